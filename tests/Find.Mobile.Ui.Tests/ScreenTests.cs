/*
 * Screen-level tests of the app. Each one starts a fresh FindApp with its own stub server and,
 * where needed, signs in and runs the first sync. It then runs view-model commands on the main
 * thread through Do. Until waits for the screen, and UntilStored waits for the database. Shared
 * helpers set code lengths in the seed, open the inventory from the dashboard, scan a location
 * until it is selected, and read an asset by code. ByName fixes the order in which the tests run.
 */
using System.Text.Json.Nodes;
using AndroidHost;
using Find.Mobile.Application.Contracts.Inventories;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.InventoryLocations;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Application.Contracts.Sync;
using Find.Mobile.Application.Contracts.Users;
using Find.Mobile.Core.Enums;
using Find.Mobile.Ui.Controls;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.Search;
using Find.Mobile.Ui.Popups.ViewModels;
using Find.Mobile.Ui.ViewModels;
using Find.Mobile.Ui.Views;
using Syncfusion.Maui.Toolkit.TextInputLayout;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;
using static Find.Mobile.Ui.Tests.FindApp;

namespace Find.Mobile.Ui.Tests;

/// <summary>
/// One test a screen's job, each on a freshly started app and server. The barcode scanner library
/// keeps the scanner of the first app of the process (Android runs one app a process), so the test
/// that scans with it runs first (tests run in name order).
/// </summary>
[TestCaseOrderer("Find.Mobile.Ui.Tests.ByName", "Find.Mobile.Ui.Tests")]
public partial class ScreenTests
{
    [Fact]
    public async Task Login_shows_a_wrong_password_and_ends_at_the_licence_refusal()
    {
        using var app = new FindApp();
        var login = app.Vm<LoginViewModel>();

        // The fields are set and the command run in one main-thread call, so the command sees both
        // values.
        Do(() => { login.UserName = User; login.Password = "wrong"; login.LoginCommand.Execute(null); });
        var alert = app.Popup<AlertPopupViewModel>();
        Assert.Equal(AppResources.msgInvalidUsernameOrPassword, alert.Message);
        Do(() => alert.CancelCommand.Execute(null));
        // The alert is a popup over the login page, which keeps what was typed.
        Assert.Equal("wrong", Phone.Run(() => login.Password));

        // The server accepts the password, but it never makes a licence valid.
        Do(() => { login.Password = "admin123"; login.LoginCommand.Execute(null); });
        // Keeps the first alert so Until waits for a different popup instance instead of returning
        // the one already held.
        var first = alert;
        alert = Until(() => ShownPopup<AlertPopupViewModel>() is { } shown && shown != first ? shown : null);
        Assert.Equal(AppResources.msgInvalidLicense, alert.Message);
        Do(() => alert.CancelCommand.Execute(null));
        app.Page<LoginPage>();
        // Even with the right password there is no session, because the licence check refuses it.
        Assert.Null(await app.Get<IUserService>().CheckUserSession());
    }

    [Fact]
    public async Task Demo_mode_from_the_login_settings_also_ends_at_the_licence_refusal()
    {
        using var app = new FindApp();
        // Reached by route straight from the login page, with no sign-in first.
        app.Go("LoginSettingsPage");
        Do(() => app.Vm<LoginSettingsViewModel>().EnterDemoModeCommand.Execute(null));

        var alert = app.Popup<AlertPopupViewModel>();
        Assert.Equal(AppResources.msgInvalidLicense, alert.Message);
        Do(() => alert.CancelCommand.Execute(null));
        app.Page<LoginPage>();
        Assert.Null(await app.Get<IUserService>().CheckUserSession());
    }

    [Fact]
    public async Task The_first_sync_brings_the_active_inventory_and_opens_the_dashboard()
    {
        using var app = new FindApp();
        await app.Synced();

        // After the first sync the seed's active inventory is current, with five assets and three
        // locations stored locally.
        Assert.Equal("Inventory 2026", (await app.Get<IInventoryService>().GetCurrentInventory()).Description);
        Assert.Equal(5, await app.Get<IInventoryAssetService>().GetNumberOfTotalAssets());
        Assert.Equal(3, await app.Get<IInventoryLocationService>().GetNumberOfTotalLocations());
        Assert.NotNull(await app.Get<ISyncService>().GetLastSync());
    }

