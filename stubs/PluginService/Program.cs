// Stand-in for the plugin's WCF service, which the Windows service PhomePluginWindowsService
// hosts and which runs diagnostics on other machines. It is not that service: it only keeps the
// customer information and the progress detail that it is given and hands them back, so that the
// library's generated client has a service to talk to on this machine.
namespace Torritix.Services.PHome.Stubs.PluginService
{
    #region Namespaces

    using System;
    using System.ServiceModel;
    using System.Threading;
    using Torritix.Services.PHome.DataProvider;
    using Torritix.Services.PHome.DataProvider.PluginService;

    #endregion

    /// <summary>
    /// The server side of the operations that the example calls, under the contract name and
    /// namespace that the library's client sends.
    /// </summary>
    [ServiceContract(Name = "IPhomePluginWCFService", Namespace = "http://tempuri.org/")]
    public interface IPhomePluginWCFService
    {
        [OperationContract]
        OperationStatus UpdateCustomerInfo(CustomerHeaderType customerInfo);

        [OperationContract]
        CustomerHeaderType GetCustomerInfo();

        [OperationContract]
        void UpdateDiagsCollStatus(string diagsToolType, ProgressDetail progressDetail);

        [OperationContract]
        ProgressDetail GetProgressDetails();
    }

    /// <summary>
    /// Keeps what it is given in memory, one instance for every call.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class PhomePluginWCFService : IPhomePluginWCFService
    {
        private CustomerHeaderType customerInfo;

        private ProgressDetail progressDetail;

        public OperationStatus UpdateCustomerInfo(CustomerHeaderType customerInfo)
        {
            this.customerInfo = customerInfo;
            return new OperationStatus();
        }

        public CustomerHeaderType GetCustomerInfo()
        {
            return customerInfo;
        }

        public void UpdateDiagsCollStatus(string diagsToolType, ProgressDetail progressDetail)
        {
            this.progressDetail = progressDetail;
        }

        public ProgressDetail GetProgressDetails()
        {
            return progressDetail;
        }

        /// <summary>
        /// Opens a host for the service at the base address, with the endpoint under its name.
        /// Mono cannot host the Message security session, so security is off.
        /// </summary>
        public static ServiceHost Open(string baseAddress, string serviceEndpoint)
        {
            var binding = new WSHttpBinding(SecurityMode.None);
            binding.TransactionFlow = true;
            var host = new ServiceHost(new PhomePluginWCFService(), new Uri(baseAddress));
            host.AddServiceEndpoint(typeof(IPhomePluginWCFService), binding, serviceEndpoint);
            host.Open();
            return host;
        }
    }

    public static class Program
    {
        /// <summary>
        /// Hosts the service at PluginServiecClient.EndpointAddress until Enter or Ctrl+C.
        /// </summary>
        public static void Main()
        {
            string endpoint = PluginServiecClient.EndpointAddress;
            int split = endpoint.LastIndexOf('/');
            ServiceHost host = PhomePluginWCFService.Open(endpoint.Substring(0, split), endpoint.Substring(split + 1));
            Console.WriteLine("Plugin service stand-in listening at " + endpoint + " (Enter or Ctrl+C stops it)");

            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            // Without a console (stdin at its end) only a signal stops it.
            new Thread(() => { if (Console.ReadLine() != null) stop.Set(); }) { IsBackground = true }.Start();
            stop.WaitOne();
            host.Close();
        }
    }
}
