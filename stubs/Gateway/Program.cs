// Stand-in for the app's gateway servers and WeChat's sign-in endpoints: starts GatewayServer and runs until Ctrl+C or stdin closes.
using Gateway;

using var server = new GatewayServer(args.Length > 0 ? args[0] : GatewayServer.DefaultPrefix);
server.Start();
Console.WriteLine($"Gateway listening on {server.Prefix} (files from {server.Folder})");

var stop = new TaskCompletionSource();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.TrySetResult(); };
AppDomain.CurrentDomain.ProcessExit += (_, _) => stop.TrySetResult();
// Watch stdin only when it is redirected: a terminal would stop a background job that reads it.
if (Console.IsInputRedirected)
    _ = Task.Run(() => { while (Console.In.ReadLine() != null) { } stop.TrySetResult(); });
await stop.Task;
