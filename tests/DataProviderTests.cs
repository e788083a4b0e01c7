using System;
using Torritix.Services.PHome.DataProvider;
using Xunit;

public class DataProviderTests
{
    [Fact]
    public void GetProxySettingsCopiesTheStoredSettings()
    {
        Proxy proxy = new DataProvider().GetProxySettings();

        Assert.True(proxy.UseProxySettings);
        Assert.True(proxy.UseProxyAuthentication);
        Assert.Equal("proxy.corp.test", proxy.ServerAddress);
        Assert.Equal("3128", proxy.PortNumber);
        Assert.Equal("CORP\\alice", proxy.UserName);
        Assert.Equal("secret", proxy.Password);
    }

    // Mono's ServiceController cannot reach Windows services, so this platform runs the wrapping
    // catch.
    [Fact]
    public void StartSupportAssistExecutionWrapsItsFailure()
    {
        Exception ex = Assert.Throws<Exception>(() => new DataProvider().StartSupportAssistExecution());
        Assert.StartsWith("Error in method DataProvider.StartSupportAssistExecution().PhomePluginWindowsService cannot start : ", ex.Message);
    }

    [Fact]
    public void StopSupportAssistExecutionWrapsItsFailure()
    {
        // The plugin service is asked to persist its pending diagnostics first, and its failure
        // (Mono cannot open the Message security channel) prevents the stop.
        string persistError = Assert.ThrowsAny<Exception>(() => PluginServiecClient.ServiceClient).Message;
        Exception ex = Assert.Throws<Exception>(() => new DataProvider().StopSupportAssistExecution());
        Assert.Equal("Error in method DataProvider.StopSupportAssistExecution(). PhomePluginWindowsService cannot be stopped : " + persistError, ex.Message);
    }
}
