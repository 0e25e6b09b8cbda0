/*
 * Calls two WeChat OAuth web endpoints: one exchanges an authorization code for an access token,
 * and the other uses that token and the openid to fetch the user's profile. Both methods build a
 * GET URL from the base API address and read the body as text. They throw an Exception when the
 * HTTP status fails, using the raw body as the message, or when the JSON has a nonzero errcode,
 * using errmsg as the message. On success the same text is deserialized into the typed output.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace WapApp.WebService.WeChat
{
    public class OAuthService
    {
        private readonly HttpClient _client;

        private readonly string _weChatApiUrl;

        public OAuthService(string weChatApiUrl)
        {
            _client = new HttpClient();

            _weChatApiUrl = weChatApiUrl;
        }

        /// <summary>
        /// 通过code换取网页授权access_token
        /// </summary>
        public async Task<GetAccessTokenByCodeOutput> GetAccessTokenByCodeAsync(GetAccessTokenByCodeInput input)
        {
            try
            {
                // Input values go into the query string unchanged, and grant_type is fixed to
                // authorization_code for the code exchange.
                var requestUri = $"{_weChatApiUrl}/sns/oauth2/access_token?appid={input.AppId}&secret={input.Secret}&code={input.Code}&grant_type=authorization_code";

                var response = await _client.GetAsync(requestUri);

                // The body is read before the status check so that a failing response's text can
                // become the exception message.
                var resultStr = await response.Content.ReadAsStringAsync();

                if (response.IsSuccessStatusCode)
                {
                    var result = JsonConvert.DeserializeObject<JObject>(resultStr);

                    // JToken.Value<int> returns 0 when errcode is absent, so a successful token
                    // response that has no errcode field passes this check.
                    if (result.Value<int>("errcode") != 0)
                    {
                        throw new System.Exception(result.Value<string>("errmsg"));
                    }

                    return JsonConvert.DeserializeObject<GetAccessTokenByCodeOutput>(resultStr);
                }
                else
                {
                    throw new System.Exception(resultStr);
                }
            }
            catch (System.Exception)
            {
                // A bare throw keeps the original stack trace, so callers see every failure
                // unchanged.
                throw;
            }
        }

        public async Task<GetUserInfoOutput> GetUserInfoAsync(GetUserInfoInput input)
        {
            try
            {
                // The token and openid must come from an earlier GetAccessTokenByCodeAsync result.
                var requestUri = $"{_weChatApiUrl}/sns/userinfo?access_token={input.AccessToken}&openid={input.OpenId}";

                var response = await _client.GetAsync(requestUri);

                var resultStr = await response.Content.ReadAsStringAsync();

                if (response.IsSuccessStatusCode)
                {
                    var result = JsonConvert.DeserializeObject<JObject>(resultStr);

                    // Same errcode rule as the token call: absent or zero counts as success.
                    if (result.Value<int>("errcode") != 0)
                    {
                        throw new System.Exception(result.Value<string>("errmsg"));
                    }

                    return JsonConvert.DeserializeObject<GetUserInfoOutput>(resultStr);
                }
                else
                {
                    throw new System.Exception(resultStr);
                }
            }
            catch (System.Exception)
            {
                throw;
            }
        }
    }
}