    [Fact]
    public async Task A_later_sync_sends_the_devices_changes_before_it_downloads()
    {
        using var app = new FindApp();
        await app.Synced();
        // An audit made on the device, as the inventory makes it.
        var user = await app.Get<IUserService>().CheckUserSession();
        var office2 = await app.Get<IInventoryLocationService>().GetLocationForCode("L002");
        // Moving A0001 to L002 locally gives the next sync a device change to send.
        await app.Get<IInventoryAssetService>().AuditAsset(user!, office2!, null!, await Asset(app, "A0001"), EAuditType.Manual);

        Do(() => app.Vm<DashboardViewModel>().OpenSyncCommand.Execute(null));
        var confirm = app.Popup<AlertPopupViewModel>();
        // Accepting the prompt starts the sync; the dashboard is checked only after the stored
        // asset matches.
        Do(() => confirm.AcceptCommand.Execute(null));

        // The local data is the server's again, which now holds the audit.
        var assets = app.Get<IInventoryAssetService>();
        // HasChanged false shows this copy came back from the server rather than being the pending
        // local change. L002 with an audit time shows the upload reached the server before the
        // download.
        await UntilStored(async () => (await assets.GetInventoryAssetListForCode("A0001"))?.SingleOrDefault() is { HasChanged: false, ActualLocation: "L002", AuditTime: not null });
        app.Page<DashboardPage>();
    }

    [Fact]
    public async Task The_dashboard_counts_the_synced_inventory()
    {
        using var app = new FindApp();
        await app.Synced();
        var dashboard = app.Vm<DashboardViewModel>();

        // Waits on the total first because the counts fill in after the page appears; the rest are
        // then read in one main-thread call.
        Until(() => dashboard.TotalAssetsNum == 5);
        // Three locations with none visited leaves three remaining, and no asset is audited yet.
        Assert.Equal((3, 0, 3, 0), Phone.Run(() => (dashboard.TotalLocationsNum, dashboard.VisitedLocationsNum, dashboard.RemainingLocationsNum, dashboard.AuditedAssetsNum)));
        Assert.Equal("Inventory 2026", dashboard.CurrentInventoryName);
        Assert.True(dashboard.InventoryEnabled);
    }

    [Fact]
    public async Task A_hardware_scan_audits_an_asset_away_from_its_place_once_the_move_is_confirmed()
    {
        // Codes get their kind from their length; the role asks before an asset moves.
        using var app = new FindApp(seed =>
        {
            CodeLengths(seed);
            seed["roles"]![0]!["assetLocationMove"] = "Undefined";
            // A scanned code names no organization, so the asset scanned is one without.
            seed["assets"]![2]!.AsObject().Remove("organizationId");
        });
        await app.Synced();
        var inventory = StartInventory(app);

        // The location has to be selected before the asset scan. A0003 belongs elsewhere, so
        // scanning it here raises the move popup.
        ScanLocation(inventory, "L001");
        Phone.Scan("A0003");
        var move = app.Popup<MoveAssetPopupViewModel>();
        Do(() => move.AcceptCommand.Execute(null));

        await UntilStored(async () => (await Asset(app, "A0003")).AuditTime != null);
        // Once the move is accepted, the asset's actual location is the scanned L001.
        Assert.Equal("L001", (await Asset(app, "A0003")).ActualLocation);
    }

    [Fact]
    public async Task A_location_picked_in_the_search_is_selected_in_the_inventory()
    {
        using var app = new FindApp();
        await app.Synced();
        var inventory = StartInventory(app);

        Do(() => inventory.OpenSearchCommand.Execute(ESearchType.Location));
        var search = app.Vm<SearchViewModel>();
        // Setting Filter alone does not search; the filter-changed command runs the query.
        Do(() => { search.Filter = "L00"; search.FilterChangedCommand.Execute(null); });
        // All three seeded locations match the prefix L00.
        Until(() => search.ItemCount == 3);
        // Selecting a result returns to the inventory with it as the selected location.
        Do(() => search.ListItemSelectedCommand.Execute(search.SearchData.Single(x => x.Code == "L002")));

        Until(() => inventory.SelectedInventoryLocation?.Code == "L002");
    }

