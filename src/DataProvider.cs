/*
 * Controls the local PhomePluginWindowsService through ServiceController and exposes proxy
 * configuration read from ApplicationSettings. Stopping first asks the running plugin service,
 * through PluginServiecClient, to persist its pending diagnostics, and only then requests the
 * stop. Starting waits out any stop still in progress before launching. Each status wait blocks
 * for up to ten minutes, and any failure is rethrown as a new Exception whose message names the
 * method and service and appends the original message.
 */
namespace Torritix.Services.PHome.DataProvider
{
    #region Namespace References
    using Torritix.Services.Ph.Ome.Persistence;
    using System;
    using System.ServiceProcess;
#endregion Namespace References

public class DataProvider
    {
      

        #region Service Related Methods

        /// <summary>
        /// Stops the support assist execution.
        /// </summary>
        /// <exception cref="System.Exception"></exception>
        public void StopSupportAssistExecution()
        {
            ServiceController ctrl = null;
            string svcName = "PhomePluginWindowsService";
            try
            {                

                // This runs before the controller is created, while the service is still up. If it
                // throws, no stop is requested and ctrl stays null for the finally block.
                PersistDiagRequest();

                ctrl = new ServiceController(svcName);
                if (ctrl.CanStop)
                {
                    ctrl.Stop();
                    // Blocks for at most ten minutes. A timeout throws and is reported through the
                    // catch below, even though the stop request was already sent.
                    ctrl.WaitForStatus(ServiceControllerStatus.Stopped, new TimeSpan(0, 10, 0));
                }
                else
                {
                    // Thrown inside the try, so the caller sees it wrapped with the method-name
                    // prefix.
                    throw new Exception(svcName + " cannot be stopped");
                }

            }
            catch (Exception ex)
            {
                throw new Exception("Error in method DataProvider.StopSupportAssistExecution(). " + svcName + " cannot be stopped : " + ex.Message);
            }
            finally
            {
                if (ctrl != null)
                {
                    ctrl.Dispose();
                }
            }
        }

        /// <summary>
        /// Starts the support assist execution.
        /// </summary>
        /// <exception cref="System.Exception"></exception>
        public void StartSupportAssistExecution()
        {
            ServiceController sc = null;
            string svcName = "PhomePluginWindowsService";
            try
            {
                sc = new ServiceController(svcName);

                // A StopPending service is also started, once its stop in progress has finished.
                if ((sc != null && sc.Status.Equals(ServiceControllerStatus.Stopped)) || sc.Status.Equals(ServiceControllerStatus.StopPending))
                {
                    // Returns at once for a Stopped service. For StopPending it blocks until the
                    // stop completes, so Start is not issued while a stop is still running.
                    sc.WaitForStatus(ServiceControllerStatus.Stopped, new TimeSpan(0, 10, 0));
                    sc.Start();
                    sc.WaitForStatus(ServiceControllerStatus.Running, new TimeSpan(0, 10, 0));
                }
                else
                {
                    // Any other status, such as StartPending or Paused, ends up here and is
                    // reported as already started.
                    throw new Exception(svcName + " is already started");
                }

            }
            catch (Exception ex)
            {
                throw new Exception("Error in method DataProvider.StartSupportAssistExecution()." + svcName + " cannot start : " + ex.Message);
            }
            finally
            {
                // Runs whether the start succeeded or failed, releasing the controller.
                if (sc != null)
                {
                    sc.Dispose();
                }
            }
        }
        #endregion
        /// <summary>
        /// Has the plugin service persist its pending diagnostics.
        /// </summary>
        private void PersistDiagRequest()
        {            
            PluginServiecClient.ServiceClient.PersistPendingDiagnostics();
        }

       

        /// <summary>
        /// Gets the proxy settings.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="System.Exception"></exception>
        public Proxy GetProxySettings()
        {
            try
            {              

                // Builds a fresh Proxy on each call from the current ApplicationSettings values.
                // Any failure while reading them is passed on to the caller.
                Proxy p = new Proxy();
                p.Password = ApplicationSettings.ProxyPassword;
                p.PortNumber = ApplicationSettings.ProxyPortNumber;
                p.ServerAddress = ApplicationSettings.ProxyServerAddress;
                p.UseProxyAuthentication = ApplicationSettings.UseProxyAuthentication;
                p.UseProxySettings = ApplicationSettings.UseProxySettings;
                p.UserName = ApplicationSettings.ProxyUserName;

                return p;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }      

    }
}
