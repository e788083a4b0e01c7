/*
 * Runs the library end to end from a console. It reads the stored proxy settings through
 * DataProvider, runs the direct check and then the proxied check with those same settings, and
 * writes customer information and a progress status through the generated client. It then reads
 * both back and closes the client last. The client calls need a service answering at the client's
 * endpoint.
 */
namespace Torritix.Services.PHome.Example
{
    #region Namespaces

    using System;
    using Torritix.Services.PHome.DataProvider;
    using Torritix.Services.PHome.DataProvider.PluginService;

    #endregion

    /// <summary>
    /// Uses the library as the plugin's UI would and prints each result.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Proxy proxy = new DataProvider().GetProxySettings();
            // Prints every proxy setting except the password.
            Console.WriteLine("Proxy settings: use={0} authenticate={1} server={2}:{3} user={4}", proxy.UseProxySettings, proxy.UseProxyAuthentication, proxy.ServerAddress, proxy.PortNumber, proxy.UserName);
            Console.WriteLine("Direct internet connectivity: " + ConnectivityHelper.CheckDirectInternetConnectivity());
            // Uses the settings just read, so the result follows the stored configuration; the
            // tests show that with UseProxySettings false this check never contacts the proxy.
            Console.WriteLine("Internet connectivity through the proxy: " + ConnectivityHelper.CheckInternetConnectivityWithProxy(proxy));

            var client = new PhomePluginWCFServiceClient();
            client.UpdateCustomerInfo(new CustomerHeaderType
            {
                companyNameField = "Acme Corp",
                primaryContactField = new ContactType { firstNameField = "Ada", lastNameField = "Lovelace", emailAddressField = "ada@acme.example" },
                shippingContactField = new AddressType { addressLine1Field = "1 Main Street", cityField = "Springfield", zipField = "12345", countryField = "US" }
            });
            // Both updates come before the reads below, so the reads can return what was just
            // sent.
            client.UpdateDiagsCollStatus("Troubleshooting", ProgressDetail.Troubleshooting_Executed);

            CustomerHeaderType customer = client.GetCustomerInfo();
            // Expects the customer read back to carry both nested objects, as sent above; a null
            // contact or address would throw NullReferenceException here.
            Console.WriteLine("Customer from the plugin service: {0}; contact {1} {2} <{3}>; ships to {4}, {5} {6} {7}",
                customer.companyNameField, customer.primaryContactField.firstNameField, customer.primaryContactField.lastNameField, customer.primaryContactField.emailAddressField,
                customer.shippingContactField.addressLine1Field, customer.shippingContactField.cityField, customer.shippingContactField.zipField, customer.shippingContactField.countryField);
            Console.WriteLine("Progress detail from the plugin service: " + client.GetProgressDetails());
            // Comes after every call; a call made on the client after Close fails on the closed
            // channel.
            client.Close();
        }
    }
}