    [Fact]
    public async Task An_asset_renamed_in_its_details_is_saved_as_audited()
    {
        // Adds the AssetOwnerCodeLength account setting, value 4, to the seed before the stub
        // server starts.
        using var app = new FindApp(seed => seed["accountSettings"]!.AsArray().Add(new JsonObject { ["key"] = "AssetOwnerCodeLength", ["settingValue"] = "4" }));
        await app.Synced();

        app.Go("AssetDetailsPage", ("asset", await Asset(app, "A0001")), ("assetDetailsMode", EAssetDetailsMode.Edit), ("auditMode", EAuditMode.TagOnly));
        var details = app.Vm<AssetDetailsViewModel>();
        var edit = Until(() => (details.Items.FirstOrDefault() as CustomTabItem)?.View.BindingContext as AssetDetailsEditViewModel);
        // A count text of 1 shows the edit tab has loaded the asset, so the edits below start from
        // loaded values.
        Until(() => edit.AssetCountText == "1");
        // The new owner is picked in the owner lookup, and counts as an unsaved change.
        Do(() => edit.OpenLookupCommand.Execute(ELookupType.AssetOwner));
        // Waits until the lookup holds both owners; index 1 is the second one, O002.
        var lookup = Until(() => ShownPopup<LookupPopupViewModel>() is { LookupCount: 2 } shown ? shown : null);
        Do(() => lookup.SelectActionCommand.Execute(lookup.LookupItems[1].Code));
        Until(() => edit.NewAssetOwner == "O002");
        Assert.True(edit.HasUnsavedChanges());
        // Name and count change in the same call as the save. The stored asset must then also
        // carry an audit time, as checked below.
        Do(() => { edit.NewAssetName = "Laptop 2"; edit.AssetCountText = "2"; details.SaveAssetCommand.Execute(null); });

        await UntilStored(async () => (await Asset(app, "A0001")).NewName == "Laptop 2");
        var asset = await Asset(app, "A0001");
        // The count text "2" is stored as the number 2, together with the picked owner.
        Assert.Equal((2, "O002"), (asset.AssetCount, asset.NewAssetOwner));
        Assert.NotNull(asset.AuditTime);

        // Opened again, a cleared owner is saved as none.
        Until(() => Phone.Page?.BindingContext is AssetDetailsViewModel ? null : Phone.Page);
        app.Go("AssetDetailsPage", ("asset", asset), ("assetDetailsMode", EAssetDetailsMode.Edit), ("auditMode", EAuditMode.TagOnly));
        // A new view model instance tells the reopened page from the one before it.
        details = Until(() => Phone.Page?.BindingContext is AssetDetailsViewModel shown && shown != details ? shown : null);
        edit = Until(() => (details.Items.FirstOrDefault() as CustomTabItem)?.View.BindingContext as AssetDetailsEditViewModel);
        Until(() => edit.NewAssetOwner == "O002");
        // Its overview tab shows the status description.
        Do(() => details.SelectionChangedCommand.Execute(1));
        // Tab 1 is the overview, whose entries are found through the visual tree inside each
        // SfTextInputLayout.
        var overview = (ContentView)((CustomTabItem)details.Items[1]).View;
        Until(() => Phone.Run(() => overview.GetVisualTreeDescendants().OfType<SfTextInputLayout>().Select(x => x.Content).OfType<Entry>().Any(x => x.Text == "In use")));
        // Back on tab 0, the owner is cleared; an empty owner is stored as null, not as an empty
        // string.
        Do(() => { details.SelectionChangedCommand.Execute(0); edit.NewAssetOwner = ""; details.SaveAssetCommand.Execute(null); });
        await UntilStored(async () => (await Asset(app, "A0001")).NewAssetOwner == null);
    }

    [Fact]
    public async Task A_location_renamed_on_its_page_is_saved_once_confirmed()
    {
        using var app = new FindApp();
        await app.Synced();
        var locations = app.Get<IInventoryLocationService>();

        app.Go("EditLocationPage", ("location", (await locations.GetLocationForCode("L001"))!), ("auditMode", EAuditMode.TagOnly));
        var edit = app.Vm<EditLocationViewModel>();
        Do(() => { edit.NewName = "Office One"; edit.SaveLocationCommand.Execute(null); });
        // The role may rename locations: the rename is confirmed first.
        var confirm = app.Popup<AlertPopupViewModel>();
        Do(() => confirm.AcceptCommand.Execute(null));

        // The location is still found by its code after the rename, which changes only NewName.
        await UntilStored(async () => (await locations.GetLocationForCode("L001"))?.NewName == "Office One");
    }

    [Fact]
    public async Task The_report_of_all_assets_lists_the_inventory()
    {
        using var app = new FindApp();
        await app.Synced();

        // Opens the report by route with the all-assets report type; no inventory screen is
        // involved.
        app.Go("ReportPage", ("reportType", EReportType.AllAssets));
        var report = app.Vm<ReportViewModel>();

        // All five seeded assets are listed.
        Until(() => report.ReportData?.Count == 5);
        // ReportData is read on the main thread, where the view model fills it.
        Assert.Contains(Phone.Run(() => report.ReportData), x => x.GetParsedCode == "A0004");
    }

