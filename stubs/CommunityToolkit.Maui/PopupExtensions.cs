// Stand-in for CommunityToolkit.Maui's popup extensions: ShowPopupAsync shows a popup over a page
// and returns the result its Close gives.
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Extensions;

public static class PopupExtensions
{
    public static Task<object?> ShowPopupAsync(this Page page, Popup popup) =>
        page.Dispatcher.DispatchAsync(() => popup.Show(page));
}
