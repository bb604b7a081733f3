/*
 * Serves HTTP on a loopback port for tests. A background loop accepts each request and records its
 * method, path, query, headers and body. It then answers with the current Status and with Answer
 * as JSON. Tests set Status and Answer before a call and read Requests after it. Dispose stops the
 * listener, which ends the loop.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Zalmevio.Services.Tests;

/// <summary>
/// Query keeps its leading "?" and stays escaped; Headers looks names up ignoring case.
/// </summary>
public sealed record RecordedRequest(string Method, string Path, string Query, IDictionary<string, string> Headers, string Body);

/// <summary>A loopback HTTP listener that records each request and answers with a set status and JSON.</summary>
public sealed class RecordingServer : IDisposable
{
    private readonly HttpListener _listener = new();
    private readonly Task _loop;

    public RecordingServer()
    {
        // Port 0 makes the system choose a free port; the probe is stopped so HttpListener can
        // bind that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        BaseUri = $"http://127.0.0.1:{port}";
        _listener.Prefixes.Add(BaseUri + "/");
        _listener.Start();
        _loop = Task.Run(ServeAsync);
    }

    public string BaseUri { get; }
    public List<RecordedRequest> Requests { get; } = new();
    public int Status { get; set; } = 200;
    public string Answer { get; set; } = "{}";
    /// <summary>
    /// Single throws unless exactly one request was recorded, so Last also checks the count.
    /// </summary>
    public RecordedRequest Last => Requests.Single();

    private async Task ServeAsync()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            // GetContextAsync fails once the listener stops, which ends the loop instead of
            // faulting it.
            try { context = await _listener.GetContextAsync(); }
            catch (Exception) { return; }
            // The entry is added before the response is sent, so it is already in Requests when
            // the client's call returns.
            using var reader = new StreamReader(context.Request.InputStream);
            Requests.Add(new RecordedRequest(context.Request.HttpMethod, context.Request.Url!.AbsolutePath, context.Request.Url.Query,
                context.Request.Headers.AllKeys.ToDictionary(key => key!, key => context.Request.Headers[key]!, StringComparer.OrdinalIgnoreCase),
                await reader.ReadToEndAsync()));
            context.Response.StatusCode = Status;
            context.Response.ContentType = "application/json";
            var bytes = Encoding.UTF8.GetBytes(Answer);
            await context.Response.OutputStream.WriteAsync(bytes);
            // Closing the response sends it to the client and ends the exchange.
            context.Response.Close();
        }
    }

    public void Dispose()
    {
        // A second Dispose, as after a test that disposed the server itself, does nothing.
        if (!_listener.IsListening) return;
        _listener.Stop();
        _listener.Close();
    }
}
