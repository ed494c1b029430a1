// Stand-in for CommunityToolkit.Maui.Views.Popup (the v1 popup): its content is shown on a modal
// page pushed over the current page, and Close(result) pops that page and completes the result the
// caller awaits.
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
    INavigation? navigation;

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

    // The modal page that shows this popup while it is open.
    ContentPage? popupPage;

    // The popup's parent is the page it is shown over (as the toolkit sets it), so it inherits that page's
    // binding context and RelativeSource bindings find the page's view model.
    internal async Task<object?> Show(INavigation nav, Page? shownOver = null)
    {
        result = new TaskCompletionSource<object?>();
        navigation = nav;
        popupPage = new PopupHostPage(this) { BindingContext = shownOver?.BindingContext };
        // The toolkit's popup is a dialog over the page, which stays shown: unlike a modal page, it
        // gives the page under it no Disappearing now and no Appearing when it closes.
        var below = nav.ModalStack.LastOrDefault() ?? shownOver?.Window?.Page ?? shownOver;
        if (below is Shell shell)
            below = shell.CurrentPage;
        var appeared = below is null ? null : HasAppeared?.GetValue(below);
        if (appeared is not null)
            HasAppeared!.SetValue(below, false);
        await nav.PushModalAsync(popupPage, false);
        if (appeared is not null)
            HasAppeared!.SetValue(below, appeared);
        return await result.Task;
    }

    static readonly System.Reflection.FieldInfo? HasAppeared =
        typeof(Page).GetField("_hasAppeared", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
    public void Close(object? result = null) => _ = CloseAsync(result);

    public async Task CloseAsync(object? result = null)
    {
        if (navigation is null || popupPage is null)
            return;

        var nav = navigation;
        navigation = null;
        if (nav.ModalStack.Contains(popupPage))
        {
            // Pages pushed over the popup go first, then the popup's own page.
            while (nav.ModalStack.Count > 0 && nav.ModalStack[^1] != popupPage)
                await nav.PopModalAsync(false);
            await nav.PopModalAsync(false);
        }
        popupPage.Content = null;
        popupPage = null;
        this.result.TrySetResult(result);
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
