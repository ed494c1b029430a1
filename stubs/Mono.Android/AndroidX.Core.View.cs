// Stand-in for AndroidX.Core.View (Xamarin.AndroidX.Core): the window-insets helpers. The insets listener set
// on a view gets the view's insets when they are requested; the controller hides and shows the system bars
// of its window (kept on the Window stand-in).
using Window = Android.Views.Window;
using Insets = AndroidX.Core.Graphics.Insets;

namespace AndroidX.Core.View;

public interface IOnApplyWindowInsetsListener : Android.Runtime.IJavaObject
{
    WindowInsetsCompat OnApplyWindowInsets(Android.Views.View view, WindowInsetsCompat insets);
}

public static class ViewCompat
{
    static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Android.Views.View, IOnApplyWindowInsetsListener> listeners = new();

    public static void SetOnApplyWindowInsetsListener(Android.Views.View view, IOnApplyWindowInsetsListener? listener)
    {
        listeners.Remove(view);
        if (listener != null)
            listeners.Add(view, listener);
    }

    public static WindowInsetsCompat OnApplyWindowInsets(Android.Views.View view, WindowInsetsCompat insets) => insets;

    public static void RequestApplyInsets(Android.Views.View view)
    {
        // Android only schedules a new dispatch of the window's real insets; here the listener is
        // called at once with empty insets, or, with no listener, the view's default handling.
        var insets = new WindowInsetsCompat();
        if (listeners.TryGetValue(view, out var listener))
            listener.OnApplyWindowInsets(view, insets);
        else
            OnApplyWindowInsets(view, insets);
    }
}

public static class WindowCompat
{
    public static void SetDecorFitsSystemWindows(Window window, bool decorFitsSystemWindows) =>
        window.DecorFitsSystemWindows = decorFitsSystemWindows;
}

public class WindowInsetsControllerCompat : Java.Lang.Object
{
    public const int BehaviorShowTransientBarsBySwipe = 2;

    readonly Window window;

    public WindowInsetsControllerCompat(Window window, Android.Views.View view)
    {
        this.window = window;
    }

    public int SystemBarsBehavior { get; set; }

    public void Hide(int types) => window.HiddenSystemBars |= types;

    public void Show(int types) => window.HiddenSystemBars &= ~types;
}

public class WindowInsetsCompat : Java.Lang.Object
{
    readonly Dictionary<int, Insets> insets = [];
    readonly Dictionary<int, Insets> insetsIgnoringVisibility = [];

    public static class Type
    {
        public static int SystemBars() => 1 | 2 | 4;

        public static int DisplayCutout() => 128;
    }

    public class Builder : Java.Lang.Object
    {
        readonly WindowInsetsCompat result = new();

        public Builder(WindowInsetsCompat insets)
        {
            foreach (var (type, value) in insets.insets)
                result.insets[type] = value;
        }

        public Builder SetInsets(int typeMask, Insets insets)
        {
            // The insets are stored under the whole mask as one key, whereas AndroidX sets them
            // for each type bit in the mask.
            result.insets[typeMask] = insets;
            return this;
        }

        public Builder SetInsetsIgnoringVisibility(int typeMask, Insets insets)
        {
            result.insetsIgnoringVisibility[typeMask] = insets;
            return this;
        }

        public Builder SetDisplayCutout(Java.Lang.Object? displayCutout) => this;

        public WindowInsetsCompat Build() => result;
    }
}
