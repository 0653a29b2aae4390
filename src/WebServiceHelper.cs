using System;
using Meltara.Mobile.UI.MobileWs;

namespace Meltara.Mobile.UI
{
    /// <summary>
    /// Hands out the service proxy for one use. The environment variable MOBILE_WS_URL, where it is
    /// set, takes the place of the project's address.
    /// </summary>
    public class WebServiceHelper : IDisposable
    {
        private MobileService _webService;

        public MobileService GetWebService()
        {
            if (_webService == null)
            {
                var url = Environment.GetEnvironmentVariable("MOBILE_WS_URL");
                _webService = new MobileService();
                _webService.Url = string.IsNullOrEmpty(url) ? StaticVariables.WebServiceUrl : url;
            }
            return _webService;
        }

        public void Dispose()
        {
            if (_webService != null)
                _webService.Dispose();
        }
    }
}
