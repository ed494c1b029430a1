// Stand-in for Google Play services' Task (Xamarin.GooglePlayServices.Tasks): a result that completes once,
// after which its complete listeners run.
using Android.Runtime;

namespace Android.Gms.Tasks;

public interface IOnCompleteListener : IJavaObject
{
    void OnComplete(Task task);
}

public class Task : Java.Lang.Object
{
    readonly List<IOnCompleteListener> listeners = [];

    public bool IsComplete { get; private set; }

    public bool IsSuccessful { get; private set; }

    public bool IsCanceled { get; private set; }

    public Java.Lang.Exception? Exception { get; private set; }

    public Java.Lang.Object? Result { get; private set; }

    public Task AddOnCompleteListener(IOnCompleteListener listener)
    {
        // Listeners here run at once on the completing or adding thread, whereas Play services
        // calls them on the main thread.
        if (IsComplete)
            listener.OnComplete(this);
        else
            listeners.Add(listener);
        return this;
    }

    internal void SetResult(Java.Lang.Object? result) => Complete(() => { IsSuccessful = true; Result = result; });

    internal void SetCanceled() => Complete(() => IsCanceled = true);

    void Complete(Action set)
    {
        if (IsComplete)
            return;
        set();
        IsComplete = true;
        foreach (var listener in listeners.ToArray())
            listener.OnComplete(this);
        listeners.Clear();
    }
}
