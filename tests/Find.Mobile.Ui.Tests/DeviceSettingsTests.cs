/*
 * Drives the device tab of Settings through three jobs. Dropping the database returns to the login
 * page and leaves no assets and no session. The analysis upload puts a zip holding the SQLite
 * database into a blob container. A default organization stored beforehand is preselected and
 * survives a save. DeviceSettings opens the tab from the dashboard and waits until it has loaded.
 * Alert waits for a popup with a given message. Azurite gives the upload test a local blob service
 * and is disposed with it.
 */
using System.Diagnostics;
using System.IO.Compression;
using System.Text.RegularExpressions;
using AndroidHost;
using Azure.Storage.Blobs;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Application.Contracts.Users;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Enums;
using Find.Mobile.Ui.Controls;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Popups.ViewModels;
using Find.Mobile.Ui.ViewModels;
using Find.Mobile.Ui.Views;
using Xunit;
using static Find.Mobile.Ui.Tests.FindApp;

namespace Find.Mobile.Ui.Tests;

public partial class ScreenTests
{
    [Fact]
    public async Task The_device_settings_drop_the_database_and_return_to_the_login()
    {
        using var app = new FindApp();
        await app.Synced();
        var device = DeviceSettings(app);

        Until(() => device.AllowDropDatabase);
        Do(() => device.DropDatabaseCommand.Execute(null));
        // The drop asks for confirmation first, and only after it is accepted does the second
        // alert report the drop. The login page is awaited only after that second alert is
        // dismissed.
        var sure = Alert(app, AppResources.lblAreYouSure);
        Do(() => sure.AcceptCommand.Execute(null));
        var dropped = Alert(app, AppResources.msgDatabaseDropped);
        Do(() => dropped.CancelCommand.Execute(null));

        app.Page<LoginPage>();
        Assert.Equal(0, await app.Get<IInventoryAssetService>().GetNumberOfTotalAssets());
        Assert.Null(await app.Get<IUserService>().CheckUserSession());
    }

    [Fact]
    public async Task The_device_settings_send_the_database_for_analysis_to_blob_storage()
    {
        using var azurite = Azurite.Start();
        // FindApp puts this connection string into the environment variable the upload reads, so
        // the upload goes to this Azurite.
        using var app = new FindApp(storage: azurite.ConnectionString);
        await app.Synced();

        var device = DeviceSettings(app);
        Do(() => device.SaveFilesToAzureCommand.Execute(null));
        Alert(app, AppResources.msgSendingDataSuccess);

        var container = new BlobContainerClient(azurite.ConnectionString, "find-mobile-tech-dump");
        // Single holds because the in-memory Azurite starts empty for this test, so the only blob
        // is the one this upload made. Its name begins with the user name and an underscore.
        var blob = Assert.Single(container.GetBlobs());
        Assert.StartsWith($"{User}_", blob.Name);
        using var zip = new ZipArchive((await container.GetBlobClient(blob.Name).DownloadContentAsync()).Value.Content.ToStream());
        Assert.Contains(zip.Entries, x => x.Name == "finddb.sqlite");
    }

    [Fact]
    public async Task The_device_settings_preselect_the_default_organization_and_keep_it()
    {
        using var app = new FindApp();
        await app.Synced();
        var settings = app.Get<ISettingsService>();
        var warehouse = "50000000-0000-0000-0000-000000000002";
        // Stored before the settings open, so the tab can only show it by reading it on load.
        await settings.SaveSetting(new Setting { Key = ESettingKey.DefaultOrganization.Key, SettingValue = warehouse });

        var device = DeviceSettings(app);
        Assert.Equal("WH / Warehouse", Phone.Run(() => device.SelectedOrganization?.DisplayText));
        // The save is awaited directly rather than through a command, so the stored value can be
        // checked right after it.
        await device.OnSaveSettings();
        Assert.Equal(warehouse, (await settings.GetSetting(ESettingKey.DefaultOrganization))?.SettingValue);
    }

    /// <summary>The device tab of Settings, opened from the dashboard, once it has loaded.</summary>
    private static SettingsDeviceViewModel DeviceSettings(FindApp app)
    {
        Do(() => app.Vm<DashboardViewModel>().OpenSettingsCommand.Execute(null));
        var settings = app.Vm<SettingsViewModel>();
        // The device view model is the binding context of the first tab's view; Until keeps
        // probing until that view exists.
        var device = Until(() => (settings.Items.FirstOrDefault() as CustomTabItem)?.View.BindingContext as SettingsDeviceViewModel);
        // A non-empty device id marks the tab as loaded.
        Until(() => !string.IsNullOrEmpty(device.DeviceId));
        return device;
    }

    private static AlertPopupViewModel Alert(FindApp app, string message) =>
        Until(() => ShownPopup<AlertPopupViewModel>() is { } alert && alert.Message == message ? alert : null);

    /// <summary>
    /// Azurite's blob service (npm package azurite, which .ci/run installs under .ci/node_modules)
    /// on a free port of 127.0.0.1, in memory, for one test.
    /// </summary>
    private sealed class Azurite : IDisposable
    {
        private readonly Process _process;
        public string ConnectionString { get; }

        private Azurite(Process process, string url)
        {
            _process = process;
            // Azurite's well-known development account.
            ConnectionString = "DefaultEndpointsProtocol=http;AccountName=devstoreaccount1;AccountKey=Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==;"
                + $"BlobEndpoint={url}/devstoreaccount1;";
        }

        public static Azurite Start()
        {
            var root = new DirectoryInfo(AppContext.BaseDirectory);
            // Climbs from the test output folder to the folder holding Solution.slnx, where the
            // local Azurite is installed. If no ancestor holds that file, Parent becomes null and
            // the next check throws.
            while (!File.Exists(Path.Combine(root.FullName, "Solution.slnx")))
                root = root.Parent!;
            var blob = Path.Combine(root.FullName, ".ci", "node_modules", ".bin", "azurite-blob");
            Assert.True(File.Exists(blob), "Azurite is missing: npm install --prefix .ci --no-save azurite@3.35.0");
            // Port 0 lets Azurite pick a free port; the real address is read from its standard
            // output.
            var process = Process.Start(new ProcessStartInfo(blob, "--blobHost 127.0.0.1 --blobPort 0 --inMemoryPersistence --disableTelemetry --skipApiVersionCheck --silent")
                { RedirectStandardOutput = true })!;
            while (process.StandardOutput.ReadLine() is { } line)
                if (Regex.Match(line, @"listens on (http://127\.0\.0\.1:\d+)") is { Success: true } listening)
                {
                    // Keeps draining standard output in the background, so the process cannot
                    // block on a full pipe once the lines are no longer read.
                    _ = process.StandardOutput.BaseStream.CopyToAsync(Stream.Null);
                    return new Azurite(process, listening.Groups[1].Value);
                }
            // Output ended without the listening line, so the process tree is killed before
            // failing.
            process.Kill(true);
            throw new InvalidOperationException("Azurite ended before it listened");
        }

        public void Dispose()
        {
            // Kill(true) ends the process and its children. Waiting for the exit before disposing
            // means the server has stopped before the next test starts.
            _process.Kill(true);
            _process.WaitForExit();
            _process.Dispose();
        }
    }
}
