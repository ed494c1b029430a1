/*
 * Presents device and profile settings pages, plus an RFID page when the navigation query enables
 * it, as tabs resolved from the service provider. Leaving the screen or switching tabs first asks
 * the current tab's view model whether it has unsaved changes and, if so, prompts the user to
 * discard or cancel. Each completed selection calls the new tab's view model OnAppearing and
 * updates the title. Saving runs the current tab's save in the background, then pops the page.
 * ApplyQueryAttributes must run before OnAppearing or any command, because Items starts empty and
 * the selection code indexes into it.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Ui.Controls;
using Find.Mobile.Ui.Localization.Resx;
using System;
using System.Threading.Tasks;

using Find.Mobile.Ui.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using Syncfusion.Maui.Toolkit.TabView;
using System.Collections.Generic;

namespace Find.Mobile.Ui.ViewModels;

public partial class SettingsViewModel : BaseViewModel, IQueryAttributable
{
    private readonly IServiceProvider _serviceProvider;
    private readonly INavigationService _navigationService;
    private readonly IPopUpService _popUpService;
    private readonly ILogger<SettingsViewModel> _logger;
    /// <summary>
    /// Set from the query; it decides whether the third tab exists and whether the RFID view model
    /// is consulted.
    /// </summary>
    private bool _rfidEnabled;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsSaveVisible))]
    public partial int SelectedTabIndex { get; set; }

    [ObservableProperty]
    public partial TabItemCollection Items { get; set; }

    /// <summary>
    /// Tab order is device 0, profile 1, RFID 2, so only the profile tab hides Save; this is
    /// re-raised whenever SelectedTabIndex changes.
    /// </summary>
    public bool IsSaveVisible => SelectedTabIndex is 0 or 2;

    public SettingsViewModel(
        IServiceProvider serviceProvider,
        INavigationService navigationService,
        IPopUpService popUpService,
        ILogger<SettingsViewModel> logger)
    {
        _serviceProvider = serviceProvider;
        _navigationService = navigationService;
        _popUpService = popUpService;
        _logger = logger;
        Items = [];
        _rfidEnabled = false;
        SelectedTabIndex = 0;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // Throws if the key is absent or not a bool.
        _rfidEnabled = (bool)query["rfidEnabled"];
        SetItems();
    }

    public void OnAppearing()
    {
        SelectionChanged(SelectedTabIndex);
    }

    private void SetItems()
    {
        // All three pages are resolved even when the RFID tab is left out; a missing registration
        // throws.
        var deviceSettingsPage = _serviceProvider.GetService<SettingsDevicePage>() ?? throw new ArgumentException("Page does not exist");
        var profileSettingsPage = _serviceProvider.GetService<SettingsProfilePage>() ?? throw new ArgumentException("Page does not exist");
        var rfidSettingsPage = _serviceProvider.GetService<SettingsRfidPage>() ?? throw new ArgumentException("Page does not exist");

        CustomTabItem deviceSettings = new CustomTabItem { View = deviceSettingsPage, Header = AppResources.titleDeviceSettings };
        CustomTabItem profileSettings = new CustomTabItem { View = profileSettingsPage, Header = AppResources.titleProfileSettings };

        // Built separately and assigned once, so the bound Items property changes in a single
        // notification.
        TabItemCollection temporaryItems = new TabItemCollection
        {
            deviceSettings,
            profileSettings
        };

        if (_rfidEnabled)
        {
            CustomTabItem rfidSettings = new CustomTabItem { View = rfidSettingsPage, Header = AppResources.titleRfidSettings };
            temporaryItems.Add(rfidSettings);
        }
        Items = temporaryItems;
    }

    [RelayCommand]
    private async Task OnBackButtonPressed()
    {
        // Prompts only when there are unsaved changes; the alert returns false for Cancel, which
        // keeps the user on the page.
        if (CheckUnsavedChanges(SelectedTabIndex))
            if (!await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgUnsavedChanges, AppResources.btnDiscardChanges, AppResources.btnCancel))
                return;

        await _navigationService.PopAsync();
    }

    [RelayCommand]
    private async Task OnSelectionChanging(SelectionChangingEventArgs args)
    {
        if (CheckUnsavedChanges(SelectedTabIndex))
        {
            // Cancelled before the first await because the event handler resumes only after the
            // caller has read the args; if the user discards, the switch is done below through
            // SelectionChanged instead.
            args.Cancel = true;
            if (!await _popUpService.DisplayAlert(AppResources.titleNotification, AppResources.msgUnsavedChanges, AppResources.btnDiscardChanges, AppResources.btnCancel))
                return;
        }

        SelectionChanged(args.Index);
    }

    private void SelectionChanged(int newIndex)
    {
        SelectedTabIndex = newIndex;
        // A tab without a CustomTabItem view leaves the title and view models untouched.
        if ((Items[SelectedTabIndex] as CustomTabItem)?.View is { } page)
        {
            switch (page.BindingContext)
            {
                case SettingsDeviceViewModel device:
                    device.OnAppearing();
                    Title = AppResources.titleDeviceSettings;
                    break;
                case SettingsProfileViewModel profile:
                    profile.OnAppearing();
                    Title = AppResources.titleProfileSettings;
                    break;
                case SettingsRfidViewModel rfid:
                    // An RFID view model is ignored while RFID is disabled.
                    if (_rfidEnabled)
                    {
                        rfid.OnAppearing();
                        Title = AppResources.titleRfidSettings;
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Callers pass the current index; the profile tab has no case and so always reports no unsaved
    /// changes.
    /// </summary>
    private bool CheckUnsavedChanges(int newIndex)
    {
        if ((Items[newIndex] as CustomTabItem)?.View is { } page)
        {
            switch (page.BindingContext)
            {
                case SettingsDeviceViewModel device:
                    return device.HasUnsavedChanges();
                case SettingsRfidViewModel rfid:
                    return _rfidEnabled && rfid.HasUnsavedChanges();
            }
        }
        return false;
    }

    [RelayCommand]
    private Task OnSaveSettings()
    {
        // Get the current page view BEFORE starting the task
        CustomTabItem customTabItem = Items[SelectedTabIndex] as CustomTabItem;
        // Captured on the calling thread so the background task saves the tab that was selected
        // when Save was pressed.
        ContentView page = customTabItem?.View;

        // Fire-and-forget: the command completes at once, and any failure in save or navigation is
        // only logged. The profile tab has no save case and just pops.
        _ = Task.Run(async () =>
        {
            try
            {

                if (page is not null)
                {
                    switch (page.BindingContext)
                    {
                        case SettingsDeviceViewModel device:
                            await device.OnSaveSettings();
                            break;
                        case SettingsRfidViewModel rfid:
                            await rfid.OnSaveSettings();
                            break;
                    }
                }

                // Waits 300 ms after saving before leaving the page.
                await Task.Delay(300);
                await _navigationService.PopAsync();
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to save settings for tab: {TabIndex}", SelectedTabIndex);
            }
        });

        return Task.CompletedTask;
    }

}
