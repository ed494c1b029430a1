using AndroidHost;
using Com.Zebra.Rfid.Api3;
using Find.Mobile.Ui.Controls;
using Find.Mobile.Ui.Models.Search;
using Find.Mobile.Ui.Popups.ViewModels;
using Find.Mobile.Ui.ViewModels;
using Find.Mobile.Ui.Views;
using Syncfusion.Maui.Toolkit.TabView;
using Xunit;
using static Find.Mobile.Ui.Tests.FindApp;

namespace Find.Mobile.Ui.Tests;

public partial class ScreenTests
{
    [Fact]
    public async Task The_rfid_role_audits_by_tag_with_the_sled_chosen_and_connected_in_the_settings()
    {
        // A new device: the seed's auditor role audits by RFID (here with no cost centre needed), and
        // no implementation is stored.
        using var app = new FindApp(seed => seed["roles"]![1]!["allowAuditWithoutCostCenter"] = "Yes");
        await app.Synced("auditor");

        Do(() => app.Vm<DashboardViewModel>().OpenSettingsCommand.Execute(null));
        var page = app.Page<SettingsPage>();
        var settings = (SettingsViewModel)page.BindingContext;
        var rfid = Until(() => (settings.Items.ElementAtOrDefault(2) as CustomTabItem)?.View.BindingContext as SettingsRfidViewModel);
        Do(() => ((SfTabView)page.Content).SelectTab(2));
        Do(() => rfid.OpenPopupRfidImplementationCommand.Execute(null));
        var sheet = app.Popup<ActionSheetPopupViewModel>();
        Do(() => sheet.SelectCommand.Execute(sheet.Buttons.Single()));
        // The list shows the sled once; it connects with the stored antenna power (50 %: index 240).
        Until(() => !rfid.IsListRefreshing && rfid.AvailableRfidReaderList.Count > 0);
        Do(() => rfid.ConnectRfidReaderCommand.Execute(rfid.AvailableRfidReaderList.Single()));
        var connected = app.Popup<AlertPopupViewModel>();
        Assert.Equal(240, SledPower());
        // A new power saved while connected reaches the reader at once (40 %: index 220).
        Do(() => { connected.CancelCommand.Execute(null); rfid.AntennaPower = 40; settings.SaveSettingsCommand.Execute(null); });
        var saved = app.Popup<AlertPopupViewModel>();
        Do(() => saved.CancelCommand.Execute(null));
        Assert.Equal(220, SledPower());

        app.Page<DashboardPage>();
        var inventory = StartInventory(app);
        Until(() => inventory.IsRfidEnabled && inventory.IsRfidReaderConnected);
        // The location comes back from the search as it does on the search page.
        Do(() => inventory.ApplyQueryAttributes(new Dictionary<string, object> { ["location"] = new SearchResult("L001") }));
        Until(() => inventory.SelectedInventoryLocation?.Code == "L001");
        // Each location or cost centre picked next lists its own remaining assets.
        foreach (var (kind, code, remaining) in new[] { ("location", "L003", "A0004 A0005"), ("costCenter", "CC10", ""), ("location", "L001", "A0001 A0002") })
        {
            Do(() => inventory.ApplyQueryAttributes(new Dictionary<string, object> { [kind] = new SearchResult(code) }));
            Until(() => string.Join(" ", inventory.AssetList.Select(a => a.Code)) == remaining);
        }
        Phone.Trigger(true);
        Until(() => SimulatedSled.IsOperationRunning);
        Phone.Tag("E28011700000020A1B2C3D01");
        Phone.Trigger(false);

        await UntilStored(async () => (await Asset(app, "A0001")).AuditTime != null);

        // A lost link, then the reader connected again from the inventory: its tags are audited.
        SimulatedSled.LoseLink();
        Phone.Trigger(true);
        Until(() => !inventory.IsRfidReaderConnected);
        Phone.Trigger(false);
        Do(() => inventory.RetryReconnectRfidReaderCommand.Execute(null));
        Until(() => inventory.IsRfidReaderConnected);
        Phone.Trigger(true);
        Until(() => SimulatedSled.IsOperationRunning);
        Phone.Tag("E28011700000020A1B2C3D02");
        Phone.Trigger(false);

        await UntilStored(async () => (await Asset(app, "A0002")).AuditTime != null);
    }

    private static int SledPower() =>
        new Readers(null, ENUM_TRANSPORT.Bluetooth).AvailableRFIDReaderList![0].RFIDReader!.Config.Antennas.GetAntennaRfConfig(1).TransmitPowerIndex;
}
