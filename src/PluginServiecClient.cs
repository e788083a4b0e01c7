/*
 * Builds one WCF ChannelFactory for IPhomePluginWCFService aimed at a local HTTP endpoint and
 * hands out a single shared channel through ServiceClient. The static constructor sets the address
 * parts and builds the factory. ServiceClient rebuilds the factory if it was dropped, creates the
 * channel on first use, and swaps in a fresh channel once the old one is Closed or Faulted. When
 * the factory faults, its handler aborts it and clears both the factory and the channel reference,
 * so the next ServiceClient call starts over.
 */
namespace Torritix.Services.PHome.DataProvider
{
    #region Using directives.

    using Torritix.Services.PHome.DataProvider.PluginService;

    using System;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description; 
    #endregion

    

    /// <summary>
    /// To Communicate with PhomePluginWCFService
    /// </summary>
    public static class PluginServiecClient
    {
        private static ChannelFactory<IPhomePluginWCFService> channelFactory;

        private static IPhomePluginWCFService serviceClient;

        private static string baseAddress;

        private static string serviceEndpoint;

        /// <summary>
        /// Initializes static members of the <see cref="PluginServiecClient"/> class. 
        /// </summary>
        static PluginServiecClient()
        {
            baseAddress = "http://127.0.0.1:9399/PhomePluginWCFService/Service";
            serviceEndpoint = "PhomePluginWCFService";
            if (channelFactory == null)
            {
                InitializeServiceClient();
            }
        }

        private static void InitializeServiceClient()
        {
            // This limit is process-wide and raises the cap on concurrent HTTP connections per
            // host for every request in the process, not only for this client.
            System.Net.ServicePointManager.DefaultConnectionLimit = Int32.MaxValue;
            // Message security and transaction flow are enabled on this binding, and the service
            // endpoint must accept them for calls to succeed. Sends time out after five minutes,
            // while receives have no time limit.
            var binding = new WSHttpBinding();
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            binding.MaxBufferPoolSize = Int32.MaxValue;
            binding.SendTimeout = TimeSpan.FromMinutes(5);
            binding.ReceiveTimeout = TimeSpan.MaxValue;
            binding.TransactionFlow = true;
            binding.Security.Mode = SecurityMode.Message;
            var endpointAddress = new EndpointAddress(EndpointAddress);
            channelFactory = new ChannelFactory<IPhomePluginWCFService>(binding, endpointAddress);
            channelFactory.Faulted += new EventHandler(channelFactory_Faulted);

            // Raises MaxItemsInObjectGraph on every operation that carries a
            // DataContractSerializer behavior, so large object graphs are not rejected during
            // serialization.
            foreach (var operation in channelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior =
                    operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
        }

        /// <summary>
        /// Returns one shared channel, creating it lazily. The getter is synchronized, so concurrent
        /// first calls share one channel.
        /// </summary>
        public static IPhomePluginWCFService ServiceClient
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                if (channelFactory == null)
                {
                    InitializeServiceClient();
                }

                if (serviceClient == null)
                {
                    serviceClient = channelFactory.CreateChannel();
                }

                // A Closed or Faulted channel is replaced by a new one here.
                if (serviceClient != null && (((IClientChannel)serviceClient).State.Equals(CommunicationState.Closed) || ((IClientChannel)serviceClient).State.Equals(CommunicationState.Faulted)))
                {
                    ((IClientChannel)serviceClient).Abort();
                    serviceClient = channelFactory.CreateChannel();
                }

                return serviceClient;
            }
        }

        /// <summary>
        /// Runs when the factory faults; afterwards channelFactory is null, and the next
        /// ServiceClient call builds a new factory and a new channel.
        /// </summary>
        private static void channelFactory_Faulted(object sender, EventArgs e)
        {
            if (channelFactory != null)
            {
                channelFactory.Abort();
                channelFactory = null;
            }

            ResetConnection();
        }

        /// <summary>
        /// Clears only the cached reference, so the next ServiceClient access creates a new channel
        /// from the current factory.
        /// </summary>
        public static void ResetConnection()
        {
            serviceClient = null;
        }

        public static string EndpointAddress
        {
            get
            {
                return string.Format("{0}/{1}", baseAddress, serviceEndpoint);
            }
        }
    }
}
