using System.Collections.Concurrent;
using Find.Mobile.Application.Contracts.Rfid;
using Find.Mobile.Application.Contracts.Rfid.Models;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Infrastructure.Rfid;

/// <summary>
/// Hands queued tag reads, in arrival order, to OnProcess on one background worker. While paused
/// the worker waits before taking the next job; a handler may pause the queue while it works on
/// a job and resume it when done. Stop ends the worker and keeps the queued jobs; Clear drops
/// them.
/// </summary>
public class RfidTagProcessJobQueue(ILogger<RfidTagProcessJobQueue> logger) : IRfidTagProcessJobQueue
{
    private readonly ConcurrentQueue<RfidScannedEventArgs> _jobs = new();
    private readonly SemaphoreSlim _jobAdded = new(0);
    private readonly ManualResetEventSlim _running = new(true);
    private CancellationTokenSource? _worker;

    public event EventHandler<object>? OnProcess;

    public void Enqueue(RfidScannedEventArgs job)
    {
        _jobs.Enqueue(job);
        _jobAdded.Release();
    }

    public void Start()
    {
        if (_worker is not null)
        {
            return;
        }

        _worker = new CancellationTokenSource();
        var token = _worker.Token;
        _ = Task.Run(() => Work(token));
    }

    public void Stop()
    {
        _worker?.Cancel();
        _worker = null;
    }

    public void Pause()
    {
        _running.Reset();
    }

    public void Resume()
    {
        _running.Set();
    }

    public int Clear()
    {
        var count = 0;
        while (_jobs.TryDequeue(out _))
        {
            count++;
        }
        return count;
    }

    private async Task Work(CancellationToken token)
    {
        try
        {
            while (true)
            {
                await _jobAdded.WaitAsync(token).ConfigureAwait(false);
                _running.Wait(token);
                if (_jobs.TryDequeue(out var job))
                {
                    OnProcess?.Invoke(this, job);
                }
            }
        }
        catch (OperationCanceledException)
        {
            logger.LogDebug("RFID tag queue stopped");
        }
    }
}
