// Stand-in for the app's gateway servers: the app gateway (config, files) and the install gateway (installs);
// and a plain stand-in of WeChat's sign-in endpoints (/sns/oauth2/access_token, /sns/userinfo), which WeChat's
// servers answer on a phone: a code is exchanged for a token and an openid made from it, a token given out
// answers its user.
using System.Collections.Concurrent;
using System.Net;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace Gateway;

public class GatewayServer : IDisposable
{
    public const string DefaultPrefix = "http://127.0.0.1:18080/";

    static readonly JsonSerializerOptions Json = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    readonly HttpListener _listener = new();
    readonly ConcurrentDictionary<string, (string Channel, string Value)> _installs = new();
    readonly ConcurrentDictionary<string, string> _openIds = new();
    readonly string _wwwroot;

    public GatewayServer(string prefix = DefaultPrefix, string? folder = null)
    {
        Prefix = prefix.EndsWith('/') ? prefix : prefix + "/";
        Folder = folder ?? Path.GetDirectoryName(typeof(GatewayServer).Assembly.Location) ?? AppContext.BaseDirectory;
        _wwwroot = Path.GetFullPath(Path.Combine(Folder, "wwwroot"));
        _listener.Prefixes.Add(Prefix);
    }

    public string Prefix { get; }
    public string Folder { get; }

    public void Start()
    {
        _listener.Start();
        _ = Task.Run(AcceptLoop);
    }

    public void Dispose()
    {
        if (_listener.IsListening) _listener.Stop();
        _listener.Close();
    }

    async Task AcceptLoop()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try { context = await _listener.GetContextAsync(); }
            catch (Exception) { return; } // stopped
            _ = Task.Run(() => Handle(context));
        }
    }

    void Handle(HttpListenerContext context)
    {
        var response = context.Response;
        try
        {
            var (status, type, body) = Route(context.Request);
            response.StatusCode = status;
            response.ContentType = type;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body);
        }
        catch (Exception e)
        {
            Console.Error.WriteLine($"gateway> {e.Message}");
            try { response.StatusCode = 500; } catch (Exception) { }
        }
        finally
        {
            try { response.Close(); } catch (Exception) { }
        }
    }

    (int, string, byte[]) Route(HttpListenerRequest request)
    {
        var segments = Uri.UnescapeDataString(request.Url!.AbsolutePath)
            .Split('/', StringSplitOptions.RemoveEmptyEntries).Where(s => s != ".").ToArray();
        var path = "/" + string.Join('/', segments);
        var query = request.QueryString;

        if (request.HttpMethod != "GET" && request.HttpMethod != "HEAD") return NotFound();

        if (path.Equals("/GetVoid.aspx", StringComparison.OrdinalIgnoreCase))
            return string.Equals(query["action"], "User.AppConfig", StringComparison.OrdinalIgnoreCase)
                ? (200, "application/json; charset=utf-8", File.ReadAllBytes(Path.Combine(Folder, "appconfig.json")))
                : NotFound();

        if (path.Equals("/wapapp/index.html", StringComparison.OrdinalIgnoreCase))
        {
            var id = Guid.NewGuid().ToString("N");
            _installs[id] = (query["Channel"] ?? "", query["Value"] ?? "");
            return (200, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(id));
        }

        if (segments.Length == 3 && path.StartsWith("/api/AppInstall/", StringComparison.OrdinalIgnoreCase))
            return _installs.TryGetValue(segments[2], out var install)
                ? (200, "application/json; charset=utf-8",
                    JsonSerializer.SerializeToUtf8Bytes(new { channel = install.Channel, value = install.Value }, Json))
                : NotFound();

        // Any non-empty code is accepted again and again, appid only seeds the openid, and no
        // secret is read. WeChat checks appid and secret and takes each code only once.
        if (path == "/sns/oauth2/access_token")
        {
            var code = query["code"] ?? "";
            if (code == "")
                return WeChatError(40029, "invalid code");
            var openId = "o" + Convert.ToHexString(System.Security.Cryptography.SHA256.HashData(Encoding.UTF8.GetBytes(query["appid"] + "/" + code)))[..27];
            var token = code + "." + Guid.NewGuid().ToString("N");
            _openIds[token] = openId;
            return (200, "application/json; charset=utf-8",
                JsonSerializer.SerializeToUtf8Bytes(new { access_token = token, expires_in = 7200, openid = openId, scope = "snsapi_userinfo" }, Json));
        }

        // Answers only openid and a nickname built from its last six characters, while WeChat's
        // reply carries more of the user's profile.
        if (path == "/sns/userinfo")
            return _openIds.TryGetValue(query["access_token"] ?? "", out var user)
                ? (200, "application/json; charset=utf-8",
                    JsonSerializer.SerializeToUtf8Bytes(new { openid = user, nickname = "用户" + user[^6..] }, Json))
                : WeChatError(40001, "invalid credential, access_token is invalid or not latest");

        if (segments.Contains("..") || segments.Any(s => s.Contains('\\'))) return NotFound();
        var file = Path.GetFullPath(Path.Combine(_wwwroot, segments.Length == 0 ? "index.html" : Path.Combine(segments)));
        if (!file.StartsWith(_wwwroot + Path.DirectorySeparatorChar) || !File.Exists(file)) return NotFound();
        return (200, ContentType(file), File.ReadAllBytes(file));
    }

    static (int, string, byte[]) WeChatError(int errcode, string errmsg) =>
        (200, "application/json; charset=utf-8", JsonSerializer.SerializeToUtf8Bytes(new { errcode, errmsg }, Json));

    static (int, string, byte[]) NotFound() => (404, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes("Not Found"));

    static string ContentType(string file) => Path.GetExtension(file).ToLowerInvariant() switch
    {
        ".html" => "text/html; charset=utf-8",
        ".js" => "application/javascript; charset=utf-8",
        ".png" => "image/png",
        ".jpg" => "image/jpeg",
        ".apk" => "application/vnd.android.package-archive",
        _ => "application/octet-stream",
    };
}
