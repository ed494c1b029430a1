/*
 * Runs the app on the Android host with a local HttpListener serving its pages. The constructor
 * picks a free port, starts the server and its request loop, and subscribes to the static WebView
 * ScriptEvaluated event. Start sets the host up on this instance's own data folder, and Dispose
 * undoes each step. Find reads a control number from the first four characters of a matching
 * screen line, and Tap, Type and TapItem hand that number to Phone. The assembly runs its tests
 * one at a time, since Phone and the event are static.
 */
using System.Net;
using System.Text;
using AndroidHost;
using Microsoft.Maui.Controls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FactoryBrowser.Tests;

/// <summary>
/// Starts FactoryBrowser2025 on the Android host as the phone starts it, with a web server on 127.0.0.1 for its pages,
/// and reads and works the screen by the texts on it.
/// </summary>
public sealed class TestPhone : IDisposable
{
    /// <summary>
    /// Serves the test pages. Stopping it in Dispose ends the Serve loop.
    /// </summary>
    private readonly HttpListener _server = new();
    /// <summary>
    /// Scripts run by the shown page's WebView, locked on every read and write.
    /// </summary>
    private readonly List<string> _scripts = new();

    public TestPhone()
    {
        var port = FreePort();
        // The base URL ends in a slash, so MdmApp and the tests append page paths to it directly.
        BaseUrl = $"http://127.0.0.1:{port}/";
        _server.Prefixes.Add(BaseUrl);
        _server.Start();
        // The serve loop runs unawaited for the life of the instance and returns once the listener
        // stops.
        _ = Serve();
        Android.Webkit.WebView.ScriptEvaluated += OnScript;
    }

    public string BaseUrl { get; }

    public string DataFolder { get; } = Path.Combine(Path.GetTempPath(), "fb-test-" + Guid.NewGuid().ToString("N"));

    /// <summary>
    /// Path and query of each served request, in arrival order. Serve writes it under a lock on the
    /// list.
    /// </summary>
    public List<string> Requests { get; } = new();

    /// <summary>Scripts the app ran on the page now shown.</summary>
    public List<string> PageMessages
    {
        // Returns a copy taken under the lock, so callers can enumerate it while new scripts
        // arrive.
        get { lock (_scripts) return _scripts.ToList(); }
    }

    public void Start(string manufacturer = "Zebra Technologies", Dictionary<string, object>? restrictions = null, string? photo = null)
    {
        // Without restrictions the host gets an empty dictionary, so no managed app is configured,
        // as in the app list tests.
        Phone.Setup(new PhoneOptions
        {
            DataFolder = DataFolder,
            Manufacturer = manufacturer,
            Restrictions = restrictions ?? new(),
            Photo = photo,
            Output = TextWriter.Null,
            Logcat = null,
        });
        Phone.Start("factorybrowser");
    }

    /// <summary>
    /// Managed configuration for the start app: its name, its URL on the test server and whether it
    /// opens at start. The name is the title that StartTests expects on screen.
    /// </summary>
    public Dictionary<string, object> MdmApp(string path, bool autostart = true) => new()
    {
        ["base_app_name"] = "Výroba",
        ["base_app_url"] = BaseUrl + path,
        ["base_app_autostart"] = autostart,
    };

    public string Screen() => Phone.Screen();

    /// <summary>The number of the first input on the screen whose line has the text.</summary>
    public int Find(string text, int skip = 0)
    {
        var screen = Screen();
        // Only lines whose first four characters parse as a number are counted; a line starting
        // with a number such as 12 gives 12. skip selects a later match, so skip 1 with "entry"
        // returns the second entry. With too few matches, the assertion fails and prints the whole
        // screen.
        var numbers = screen.Split('\n')
            .Where(l => l.Contains(text) && int.TryParse(l[..4], out _))
            .Select(l => int.Parse(l[..4]))
            .ToList();
        Assert.True(numbers.Count > skip, $"'{text}' not on the screen:\n{screen}");
        return numbers[skip];
    }

