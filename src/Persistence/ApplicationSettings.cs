/*
 * Exposes each stored proxy setting as a static read-only property that reads
 * ConfigurationManager.AppSettings on every get; nothing is cached in this class.
 */
namespace Torritix.Services.Ph.Ome.Persistence
{
    #region Namespace References
    using System;
    using System.Configuration;
    #endregion Namespace References

    /// <summary>
    /// The stored proxy settings, read from the host's appSettings under the property names. A
    /// missing key reads as false or null.
    /// </summary>
    public static class ApplicationSettings
    {
        #region Proxy Settings

        public static bool UseProxySettings
        {
            // Convert.ToBoolean gives false for a missing key (null) but throws FormatException
            // for any text other than true or false in any letter case, such as "1" or "yes".
            get { return Convert.ToBoolean(ConfigurationManager.AppSettings["UseProxySettings"]); }
        }

        public static bool UseProxyAuthentication
        {
            get { return Convert.ToBoolean(ConfigurationManager.AppSettings["UseProxyAuthentication"]); }
        }

        public static string ProxyServerAddress
        {
            get { return ConfigurationManager.AppSettings["ProxyServerAddress"]; }
        }

        public static string ProxyPortNumber
        {
            // Returned as text, for example "3128", with no parsing or range check here.
            get { return ConfigurationManager.AppSettings["ProxyPortNumber"]; }
        }

        public static string ProxyUserName
        {
            get { return ConfigurationManager.AppSettings["ProxyUserName"]; }
        }

        public static string ProxyPassword
        {
            get { return ConfigurationManager.AppSettings["ProxyPassword"]; }
        }

        #endregion
    }
}
