/*
 * Plain holder for proxy configuration, filled by DataProvider.GetProxySettings; the port is kept
 * as a string.
 */
namespace Torritix.Services.PHome.DataProvider
{
    public class Proxy
    {
        #region Public Variables
        public bool UseProxySettings;
        public bool UseProxyAuthentication;
        public string UserName;            
        public string Password;
        public string ServerAddress;
        public string PortNumber;
        #endregion
    }
}
