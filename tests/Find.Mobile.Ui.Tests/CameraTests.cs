/*
 * Checks that the camera scan page, opened from the inventory, turns what it reads into selections
 * and audits. A location code read first selects that location, and an asset code read next audits
 * the asset into it.
 */
using AndroidHost;
using Find.Mobile.Ui.Views;
using Xunit;
using static Find.Mobile.Ui.Tests.FindApp;

namespace Find.Mobile.Ui.Tests;

public partial class ScreenTests
{
    [Fact]
    public async Task The_camera_scan_page_opened_from_the_inventory_selects_and_audits_the_codes_it_reads()
    {
        // A camera code, like a hardware scan, gets its kind from its length and names no organization.
        using var app = new FindApp(seed => { CodeLengths(seed); seed["assets"]![0]!.AsObject().Remove("organizationId"); });
        await app.Synced();
        var inventory = StartInventory(app);
        Until(() => !inventory.IsBusy && inventory.IsCameraBarcodeCaptureVisible);
        // Each read opens the scanner page, feeds the code and waits for the inventory page to
        // come back, so the next read starts from the inventory.
        void CameraScan(string code)
        {
            Do(() => inventory.OpenBarcodeScannerCommand.Execute(null));
            app.Page<BarcodeScanPage>();
            Phone.Camera(code);
            app.Page<InventoryPage>();
        }

        CameraScan("L001");
        Until(() => inventory.SelectedInventoryLocation?.Code == "L001");
        CameraScan("A0001");
        await UntilStored(async () => (await Asset(app, "A0001")).AuditTime != null);
        Assert.Equal("L001", (await Asset(app, "A0001")).ActualLocation);
    }
}
