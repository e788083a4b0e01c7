/*
 * Tests ConnectivityHelper against a local listener acting as the proxy, which answers through a
 * handler given by each test and records the requests it gets. A proxied check that succeeds
 * installs that proxy as WebRequest.DefaultWebProxy, which the direct check then uses. A refused,
 * failing or silent proxy gives false. Parallel runs are off because these tests change
 * process-wide state.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Text;
using System.Threading;
using Torritix.Services.PHome.DataProvider;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ConnectivityHelperTests
{
    /// <summary>Answers 407 until the request carries Basic credentials for the expected user and password.</summary>
    private static Action<HttpListenerContext> RequireBasic(string userAndPassword)
    {
        // Encodes the UTF-8 bytes of user:password, so a domain-qualified name keeps its backslash
        // inside the encoded value.
        string expected = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(userAndPassword));
        return context =>
        {
            if (context.Request.Headers["Proxy-Authorization"] == expected)
            {
                context.Response.StatusCode = 200;
            }
            else
            {
                // A 407 with a Basic challenge lets a client holding credentials send
                // Proxy-Authorization on its next request.
                context.Response.StatusCode = 407;
                context.Response.AddHeader("Proxy-Authenticate", "Basic realm=\"proxy\"");
            }
        };
    }

    private static Proxy ProxyAt(LoopbackProxy loopback, string userName)
    {
        // Authentication is on only when a user name is given; the password is fixed and the port
        // is the listener's own.
        return new Proxy { UseProxySettings = true, UseProxyAuthentication = userName != null, UserName = userName, Password = "secret", ServerAddress = "127.0.0.1", PortNumber = loopback.Port.ToString() };
    }

    [Fact]
    public void DirectCheckIsFalseWhenTestUrlDoesNotResolve()
    {
        // Relies on the test URL not resolving from the machine running the tests.
        Assert.False(ConnectivityHelper.CheckDirectInternetConnectivity());
    }

    [Theory]
    [InlineData("CORP\\alice", "CORP\\alice:secret")]
    [InlineData("alice", ".\\alice:secret")]
    public void VerifiedProxyBecomesTheDefaultAndCarriesTheDirectCheck(string userName, string sentCredentials)
    {
        IWebProxy before = WebRequest.DefaultWebProxy;
        int connectionLimit = ServicePointManager.DefaultConnectionLimit;
        try
        {
            // A client's default of two connections per server: a check that held its response
            // would leave the third check waiting for a connection.
            ServicePointManager.DefaultConnectionLimit = 2;
            using (var loopback = new LoopbackProxy(RequireBasic(sentCredentials)))
            {
                Assert.True(ConnectivityHelper.CheckInternetConnectivityWithProxy(ProxyAt(loopback, userName)));
                // The default proxy now points at the listener, so later requests without a proxy
                // of their own go through it.
                Assert.Equal(new Uri("http://127.0.0.1:" + loopback.Port + "/"), ((WebProxy)WebRequest.DefaultWebProxy).Address);

                for (int check = 0; check < 3; check++)
                {
                    Assert.True(ConnectivityHelper.CheckDirectInternetConnectivity());
                }
                // The last recorded request names the absolute test URL, which shows the direct
                // check went through the new default proxy.
                Assert.Contains("http://testurl.invalid/ ", loopback.Requests[loopback.Requests.Count - 1]);
            }
        }
        finally
        {
            // Restores both process-wide values even when an assertion fails, since later tests in
            // the run see them.
            WebRequest.DefaultWebProxy = before;
            ServicePointManager.DefaultConnectionLimit = connectionLimit;
        }
    }

    [Fact]
    public void ProxyAuthenticationRequiredWithoutCredentialsIsFalseAndLeavesTheDefaultProxy()
    {
        IWebProxy before = WebRequest.DefaultWebProxy;
        using (var loopback = new LoopbackProxy(RequireBasic("CORP\\alice:secret")))
        {
            Assert.False(ConnectivityHelper.CheckInternetConnectivityWithProxy(ProxyAt(loopback, null)));
            // Exactly one request arrives, because no credentials answer the 407 challenge.
            Assert.Single(loopback.Requests);
        }
        // A failed check leaves the default proxy as it was.
        Assert.Same(before, WebRequest.DefaultWebProxy);
    }

    [Fact]
    public void NonOkStatusFromTheProxyIsFalse()
    {
        using (var loopback = new LoopbackProxy(context => context.Response.StatusCode = 504))
        {
            Assert.False(ConnectivityHelper.CheckInternetConnectivityWithProxy(ProxyAt(loopback, null)));
            Assert.Single(loopback.Requests);
        }
    }

    [Fact]
    public void ProxyThatDoesNotAnswerTimesOutAfterTheConfiguredSeconds()
    {
        using (var release = new ManualResetEvent(false))
        using (var loopback = new LoopbackProxy(context => release.WaitOne()))
        {
            Stopwatch watch = Stopwatch.StartNew();
            Assert.False(ConnectivityHelper.CheckInternetConnectivityWithProxy(ProxyAt(loopback, null)));
            // The lower bound shows the check waited for a timeout instead of failing at once; the
            // upper bound fails a check that hangs.
            Assert.InRange(watch.Elapsed.TotalSeconds, 1.5, 10);
            // Lets the blocked handler return before the listener is disposed.
            release.Set();
        }
    }

    [Fact]
    public void UseProxySettingsFalseGoesDirect()
    {
        using (var loopback = new LoopbackProxy(context => context.Response.StatusCode = 200))
        {
            Proxy proxy = ProxyAt(loopback, null);
            proxy.UseProxySettings = false;
            Assert.False(ConnectivityHelper.CheckInternetConnectivityWithProxy(proxy));
            // No request reaches the listener, and the result is false because the test URL does
            // not resolve directly.
            Assert.Empty(loopback.Requests);
        }
    }
}
