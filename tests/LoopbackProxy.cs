/*
 * Runs a local HTTP server on a free port. A background thread takes one request at a time, adds
 * its raw URL and Proxy-Authorization header to Requests under a lock, passes the context to the
 * caller's handler, then closes the response. Dispose closes the listener, and the empty catch
 * ends the loop once that happens.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

/// <summary>
/// A loopback HttpListener that acts as the proxy: it records each request's URL and
/// Proxy-Authorization header and lets the test's handler answer it.
/// </summary>
sealed class LoopbackProxy : IDisposable
{
    private readonly HttpListener listener = new HttpListener();

    public readonly List<string> Requests = new List<string>();

    public readonly int Port;

    public LoopbackProxy(Action<HttpListenerContext> answer)
    {
        // Port 0 lets the OS choose a free port; the probe is stopped so HttpListener can bind the
        // same number.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        listener.Prefixes.Add("http://*:" + Port + "/");
        listener.Start();
        new Thread(() =>
        {
            try
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    // An entry reads like "/a Basic xyz"; with no header, null joins as empty and
                    // leaves "/a " with a trailing space.
                    lock (Requests) Requests.Add(context.Request.RawUrl + " " + context.Request.Headers["Proxy-Authorization"]);
                    answer(context);
                    // Closing here sends whatever the handler wrote, so handlers need not close
                    // the response themselves.
                    context.Response.Close();
                }
            }
            catch (Exception) { }
        }) { IsBackground = true }.Start();
    }

    public void Dispose()
    {
        listener.Close();
    }
}
