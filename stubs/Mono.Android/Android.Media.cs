// Stand-in for the Android.Media namespace of .NET for Android (Mono.Android.dll): ToneGenerator,
// whose tones here are written to logcat (Android.Util.Log) as a line instead of sounding.
namespace Android.Media;

public enum Stream
{
    Notification = 5,
}

public enum Tone
{
    PropBeep = 24,
    PropAck = 25,
    PropNack = 26,
    PropBeep2 = 28,
}

public class ToneGenerator : Java.Lang.Object
{
    private readonly Stream _streamType;
    private readonly int _volume;

    public ToneGenerator(Stream streamType, int volume)
    {
        _streamType = streamType;
        _volume = volume;
    }

    public bool StartTone(Tone toneType)
    {
        Android.Util.Log.Info("ToneGenerator", $"{toneType} on {_streamType} at volume {_volume}");
        return true;
    }
}
