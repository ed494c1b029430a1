/*
 * Result of EditItemPopup: the edited copy on save, a null EditedItem on cancel.
 */
using FactoryBrowser2025.Models;

namespace FactoryBrowser2025.Views.Popups;

public class EditPopupResult
{
    public bool WasCancelled { get; set; }
    public ApplicationItem EditedItem { get; set; }
}
