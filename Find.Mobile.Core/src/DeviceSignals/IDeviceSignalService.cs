/*
 * Platform hook for haptic feedback and typed sound playback.
 */
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Core.DeviceSignals;

public interface IDeviceSignalService
{
    void Vibrate(int duration, int pulses);
    void PlaySound(int volume, ESoundType type);
}