    [Fact]
    public async Task The_device_settings_are_saved()
    {
        using var app = new FindApp();
        await app.Synced();

        Do(() => app.Vm<DashboardViewModel>().OpenSettingsCommand.Execute(null));
        var settings = app.Vm<SettingsViewModel>();
        var device = Until(() => (settings.Items.FirstOrDefault() as CustomTabItem)?.View.BindingContext as SettingsDeviceViewModel);
        // A set DeviceId marks the device tab as loaded.
        Until(() => device.DeviceId != null);
        // Leaving the tab with the change unsaved asks first; staying keeps the change for the save.
        var tabs = (Syncfusion.Maui.Toolkit.TabView.SfTabView)app.Page<SettingsPage>().Content;
        // Changing the volume and then switching tabs raises the unsaved-changes alert; cancelling
        // it keeps the tab and the change.
        Do(() => { device.BeepVolume = 30; tabs.SelectTab(1); });
        var alert = app.Popup<AlertPopupViewModel>();
        Do(() => alert.CancelCommand.Execute(null));
        Do(() => settings.SaveSettingsCommand.Execute(null));

        // The beep volume 30 is stored under the BeepIntensity key as the text "30".
        await UntilStored(async () => (await app.Get<ISettingsService>().GetSetting(ESettingKey.BeepIntensity))?.SettingValue == "30");
    }

    [Fact]
    public async Task Logging_out_ends_the_session_on_the_login_page()
    {
        using var app = new FindApp();
        await app.Synced();

        Do(() => app.Vm<DashboardViewModel>().LogOutCommand.Execute(null));
        var alert = app.Popup<AlertPopupViewModel>();
        // Logging out asks first; accepting ends the session.
        Do(() => alert.AcceptCommand.Execute(null));

        app.Page<LoginPage>();
        Assert.Null(await app.Get<IUserService>().CheckUserSession());
    }

    /// <summary>
    /// Adds account settings so that a code's kind follows its length. Four characters is a
    /// location (L001), five an asset (A0001), and six a cost centre (CC0011). It runs inside a
    /// seed action, before the stub server reads the seed.
    /// </summary>
    private static void CodeLengths(JsonObject seed)
    {
        var settings = seed["accountSettings"]!.AsArray();
        settings.Add(new JsonObject { ["key"] = "LocationCodeLength", ["settingValue"] = "4" });
        settings.Add(new JsonObject { ["key"] = "AssetCodeLength", ["settingValue"] = "5" });
        settings.Add(new JsonObject { ["key"] = "CostCenterCodeLength", ["settingValue"] = "6" });
    }

    private static InventoryViewModel StartInventory(FindApp app)
    {
        // Started from the dashboard; the returned view model is the one bound to the inventory
        // page once it is shown.
        Do(() => app.Vm<DashboardViewModel>().StartInventoryCommand.Execute(null));
        return app.Vm<InventoryViewModel>();
    }

    /// <summary>The scanner is set up once the screen has loaded: the location is scanned until it is selected.</summary>
    private static void ScanLocation(InventoryViewModel inventory, string code)
    {
        // Waits out the inventory's initial load first.
        Until(() => !inventory.IsBusy);
        // A scan sent before the scanner is ready is lost, so the code is scanned again every 200
        // ms, up to 50 times (about ten seconds). The Until after the loop fails with the screen
        // if the location is never selected.
        for (var i = 0; i < 50 && Phone.Run(() => inventory.SelectedInventoryLocation?.Code) != code; i++)
        {
            Phone.Scan(code);
            Phone.Wait(200);
        }
        Until(() => inventory.SelectedInventoryLocation?.Code == code);
    }

    /// <summary>
    /// Single throws unless exactly one asset has the code; the null-forgiving operator assumes the
    /// list comes back non-null.
    /// </summary>
    private static async Task<Find.Mobile.Core.Domain.Assets.InventoryAsset> Asset(FindApp app, string code) =>
        (await app.Get<IInventoryAssetService>().GetInventoryAssetListForCode(code))!.Single();
}

public sealed class ByName : ITestCaseOrderer
{
    /// <summary>
    /// Ordinal comparison puts capitals before lowercase and the underscore before lowercase
    /// letters. "A_" therefore sorts before "An_", "Demo", "Login" and "The_", and A_hardware_scan
    /// comes first of all the partial class's tests.
    /// </summary>
    public IEnumerable<T> OrderTestCases<T>(IEnumerable<T> testCases) where T : ITestCase =>
        testCases.OrderBy(x => x.TestMethod.Method.Name, StringComparer.Ordinal);
}
