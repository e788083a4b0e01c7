/*
 * Starts the plugin service host on a fixed local port and connects a client over WSHttpBinding
 * with no security and with transaction flow on. The test writes a customer header with a nested
 * contact and shipping address, then reads it back and checks one field at each level. The finally
 * block closes the client, then the host, so the port is freed even when an assertion fails.
 */
using System.ServiceModel;
using Torritix.Services.PHome.DataProvider.PluginService;
using Torritix.Services.PHome.Stubs.PluginService;
using Xunit;

public class PhomePluginWCFServiceClientTests
{
    [Fact]
    public void CustomerInfoRoundTripsThroughThePluginService()
    {
        ServiceHost host = PhomePluginWCFService.Open("http://127.0.0.1:9398/PhomePluginWCFService/Service", "PhomePluginWCFService");
        var binding = new WSHttpBinding(SecurityMode.None) { TransactionFlow = true };
        // This address is the host's base address with the name passed to Open appended.
        var client = new PhomePluginWCFServiceClient(binding, new EndpointAddress("http://127.0.0.1:9398/PhomePluginWCFService/Service/PhomePluginWCFService"));
        try
        {
            client.UpdateCustomerInfo(new CustomerHeaderType
            {
                companyNameField = "Acme",
                primaryContactField = new ContactType { firstNameField = "Ada", emailAddressField = "ada@acme.test" },
                shippingContactField = new AddressType { cityField = "Springfield", zipField = "12345" }
            });

            // This only passes if the service keeps the data from the update call until this
            // second call.
            CustomerHeaderType back = client.GetCustomerInfo();
            Assert.Equal("Acme", back.companyNameField);
            Assert.Equal("ada@acme.test", back.primaryContactField.emailAddressField);
            Assert.Equal("Springfield", back.shippingContactField.cityField);
        }
        finally
        {
            client.Close();
            host.Close();
        }
    }
}
