// Stand-in for CommunityToolkit.Maui's popup service (v1): shows the popup registered with
// AddTransientPopup for a view model, over the window's current page, and closes the popup shown
// last.
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Maui.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Core
{
    public interface IPopupService
    {
        Task<object?> ShowPopupAsync<TViewModel>(Action<TViewModel>? onPresenting = null)
            where TViewModel : class;

        void ClosePopup(object? result = null);

        Task ClosePopupAsync(object? result = null);
    }
}

namespace CommunityToolkit.Maui
{
    using CommunityToolkit.Maui.Core;

    public class PopupService : IPopupService
    {
        static readonly Dictionary<Type, Type> viewModelToPopup = new();
        readonly IServiceProvider services;
        readonly List<Popup> shown = new();

        public PopupService(IServiceProvider services)
        {
            this.services = services;
        }

        internal static void AddPopup(Type popup, Type viewModel) => viewModelToPopup[viewModel] = popup;

        public async Task<object?> ShowPopupAsync<TViewModel>(Action<TViewModel>? onPresenting = null)
            where TViewModel : class
        {
            if (!viewModelToPopup.TryGetValue(typeof(TViewModel), out var popupType))
                throw new InvalidOperationException($"No popup is registered for {typeof(TViewModel).Name}: call AddTransientPopup.");

            var popup = (Popup)services.GetRequiredService(popupType);
            // When the popup's binding context is not a TViewModel, this stub resolves one from
            // the services and assigns it. The toolkit's v1 service throws
            // InvalidOperationException in that case.
            if (popup.BindingContext is not TViewModel viewModel)
            {
                viewModel = services.GetRequiredService<TViewModel>();
                popup.BindingContext = viewModel;
            }
            onPresenting?.Invoke(viewModel);

            var page = Microsoft.Maui.Controls.Application.Current?.Windows.FirstOrDefault()?.Page
                ?? throw new InvalidOperationException("No window is open to show the popup on.");

            lock (shown)
                shown.Add(popup);
            try
            {
                return await page.ShowPopupAsync(popup);
            }
            finally
            {
                lock (shown)
                    shown.Remove(popup);
            }
        }

        public void ClosePopup(object? result = null) => _ = ClosePopupAsync(result);

        public Task ClosePopupAsync(object? result = null)
        {
            Popup? popup;
            lock (shown)
                popup = shown.LastOrDefault();
            return popup is null ? Task.CompletedTask : popup.Dispatcher.DispatchAsync(() => popup.CloseAsync(result));
        }
    }
}
