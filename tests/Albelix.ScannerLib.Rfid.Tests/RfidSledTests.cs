/*
 * Drives the Zebra sled manager through listing, connecting, inventory, locating and link loss,
 * with every test sharing one MauiApp built once through the static App field. Each test connects
 * afresh through Connect, gives the reader a handler and then acts as the user at the sled.
 * PressTrigger and ReleaseTrigger wait until the sled's operation has started or stopped, so the
 * simulated tag reads land inside a running operation and the asserts run only after it has ended.
 * Link loss is observed through the manager's ConnectionLost event, awaited with a timeout.
 */
using Albelix.ScannerLib.Rfid.Core;
using Albelix.ScannerLib.RfidSled.Zebra;
using Com.Zebra.Rfid.Api3;
using Xunit;

namespace Albelix.ScannerLib.Rfid.Tests;

/// <summary>
/// The app's use of the Zebra sled through ZebraRfidSledManager, with the one simulated sled of
/// the SDK stand-in: its trigger pressed and tags put before it as a user would.
/// </summary>
public class RfidSledTests
{
    const string TagA = "E2801160600002084D6C8A01";
    const string TagB = "E2801160600002084D6C8A02";

    /// <summary>
    /// Because this is static, the app and its services are built once and shared by every test of
    /// the class.
    /// </summary>
    static readonly MauiApp App = StartApp();

    static MauiApp StartApp()
    {
        var app = MauiApp.CreateBuilder().UseZebraRfidSled().Build();
        // Sets the app as the current platform application before any test uses the manager.
        IPlatformApplication.Current = new PlatformApp(app.Services);
        return app;
    }

    static IRfidReader Connect(RfidOptions? options = null)
    {
        // Reading App forces the static app to be built and made current before the manager is
        // asked for sleds.
        _ = App;
        var sled = Assert.Single(ZebraRfidSledManager.GetAvailableReaderList());
        return ZebraRfidSledManager.ConnectReader(sled, options)!;
    }

    static void PressTrigger()
    {
        SimulatedSled.PressTrigger();
        // Fails the test unless the sled's operation is running within 5000 ms, so the reads made
        // next fall inside it.
        Assert.True(SpinWait.SpinUntil(() => SimulatedSled.IsOperationRunning, 5000));
    }

    static void ReleaseTrigger()
    {
        SimulatedSled.ReleaseTrigger();
        // Waits until the operation has stopped, so the test checks the reads only after the
        // operation has ended.
        Assert.True(SpinWait.SpinUntil(() => !SimulatedSled.IsOperationRunning, 5000));
    }

    [Fact]
    public void Lists_the_sled_and_connects_to_it()
    {
        _ = App;
        var sled = Assert.Single(ZebraRfidSledManager.GetAvailableReaderList());
        Assert.Equal((SimulatedSled.SerialNumber, SimulatedSled.Name), (sled.Id, sled.DisplayName));

        var reader = ZebraRfidSledManager.ConnectReader(sled, RfidOptions.Create().WithAntennaPower(50));

        Assert.NotNull(reader);
        Assert.True(reader.IsConnected());
        Assert.Same(reader, ZebraRfidSledManager.GetConnectedReader());
    }

    /// <summary>
    /// With duplicates filtered, two reads arrive: TagA at -50 and TagB at -61, with the later TagA
    /// at -48 dropped and the first RSSI kept. Without filtering, all three arrive in the order
    /// sent.
    /// </summary>
    [Theory]
    [InlineData(true, 2)]
    [InlineData(false, 3)]
    public void Trigger_press_reads_the_tags_in_front_of_the_sled(bool filterDuplicates, int reads)
    {
        var reader = Connect(RfidOptions.Create().WithFilterDuplicates(filterDuplicates));
        var read = new List<RfidArgs>();
        reader.ActivateRfidReader((_, args) => read.Add(args));

        PressTrigger();
        SimulatedSled.ReadTag(TagA, -50);
        SimulatedSled.ReadTag(TagB, -61);
        SimulatedSled.ReadTag(TagA, -48);
        ReleaseTrigger();

        (string, int?)[] sent = [(TagA, -50), (TagB, -61), (TagA, -48)];
        // sent[..reads] takes the first two or three reads sent, which are compared in order with
        // the handler's data and RSSI pairs.
        Assert.Equal(sent[..reads], read.Select(r => (r.Data, r.Rssi)));
    }

    [Fact]
    public void Locate_mode_reports_the_distance_of_the_tag_located()
    {
        var reader = Connect();
        var located = new List<RfidLocateArgs>();
        // While TagA is being located, only reads of that tag are reported, so TagB's earlier read
        // yields nothing.
        reader.ActivateRfidLocator(TagA, (_, args) => located.Add(args));

        PressTrigger();
        SimulatedSled.ReadTag(TagB, -40);
        SimulatedSled.ReadTag(TagA, -45);
        ReleaseTrigger();

        var tag = Assert.Single(located);
        // The single report carries TagA, its RSSI of -45 and the distance the test expects for
        // it, 75.
        Assert.Equal((TagA, -45, 75), (tag.Data, tag.Rssi, tag.Distance));
    }

    [Fact]
    public async Task Lost_link_raises_ConnectionLost()
    {
        var reader = Connect();
        reader.ActivateRfidReader((_, _) => { });
        var lost = new TaskCompletionSource();
        // TrySetResult is used so that a second ConnectionLost finds the task already done and
        // changes nothing.
        EventHandler onLost = (_, _) => lost.TrySetResult();
        // ConnectionLost is a static event on the manager, so the handler is removed in finally;
        // otherwise it would outlive this test.
        ZebraRfidSledManager.ConnectionLost += onLost;
        try
        {
            // The link is cut and then the trigger pressed; the event must arrive within five
            // seconds, or WaitAsync throws a TimeoutException and fails the test.
            SimulatedSled.LoseLink();
            SimulatedSled.PressTrigger();

            await lost.Task.WaitAsync(TimeSpan.FromSeconds(5));
            // After the loss, the reader reports itself disconnected and the manager no longer
            // hands it out.
            Assert.False(reader.IsConnected());
            Assert.Null(ZebraRfidSledManager.GetConnectedReader());
        }
        finally
        {
            ZebraRfidSledManager.ConnectionLost -= onLost;
        }
    }

    /// <summary>
    /// Gives the library the built app's services; Application is null here.
    /// </summary>
    sealed class PlatformApp(IServiceProvider services) : IPlatformApplication
    {
        public IServiceProvider Services => services;
        public IApplication Application => null!;
    }
}
