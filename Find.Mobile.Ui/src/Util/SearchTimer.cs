namespace Find.Mobile.Ui.Util;

/// <summary>
/// Runs an action once a wait has passed; Stop (or a new Start) cancels a wait still running, so
/// a search runs only after typing pauses.
/// </summary>
public class SearchTimer
{
    private CancellationTokenSource? _cancellation;

    public void Start(TimeSpan delay, Action action)
    {
        Stop();
        var cancellation = new CancellationTokenSource();
        _cancellation = cancellation;
        Task.Delay(delay, cancellation.Token).ContinueWith(task =>
        {
            if (!task.IsCanceled)
                action();
        }, TaskScheduler.Default);
    }

    public void Stop()
    {
        _cancellation?.Cancel();
        _cancellation = null;
    }
}
