/*
 * Reads install data for an install id from the gateway's /api/AppInstall/{id} route and returns
 * the response body as raw text, without parsing it. Any error or non-success status returns an
 * empty string instead of throwing, so an empty result means no data.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace WapApp.WebService.Install
{
    public class InstallService
    {
        private readonly HttpClient _client;

        private readonly string _installGatewayUrl;

        public InstallService(string installGatewayUrl)
        {
            _client = new HttpClient();

            _installGatewayUrl = installGatewayUrl;
        }

        public async Task<string> GetInstallData(string installId)
        {
            string resultStr = string.Empty;

            try
            {
                var response = await _client.GetAsync(_installGatewayUrl + $"/api/AppInstall/{installId}");

                if (response.IsSuccessStatusCode)
                {
                    resultStr = await response.Content.ReadAsStringAsync();
                }
            }
            catch (Exception)
            {
            }

            return resultStr;
        }
    }
}
