/*
 * Fetches the app configuration from the gateway's User.AppConfig action and deserializes it into
 * GetAppConfigResult. A non-success status, a network error or bad JSON is swallowed and yields
 * null, so callers must treat null as no configuration.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace WapApp.WebService.Configuration
{
    public class ConfigurationService
    {
        private readonly HttpClient _client;

        private readonly string _appGatewayUrl;

        public ConfigurationService(string appGatewayUrl)
        {
            // Each service instance owns its own HttpClient, which is reused for every request it
            // makes.
            _client = new HttpClient();

            _appGatewayUrl = appGatewayUrl;
        }

        /// <summary>
        /// 获取 app 配置
        /// </summary>
        public async Task<GetAppConfigResult> GetAppConfigAsync()
        {
            GetAppConfigResult result = null;

            try
            {
                var response = await _client.GetAsync(_appGatewayUrl + "/GetVoid.aspx?action=User.AppConfig");

                if (response.IsSuccessStatusCode)
                {
                    result = JsonConvert.DeserializeObject<GetAppConfigResult>(await response.Content.ReadAsStringAsync());
                }
            }
            catch (Exception)
            {
            }

            return result;
        }
    }
}
