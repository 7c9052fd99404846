/*
 * Launches start.sh from the nearest ancestor folder holding it, on a port found free, waits until
 * the site answers, and exposes a client bound to that port; Dispose stops the whole process tree.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace RSS_FEED.Tests;

// Starts the site with the README's start command (start.sh) on a free port, and stops it after the tests.
public sealed class SiteFixture : IDisposable
{
    private readonly Process site;

    public HttpClient Client { get; }

    public SiteFixture()
    {
        // Binding to port 0 lets the OS pick a free port, and the listener is stopped so the site
        // can bind that number itself.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();

        var root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "start.sh")))
            root = Path.GetDirectoryName(root) ?? throw new FileNotFoundException("start.sh");
        var start = new ProcessStartInfo(Path.Combine(root, "start.sh")) { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["PORT"] = port.ToString();
        site = Process.Start(start)!;
        // Empty handlers with asynchronous reads keep the redirected output and error pipes
        // drained, so the child does not block on a full buffer.
        site.OutputDataReceived += (_, _) => { };
        site.ErrorDataReceived += (_, _) => { };
        site.BeginOutputReadLine();
        site.BeginErrorReadLine();

        Client = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}/"), Timeout = TimeSpan.FromSeconds(60) };
        // Polls every 500 ms for up to 120 tries, treating BadGateway and connection failures
        // (AggregateException from .Result) as not ready yet; any other status counts as started.
        for (var tries = 0; ; tries++)
        {
            if (tries == 120 || site.HasExited)
                throw new InvalidOperationException("the site did not start");
            try
            {
                if (Client.GetAsync("about-us").Result.StatusCode != HttpStatusCode.BadGateway)
                    break;
            }
            catch (AggregateException)
            {
            }
            Thread.Sleep(500);
        }
    }

    public void Dispose()
    {
        Client.Dispose();
        site.Kill(entireProcessTree: true);
        site.Dispose();
    }
}
