/*
 * Contract for an RFID reader connection that raises string events for tags read and for status
 * changes.
 */
namespace FactoryBrowser2025.Services;

public interface IRfidService
{
    event EventHandler<string> TagRead;
    event EventHandler<string> StatusChanged;

    bool IsConnected { get; }
    Task InitializeAndConnectAsync();
    void SetAntennaPower(int power);
    void Disconnect();
}
