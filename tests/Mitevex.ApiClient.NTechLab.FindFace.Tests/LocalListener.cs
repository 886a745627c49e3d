/*
 * Runs an HttpListener on a free loopback port and serves requests one at a time on a background
 * task. Each request is read in full and recorded in Requests, then answered with the status and
 * body that the handler returns. Dispose closes the listener, which ends the loop.
 */
using System.Net;
using System.Net.Sockets;

namespace Mitevex.ApiClient.NTechLab.FindFace.Tests;

/// <summary>A loopback HTTP listener that answers each request with a handler and records what it got.</summary>
internal sealed class LocalListener : IDisposable
{
    public sealed record Received(string Method, string PathAndQuery, string? Authorization, string? Accept, string? ContentType, string Body);

    private readonly HttpListener _listener = new();
    private readonly Func<Received, (int Status, string Body)> _handler;

    public LocalListener(Func<Received, (int Status, string Body)> handler)
    {
        _handler = handler;
        // Binding to port 0 lets the system pick a free port. The probe is then stopped so the
        // HttpListener can take that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        BaseAddress = new Uri($"http://127.0.0.1:{port}/");
        _listener.Prefixes.Add(BaseAddress.ToString());
        _listener.Start();
        _ = Task.Run(LoopAsync);
    }

    public Uri BaseAddress { get; }

    public List<Received> Requests { get; } = new();

    private async Task LoopAsync()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await _listener.GetContextAsync();
            }
            catch (Exception) when (!_listener.IsListening)
            {
                return;
            }

            using var reader = new StreamReader(context.Request.InputStream);
            var received = new Received(
                context.Request.HttpMethod,
                context.Request.Url!.PathAndQuery,
                context.Request.Headers["Authorization"],
                context.Request.Headers["Accept"],
                context.Request.ContentType,
                await reader.ReadToEndAsync());
            // The loop adds to Requests from its own task, so the add is locked.
            lock (Requests)
            {
                Requests.Add(received);
            }

            // The handler runs after the request is recorded, so it can read Requests including
            // this request.
            var (status, body) = _handler(received);
            context.Response.StatusCode = status;
            // Every answer is labelled JSON, whatever the handler returns.
            context.Response.ContentType = "application/json";
            var bytes = System.Text.Encoding.UTF8.GetBytes(body);
            await context.Response.OutputStream.WriteAsync(bytes);
            context.Response.Close();
        }
    }

    public void Dispose() => _listener.Close();
}
