// Stand-in for CommunityToolkit.Maui.Alerts.Snackbar: a short message shown for a while. The
// snackbar on show is Snackbar.Current (a host prints it) until its duration ends or it is
// dismissed.
namespace CommunityToolkit.Maui.Alerts;

public class Snackbar
{
    static readonly object gate = new();

    public static Snackbar? Current { get; private set; }

    public string Text { get; init; } = string.Empty;

    public TimeSpan Duration { get; init; } = TimeSpan.FromSeconds(3);

    public static Snackbar Make(string message, TimeSpan? duration = null) =>
        new() { Text = message, Duration = duration ?? TimeSpan.FromSeconds(3) };

    public Task Show()
    {
        lock (gate)
            Current = this;
        _ = Task.Delay(Duration, CancellationToken.None).ContinueWith(_ => Dismiss(), TaskScheduler.Default);
        return Task.CompletedTask;
    }

    void Dismiss()
    {
        lock (gate)
        {
            if (Current == this)
                Current = null;
        }
    }
}
