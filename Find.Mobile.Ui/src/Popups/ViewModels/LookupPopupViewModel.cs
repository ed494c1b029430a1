using System.Collections.ObjectModel;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.InventoryAssetOwners;
using Find.Mobile.Application.Contracts.Organizations;
using Find.Mobile.Core.Enums;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.Lookups;

namespace Find.Mobile.Ui.Popups.ViewModels;

/// <summary>
/// Picks an asset owner or an organization by code, filtered as the user types; the popup closes
/// with the code picked, or null for cancel. Organization lookups also offer "/" for no
/// organization.
/// </summary>
public partial class LookupPopupViewModel(
    IPopupService popupService,
    IInventoryAssetOwnerService assetOwnerService,
    IOrganizationService organizationService) : ObservableObject
{
    private ELookupType _lookupType;

    [ObservableProperty]
    private string _title = string.Empty;

    [ObservableProperty]
    private string _filter = string.Empty;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(LookupCount), nameof(LookupVisible))]
    private ObservableCollection<LookupItem> _lookupItems = [];

    public int LookupCount => LookupItems.Count;

    public bool LookupVisible => LookupItems.Count > 0;

    public Task Initialize(ELookupType lookupType)
    {
        _lookupType = lookupType;
        Title = lookupType switch
        {
            ELookupType.AssetOwner => AppResources.lblSearchAssetOwners,
            ELookupType.DefaultOrganization => AppResources.lblDefaultOrganization,
            _ => AppResources.lblOrganization,
        };
        return LoadItems();
    }

    [RelayCommand]
    private Task FilterChanged() => LoadItems();

    private async Task LoadItems()
    {
        var filter = Filter ?? string.Empty;
        var lookupType = _lookupType;
        List<LookupItem> items;
        if (lookupType == ELookupType.AssetOwner)
        {
            var owners = await assetOwnerService.GetAssetOwnersForFilter(filter);
            items = owners.Select(x => new LookupItem { Code = x.Code, Name = x.Name }).ToList();
        }
        else
        {
            var organizations = await organizationService.GetOrganizationsForFilter(filter);
            items = [new LookupItem { Code = "/", Name = string.Empty }];
            items.AddRange(organizations.Select(x => new LookupItem { Code = x.Code, Name = x.Name }));
        }

        // A load started before the lookup type was set (the filter entry's first text change) or
        // for an older filter is dropped, so it can't replace the newer list.
        if (lookupType != _lookupType || filter != (Filter ?? string.Empty))
            return;

        LookupItems = new ObservableCollection<LookupItem>(items);
    }

    [RelayCommand]
    private Task SelectAction(string code) => popupService.ClosePopupAsync(code);

    [RelayCommand]
    private Task Cancel() => popupService.ClosePopupAsync(null);
}
