// Stands in for Android's main looper: the app's UI thread, its dispatcher and dispatcher timers.
using System.Collections.Concurrent;
using Microsoft.Maui.Dispatching;

namespace AndroidHost;

/// <summary>The phone's main (UI) thread: runs posted work in order, is the thread's SynchronizationContext.</summary>
public sealed class MainLooper : SynchronizationContext, IDispatcher, IDispatcherProvider
{
    private readonly BlockingCollection<Action> _queue = new();
    private readonly Thread _thread;
    private int _pending;
    private long _lastRun = Environment.TickCount64;

    public MainLooper()
    {
        _thread = new Thread(Loop) { IsBackground = true, Name = "main" };
        _thread.Start();
    }

    public bool IsMainThread => Thread.CurrentThread == _thread;

    private void Loop()
    {
        SetSynchronizationContext(this);
        foreach (var action in _queue.GetConsumingEnumerable())
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                // An exception nobody catches on Android's main thread ends the app; the host reports it and goes on.
                Phone.Options.Output.WriteLine($"! unhandled on the main thread: {e}");
            }
            finally
            {
                _lastRun = Environment.TickCount64;
                Interlocked.Decrement(ref _pending);
            }
        }
    }

    public override void Post(SendOrPostCallback d, object? state) => Enqueue(() => d(state));

    public override void Send(SendOrPostCallback d, object? state) => Invoke(() => d(state));

    public void Enqueue(Action action)
    {
        Interlocked.Increment(ref _pending);
        _queue.Add(action);
    }

    /// <summary>Runs the action on the main thread and waits for it; its exception is thrown here.</summary>
    public void Invoke(Action action)
    {
        if (IsMainThread)
        {
            action();
            return;
        }
        Exception? error = null;
        using var done = new ManualResetEventSlim();
        Enqueue(() =>
        {
            try { action(); }
            catch (Exception e) { error = e; }
            finally { done.Set(); }
        });
        done.Wait();
        if (error != null)
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(error);
    }

    /// <summary>Waits until the main thread has had nothing to do for <paramref name="quietMs"/> ms
    /// (at most <paramref name="maxMs"/> ms, as a running timer keeps it busy).</summary>
    public void WaitIdle(int quietMs = 150, int maxMs = 5000)
    {
        var end = Environment.TickCount64 + maxMs;
        while ((Volatile.Read(ref _pending) > 0 || Environment.TickCount64 - Volatile.Read(ref _lastRun) < quietMs)
               && Environment.TickCount64 < end)
            Thread.Sleep(10);
    }

    // IDispatcher

    public bool IsDispatchRequired => !IsMainThread;

    public bool Dispatch(Action action)
    {
        Enqueue(action);
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        Task.Delay(delay).ContinueWith(_ => Enqueue(action));
        return true;
    }

    public IDispatcherTimer CreateTimer() => new LooperTimer(this);

    // IDispatcherProvider: the one looper answers for every thread.
    public IDispatcher? GetForCurrentThread() => this;

    private sealed class LooperTimer(MainLooper looper) : IDispatcherTimer
    {
        private Timer? _timer;

        public TimeSpan Interval { get; set; }
        public bool IsRepeating { get; set; } = true;
        public bool IsRunning => _timer != null;
        public event EventHandler? Tick;

        public void Start()
        {
            Stop();
            var period = IsRepeating ? Interval : Timeout.InfiniteTimeSpan;
            _timer = new Timer(_ => looper.Enqueue(OnTick), null, Interval, period);
        }

        private void OnTick()
        {
            if (_timer == null)
                return;
            if (!IsRepeating)
                Stop();
            Tick?.Invoke(this, EventArgs.Empty);
        }

        public void Stop()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }
}
