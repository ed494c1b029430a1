/*
 * Queues scanned RFID jobs through Enqueue, and Start, Stop, Pause and Resume control processing.
 * OnProcess carries an object payload, and Clear returns an int.
 */
using Find.Mobile.Application.Contracts.Rfid.Models;

namespace Find.Mobile.Application.Contracts.Rfid
{
    public interface IRfidTagProcessJobQueue
    {
        event EventHandler<object> OnProcess;

        void Enqueue(RfidScannedEventArgs job);

        void Start();

        void Stop();

        void Pause();

        void Resume();

        int Clear();
    }
}
