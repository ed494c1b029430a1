/*
 * Load rebuilds Items from Preferences: first an item built from the Mdm_BaseApp settings, then
 * the user's items stored as JSON. Add, edit and delete change Items and then save them without
 * the MDM item, so that item is never stored and comes back from the MDM settings on each Load. An
 * edit replaces the item by Id in the collection, which WebPageViewModel watches to follow the
 * item it shows.
 */
using System.Collections.ObjectModel;
using System.Text.Json;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.Input;
using FactoryBrowser2025.Models;
using FactoryBrowser2025.Views.Popups;

namespace FactoryBrowser2025.ViewModels;

/// <summary>
/// The app list, kept in Preferences. The app that the MDM names (base_app_*) is always the first item.
/// </summary>
public partial class AppItemsViewModel
{
    private const string ItemsKey = "ApplicationItems";
    public const string MdmItemId = "mdm-base-app";

    private EditItemPopup? _editPopup;

    public ObservableCollection<ApplicationItem> Items { get; } = new();

    public void Load()
    {
        Items.Clear();

        var mdmUrl = Preferences.Default.Get("Mdm_BaseAppUrl", string.Empty);
        // Only when the MDM supplies a URL; without Mdm_BaseAppName the item is named by its URL.
        if (!string.IsNullOrEmpty(mdmUrl))
        {
            Items.Add(new ApplicationItem
            {
                Id = MdmItemId,
                Name = Preferences.Default.Get("Mdm_BaseAppName", mdmUrl),
                Url = mdmUrl,
                AutoOpen = Preferences.Default.Get("Mdm_BaseAppAutostart", false)
            });
        }

        // Stored JSON null gives an empty list; malformed JSON throws out of Load.
        var stored = JsonSerializer.Deserialize<List<ApplicationItem>>(Preferences.Default.Get(ItemsKey, "[]")) ?? new();
        foreach (var item in stored)
            Items.Add(item);
    }

    [RelayCommand]
    private async Task AddItem(string? url)
    {
        var result = await Shell.Current.CurrentPage.ShowPopupAsync(new AddItemPopup(url)) as AddItemPopupResult;
        // Adds only when the popup returns a result that isn't cancelled and holds an item.
        if (result is { WasCancelled: false, Item: not null })
        {
            Items.Add(result.Item);
            Save();
        }
    }

    [RelayCommand]
    private async Task EditItem(ApplicationItem? item)
    {
        if (item is null)
            return;

        _editPopup = new EditItemPopup(item);
        var result = await Shell.Current.CurrentPage.ShowPopupAsync(_editPopup) as EditPopupResult;
        _editPopup = null;
        if (result is { WasCancelled: false, EditedItem: not null })
        {
            // Matched by Id because the popup returns a new object; an Id no longer in the list
            // makes the edit do nothing, and edits to the MDM item last only until the next Load.
            var index = Items.ToList().FindIndex(i => i.Id == result.EditedItem.Id);
            if (index >= 0)
            {
                Items[index] = result.EditedItem;
                Save();
            }
        }
    }

    [RelayCommand]
    private void DeleteItem(ApplicationItem? item)
    {
        var existing = Items.FirstOrDefault(i => i.Id == item?.Id);
        if (existing is null)
            return;

        Items.Remove(existing);
        Save();
        // Closes an open edit popup as cancelled, so that EditItem writes nothing back after the
        // delete.
        _editPopup?.Close(new EditPopupResult { WasCancelled = true, EditedItem = null });
    }

    private void Save()
    {
        Preferences.Default.Set(ItemsKey, JsonSerializer.Serialize(Items.Where(i => i.Id != MdmItemId).ToList()));
    }
}
