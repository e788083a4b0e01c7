namespace Torritix.Services.PHome.DataProvider
{
    #region Namespaces

    #region .NET Framework namespaces

    using System;
    using System.Configuration;
    using System.Net; 

    #endregion

    #region Torritix namespaces

    using Torritix.Services.PHome.Log; 

    #endregion

    #endregion

    public static class ConnectivityHelper
    {
        /// <summary>
        /// Shared logger used by every method here; each entry is tagged with the class name.
        /// </summary>
        private static Logger log = Logger.GetInstance();
        /// <summary>
        /// Read once, when the type is first used, from the TestURL appSettings key, so later
        /// changes to the config are not seen by this field. A missing key leaves it null,
        /// HttpWebRequest.Create then throws, and each check's catch block turns that into false.
        /// </summary>
        private static readonly string TestURL = ConfigurationManager.AppSettings["TestURL"];

        /// <summary>
        /// It checks the internet connectivity without proxy.
        /// </summary>
        /// <returns>Boolean value indicating whether connectivity or not.</returns>
        public static bool CheckDirectInternetConnectivity()
        {
            // Stays false unless a response with status 200 arrives, so exceptions and every other
            // status yield false.
            bool isValid = false;
            try
            {
                HttpWebResponse myWebResponse = null;

                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Debug, "TestURL=" + TestURL);

                // No Proxy is set on this request, so it goes through WebRequest.DefaultWebProxy,
                // the same setting that ApplyProxy replaces after a successful proxy check. The
                // default HttpWebRequest timeout of 100 seconds applies.
                HttpWebRequest myHttpWebRequest = (HttpWebRequest)HttpWebRequest.Create(TestURL);
                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "Waiting for Response from testurl.");
                // GetResponse throws WebException for timeouts, unreachable hosts and error
                // statuses such as 404 or 500; the catch below logs these and the method returns
                // false.
                myWebResponse = (HttpWebResponse)myHttpWebRequest.GetResponse();

                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "myWebResponse Code=" + myWebResponse.StatusCode);
                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "myWebResponse Description=" + myWebResponse.StatusDescription);

                if (myWebResponse != null)
                {
                    if (myWebResponse.StatusCode == HttpStatusCode.OK)
                    {
                        isValid = true;
                    }

                    myWebResponse.Close();
                }
            }

            catch (Exception ex)
            {
                // Any exception ends here, including one caused by a null TestURL, and the method
                // returns false; only the message is logged.
                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "Exception in CheckConnectivity(): " + ex.Message);
            }

            return isValid;
        }

        #region Public Method(s)
        /// <summary>
        /// Checks connectivity with the proxy.
        /// </summary>
        /// <param name="proxy">Proxy details.</param>
        /// <returns>Boolean value indicating whether successful or not.</returns>
        public static bool CheckInternetConnectivityWithProxy(Proxy proxy)
        {
            // Both names stay empty when authentication is off; ConfigureProxy then builds no
            // credential, so the empty values are only logged.
            string windowUserName = String.Empty;
            string windowDomainName = String.Empty;

            if (proxy.UseProxyAuthentication)
            {
                int domainSeparatorPosition;
                string userName = proxy.UserName;
                domainSeparatorPosition = userName.IndexOf('\\');
                if (domainSeparatorPosition == -1)
                {
                    windowUserName = userName;
                    windowDomainName = ".";
                }
                else
                {
                    windowDomainName = userName.Substring(0, domainSeparatorPosition);
                    windowUserName = userName.Substring(domainSeparatorPosition + 1);
                }
            }

            log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "windowDomainName=" + windowDomainName + ";windowUserName=" + windowUserName);

            // The parsed names are passed on because ConfigureProxy and ApplyProxy build their
            // NetworkCredential from them, not from proxy.UserName.
            return ConfigureProxy(proxy, windowUserName, windowDomainName);
        } 
        #endregion

        /// <summary>
        /// Checks whether the proxy is valid and updates if valid.
        /// </summary>
        /// <param name="proxy">Proxy details.</param>
        /// <param name="windowUserName">User name for proxy authentication.</param>
        /// <param name="windowDomainName">Domain for proxy authentication.</param>
        /// <returns>Boolean value indicating whether successful or not.</returns>
        private static bool ConfigureProxy(Proxy proxy, string windowUserName, string windowDomainName)
        {
            #region Local Variables

            // Stays empty when proxy.Password is null, so the NetworkCredential built below
            // receives an empty string rather than null.
            string password = string.Empty;
            // Declared outside the try so that the finally block can close it and the status
            // checks after the try can read it.
            HttpWebResponse myWebResponse = null; 

            #endregion

            #region try...catch
            try
            {
                if (proxy.Password != null)
                {
                    password = proxy.Password;
                }

                WebProxy proxyObject = null;
                string serverAddress = proxy.ServerAddress;
                string portNumber = proxy.PortNumber;
                if (proxy.UseProxySettings && proxy.UseProxyAuthentication)
                {
                    proxyObject = new WebProxy("http://" + serverAddress + ":" + portNumber + "/", false, null, new NetworkCredential(windowUserName, password, windowDomainName));
                    log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "Enabling authentication for proxy");
                    log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "proxyObject=" + proxyObject.Address);
                }
                else if (proxy.UseProxySettings)
                {
                    proxyObject = new WebProxy("http://" + serverAddress + ":" + portNumber + "/");
                    log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "proxyObject=" + proxyObject.Address);
                }
                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "TestURL=" + TestURL);

                HttpWebRequest myHttpWebRequest = (HttpWebRequest)HttpWebRequest.Create(TestURL);
                myHttpWebRequest.Proxy = proxyObject;

                int executionTimeInMilliSeconds = 30000; //30 seconds
                try
                {
                    // The config value is in seconds, so "45" gives 45000 ms. A missing or empty
                    // key gives 30000. Text that Convert.ToInt32 cannot parse, or a number too
                    // large for Int32, throws, and the catch falls back to 30000.
                    executionTimeInMilliSeconds = string.IsNullOrEmpty(ConfigurationManager.AppSettings["ProxyValidationTimeoutInSeconds"]) ? 30000 : Convert.ToInt32(ConfigurationManager.AppSettings["ProxyValidationTimeoutInSeconds"]) * 1000;
                }
                catch(Exception)
                {
                    log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Warn, "Error while reading Proxy Validation Timeout value from config value.. Setting it to default value of 30 seconds");
                    executionTimeInMilliSeconds = 30000;
                }
           
                myHttpWebRequest.Timeout = executionTimeInMilliSeconds;
                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "Waiting for Response from testurl.");
                // This is the only network call here; the request must reach TestURL through the
                // chosen proxy within the timeout for the checks after the try to see a response.
                myWebResponse = (HttpWebResponse)myHttpWebRequest.GetResponse();

                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "myWebResponse Code=" + myWebResponse.StatusCode);
                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "myWebResponse Description=" + myWebResponse.StatusDescription);
            }
            catch (WebException e)
            {
                // A 407 from the proxy means the credentials were rejected or missing; this case
                // returns false before the status-specific logging below.
                if (e.Response != null &&
                    ((HttpWebResponse)e.Response).StatusCode == HttpStatusCode.ProxyAuthenticationRequired)
                {
                    log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "Could not verify as ProxyAuthenticationRequired.");
                    return false;
                }

                // The remaining branches only choose a log message; every one of them returns
                // false.
                if (e.Status == WebExceptionStatus.Timeout)
                {
                    log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "Timeout occurred.");
                }
                else if (e.Status == WebExceptionStatus.ProxyNameResolutionFailure)
                {
                    log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "Proxy name resolution failed..");
                }
                else if (e.Status == WebExceptionStatus.SecureChannelFailure)
                {
                    log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "Secure channel connection failed. Ensure all the relevant certificates are installed. Please refer to Troubleshooting section of Quick start guide.");
                }
                else
                {
                    log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "Web Exception occurred");
                }
                return false;
            }
            catch (Exception exception)
            {
                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, string.Format("Exception occured while configuring Prox y: {0} {1}", exception.Message, exception.StackTrace));
                return false;
            }
            finally
            {
                // Closes the response on every path out of the try; when an exception was thrown
                // before GetResponse returned, myWebResponse is still null and nothing is closed.
                if (myWebResponse != null)
                {
                    myWebResponse.Close();
                }
            }
            #endregion

            // These checks run only when a response arrived. A 407, 408 or 504 status, or any
            // other status that is not 200, stops here, so ApplyProxy is never reached with an
            // unverified proxy.
            if (myWebResponse != null && myWebResponse.StatusCode == HttpStatusCode.ProxyAuthenticationRequired)
            {
                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "Could not verify as ProxyAuthenticationRequired.");
                return false;
            }

            if (myWebResponse != null &&
              (myWebResponse.StatusCode == HttpStatusCode.RequestTimeout || myWebResponse.StatusCode == HttpStatusCode.GatewayTimeout))
            {
                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "Could not verify as GatewayTimeout or RequestTimeout.");
                return false;
            }

            if ((myWebResponse) != null && myWebResponse.StatusCode != HttpStatusCode.OK)
            {
                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, string.Format("Could not verify as {0}.", myWebResponse.StatusCode.ToString()));
                return false;
            }

            // Reached only after a 200 response through the tested settings, so the process-wide
            // default proxy changes only after verification. An exception while applying is logged
            // and reported as false.
            try
            {
                ApplyProxy(proxy, windowUserName, windowDomainName, password);
            }
            catch (Exception exception)
            {
                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, string.Format("Exception while applying proxy {0}, {1}", exception.Message, exception.StackTrace));
                return false;
            }

            log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "New proxy details verified.. Internet Connectivity using Proxy Succeeded");

            return true;
        }

        /// <summary>
        /// Set's the new proxy details in the DefaultWebProxy.
        /// </summary>
        /// <param name="proxy">Proxy details.</param>
        /// <param name="windowUserName">User name for proxy authentication.</param>
        /// <param name="windowDomainName">Domain for proxy authentication.</param>
        /// <param name="password">Password for proxy authentication.</param>
        private static void ApplyProxy(Proxy proxy, string windowUserName, string windowDomainName, string password)
        {
            log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Debug, "Applying new proxy settings");

            #region local Variables

            IWebProxy proxyObject = null;

            #endregion

            // Mirrors the WebProxy construction in ConfigureProxy so the applied proxy matches the
            // one just tested; when UseProxySettings is false, proxyObject stays null.
            if (proxy.UseProxySettings && proxy.UseProxyAuthentication)
            {
                log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "windowDomainName=" + windowDomainName + ";windowUserName=" + windowUserName);
                proxyObject = new WebProxy("http://" + proxy.ServerAddress + ":" + proxy.PortNumber + "/", false, null, new NetworkCredential(windowUserName, password, windowDomainName));
            }
            else if (proxy.UseProxySettings)
            {
                proxyObject = new WebProxy("http://" + proxy.ServerAddress + ":" + proxy.PortNumber + "/");
            }
            // This setting is process-wide: later requests that set no Proxy of their own use it,
            // including CheckDirectInternetConnectivity, and null makes them connect without a
            // proxy.
            WebRequest.DefaultWebProxy = proxyObject;
            log.LogEvent(typeof(ConnectivityHelper).Name, LogLevel.Info, "Proxy applied successfully.");
        }

    }
}