    public void Tap(string text, int skip = 0) => Phone.Tap(Find(text, skip));

    /// <summary>Taps the list item (the tapped element) that shows the text.</summary>
    public void TapItem(string text)
    {
        // Finds the first line with the text, then the nearest line at or above it marked (tap),
        // and taps that line's number. If no line has the text, at is -1, Take(0) is empty and
        // Last throws.
        var lines = Screen().Split('\n').ToList();
        var at = lines.FindIndex(l => l.Contains(text));
        var item = lines.Take(at + 1).Last(l => l.Contains("(tap)"));
        Phone.Tap(int.Parse(item[..4]));
    }

    public void Type(string text, string value, int skip = 0) => Phone.Type(Find(text, skip), value);

    public void WaitUntil(Func<bool> condition, string what)
    {
        // Polls up to 100 times at 50 ms, about five seconds, then checks once more so that a
        // condition met during the last wait still passes.
        for (var i = 0; i < 100 && !condition(); i++)
            Phone.Wait(50);
        Assert.True(condition(), $"timed out waiting for {what}; screen:\n{Screen()}");
    }

    public void WaitForPageMessage(string text) =>
        WaitUntil(() => PageMessages.Any(m => m.Contains(text)), $"page message with {text}\n{string.Join("\n", PageMessages)}");

    private void OnScript(object? sender, string script)
    {
        // Keeps only scripts whose sender is the platform view of MainPage's content, so scripts
        // from any other WebView are dropped.
        var shown = (Phone.Application?.Services.GetService(typeof(FactoryBrowser2025.Views.MainPage)) as ContentPage)?.Content?.Handler?.PlatformView;
        if (sender == shown)
            lock (_scripts) _scripts.Add(script);
    }

    private async Task Serve()
    {
        while (_server.IsListening)
        {
            HttpListenerContext context;
            try
            {
                // Stop makes the pending GetContextAsync throw, which ends the loop.
                context = await _server.GetContextAsync();
            }
            catch (Exception)
            {
                return;
            }

            var path = context.Request.Url!.PathAndQuery;
            lock (Requests) Requests.Add(path);
            // The route uses the path without its query, so a reload of /missing with a timestamp
            // still gets 404, while Requests keeps the query.
            var (status, type, body) = context.Request.Url.AbsolutePath switch
            {
                "/missing" => (404, "text/html", "<html>nenalezeno</html>"),
                "/doc.pdf" => (200, "application/pdf",
                    "%PDF-1.4\n1 0 obj<</Type /Catalog /Pages 2 0 R>>endobj\n2 0 obj<</Type /Pages /Kids [3 0 R 4 0 R] /Count 2>>endobj\n" +
                    "3 0 obj<</Type /Page /Parent 2 0 R>>endobj\n4 0 obj<</Type /Page /Parent 2 0 R>>endobj\ntrailer<</Root 1 0 R>>\n%%EOF"),
                _ => (200, "text/html", "<html><body>FactoryBrowser test page</body></html>"),
            };
            context.Response.StatusCode = status;
            context.Response.ContentType = type;
            // The bodies are ASCII, so Latin-1 writes one byte per character.
            var bytes = Encoding.Latin1.GetBytes(body);
            await context.Response.OutputStream.WriteAsync(bytes);
            context.Response.Close();
        }
    }

    private static int FreePort()
    {
        // Port 0 lets the OS pick a free loopback port. The listener is stopped right away so
        // HttpListener can bind that port.
        var listener = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public void Dispose()
    {
        // The event is static, so unsubscribing first keeps later tests' scripts out of this
        // instance's list.
        Android.Webkit.WebView.ScriptEvaluated -= OnScript;
        Phone.Quit();
        _server.Stop();
        // A folder that was never created throws DirectoryNotFoundException, an IOException, so
        // that case is ignored as well.
        try { Directory.Delete(DataFolder, true); } catch (IOException) { }
    }
}
