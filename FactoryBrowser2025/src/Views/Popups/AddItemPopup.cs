/*
 * Collects a new application item through a form bound to a fresh ApplicationItem, optionally
 * prefilled with a URL, and closes with an AddItemPopupResult that either carries the item or
 * marks the popup as cancelled.
 */
using CommunityToolkit.Maui.Views;
using FactoryBrowser2025.Models;
using FactoryBrowser2025.Services;

namespace FactoryBrowser2025.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddItemPopup : Popup
    {
        public ApplicationItem? NewItem { get; private set; }

        public AddItemPopup(string url = null)
        {
            InitializeComponent();
            // The item is created before binding, so form edits write straight into NewItem.
            NewItem = new ApplicationItem();

            if (!string.IsNullOrEmpty(url))
            {
                NewItem.Url = url;
            }

            AddItemForm.BindingContext = NewItem;
        }

        private async void OnAddClicked(object sender, EventArgs e)
        {
            // A name or URL made only of whitespace counts as missing, and the popup stays open
            // after the alert.
            if (string.IsNullOrWhiteSpace(NewItem.Name) || string.IsNullOrWhiteSpace(NewItem.Url))
            {
                // Esempio: mostra un messaggio di errore
                string resource = LocalizationResourceManager.Instance["error"];
                string resource1 = LocalizationResourceManager.Instance["form-error-validation"];
                await Shell.Current.DisplayAlert(resource, resource1, "OK");

                return;
            }

            Close(new AddItemPopupResult { WasCancelled = false, Item = NewItem });
        }

        private void OnCancelClicked(object sender, EventArgs e)
        {
            // Cancelling returns a null Item, so callers should check WasCancelled before using
            // it.
            Close(new AddItemPopupResult { WasCancelled = true, Item = null });
        }
    }

    // Classe helper per restituire il risultato
    public class AddItemPopupResult
    {
        public bool WasCancelled { get; set; }
        public ApplicationItem? Item { get; set; }
    }
}
