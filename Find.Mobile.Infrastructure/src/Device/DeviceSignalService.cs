using Android.Media;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.DeviceSignals;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Enums;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using System;
using System.Threading.Tasks;

namespace Find.Mobile.Infrastructure.Device
{
    public class DeviceSignalService : IDeviceSignalService
    {
        private ILogger<DeviceSignalService> _logger;
        private int _previousVolume;
        private ToneGenerator? _toneGenerator;

        public DeviceSignalService(ILogger<DeviceSignalService> logger)
        {
            _logger = logger;
            _previousVolume = 0;
        }

        public void Vibrate(int duration, int pulses)
        {
            try
            {
                for (int i = 0; i < pulses; i++)
                {
#if ANDROID
                    Microsoft.Maui.Devices.Vibration.Vibrate(duration);
#elif IOS || MACCATALYST
                    Microsoft.Maui.Devices.Vibration.Vibrate(duration);
#endif
                    if (pulses > 1) Task.Delay(duration + 200).Wait();
                }
            }
            catch (FeatureNotSupportedException fnsEx)
            {
                _logger.LogError(fnsEx, "Vibration is not supported.");
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Unhandled exception for Vibration.");
            }
        }

        public void PlaySound(int volume, ESoundType type)
        {
            //https://developer.android.com/reference/android/media/ToneGenerator#constructors
            try
            {
                if (_toneGenerator == null || volume != _previousVolume)
                {
                    _previousVolume = volume;
                    _toneGenerator = new ToneGenerator(Android.Media.Stream.Notification, _previousVolume);
                }

                var tone = Tone.PropBeep2;

                if (type == ESoundType.Success)
                {
                    tone = Tone.PropAck;
                }
                else if (type == ESoundType.Error)
                {
                    tone = Tone.PropNack;
                }
                else if (type == ESoundType.Beep)
                {
                    tone = Tone.PropBeep;
                }

                _toneGenerator.StartTone(tone);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Exception while playing sound.");
            }
        }
    }
}
