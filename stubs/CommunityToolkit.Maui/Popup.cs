// Stand-in for CommunityToolkit.Maui.Views.Popup (the v1 popup): like the toolkit's dialog, it is
// shown over the window's pages and navigates nothing; its content is on a page of its own that the
// host draws on top (Showing), and Close(result) takes it away and completes the result the caller
// awaits.
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CommunityToolkit.Maui.Views;

public class Popup : ContentView
{
    public static readonly BindableProperty ColorProperty =
        BindableProperty.Create(nameof(Color), typeof(Color), typeof(Popup), Colors.White);

    public static readonly BindableProperty SizeProperty =
        BindableProperty.Create(nameof(Size), typeof(Size), typeof(Popup), default(Size));

    public static readonly BindableProperty CanBeDismissedByTappingOutsideOfPopupProperty =
        BindableProperty.Create(nameof(CanBeDismissedByTappingOutsideOfPopup), typeof(bool), typeof(Popup), true);

    TaskCompletionSource<object?> result = new();
    Window? window;

    // The popups on show, the last on top.
    static readonly List<Popup> shown = new();

    public Color Color
    {
        get => (Color)GetValue(ColorProperty);
        set => SetValue(ColorProperty, value);
    }

    public Size Size
    {
        get => (Size)GetValue(SizeProperty);
        set => SetValue(SizeProperty, value);
    }

    public bool CanBeDismissedByTappingOutsideOfPopup
    {
        get => (bool)GetValue(CanBeDismissedByTappingOutsideOfPopupProperty);
        set => SetValue(CanBeDismissedByTappingOutsideOfPopupProperty, value);
    }

    // The page that shows this popup while it is open.
    ContentPage? popupPage;

    /// <summary>The pages of the popups on show in the window, the last on top: the host draws them over
    /// the window's pages, as Android draws a dialog over the activity.</summary>
    public static IReadOnlyList<Page> Showing(Window? window)
    {
        lock (shown)
            return shown.Where(p => p.window == window && p.popupPage is not null).Select(p => (Page)p.popupPage!).ToList();
    }

    // The popup's parent is the page it is shown over (as the toolkit sets it), so it inherits that page's
    // binding context and RelativeSource bindings find the page's view model. A dialog over the page is
    // no navigation: the page under it gets no Disappearing, Appearing or query.
    internal Task<object?> Show(Page shownOver)
    {
        result = new TaskCompletionSource<object?>();
        window = shownOver.Window;
        popupPage = new PopupHostPage(this) { BindingContext = shownOver.BindingContext };
        lock (shown)
            shown.Add(this);
        return result.Task;
    }

    public void Close(object? result = null) => _ = CloseAsync(result);

    public Task CloseAsync(object? result = null)
    {
        if (popupPage is null)
            return Task.CompletedTask;

        lock (shown)
            shown.Remove(this);
        popupPage.Content = null;
        popupPage = null;
        this.result.TrySetResult(result);
        return Task.CompletedTask;
    }

    sealed class PopupHostPage : ContentPage
    {
        readonly Popup popup;

        public PopupHostPage(Popup popup)
        {
            this.popup = popup;
            BackgroundColor = popup.Color;
            Content = popup;
        }

        // Back (like a tap outside) closes the popup with no result only where the popup allows it.
        protected override bool OnBackButtonPressed()
        {
            if (popup.CanBeDismissedByTappingOutsideOfPopup)
                popup.Close();
            return true;
        }
    }
}
