/*
 * Drives a screen that locates one RFID tag. The tag arrives through navigation query attributes.
 * OnAppearing configures and reconnects the reader on a background task, then starts the locator
 * with DrawLocateRfidTag as its callback. Each locate event sets a bar height, its text and a
 * red-to-green background. IsBusy is raised before that background work and cleared through the
 * dispatcher whether activation succeeds or throws.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Rfid;
using Find.Mobile.Application.Contracts.Rfid.Models;
using Find.Mobile.Core.PopUps;
using Microsoft.Extensions.Logging;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Graphics;

namespace Find.Mobile.Ui.ViewModels;

public partial class RfidHeatMapViewModel : BaseRfidViewModel, IQueryAttributable
{
    private readonly ILogger<RfidHeatMapViewModel> _logger;

    [ObservableProperty]
    private string? _rfidTag;
    [ObservableProperty]
    private Color? _backgroundColor;
    [ObservableProperty]
    private double _progressHeight;
    [ObservableProperty, NotifyPropertyChangedFor(nameof(ProgressTextVisible))]
    private string? _progressText;
    public bool ProgressTextVisible => !string.IsNullOrEmpty(ProgressText);
    public int MaxGraphHeight { get; } = 300;

    public RfidHeatMapViewModel(IRfidReaderService rfidReaderService,
        IAccountService accountService,
        IDispatcher dispatcher,
        IPopUpService popUpService,
        ILogger<RfidHeatMapViewModel> logger)
        : base(rfidReaderService, accountService, dispatcher, popUpService)
    {
        _logger = logger;
        RfidTag = null;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // Only the "locateRfidTag" key is read. Without it RfidTag stays null from the
        // constructor, yet OnAppearing still passes it on with the null-forgiving operator.
        if (query.TryGetValue("locateRfidTag", out var rfidTag))
            RfidTag = rfidTag.ToString() ?? throw new ArgumentNullException(nameof(rfidTag), "Rfid tag cannot be null");
    }

    public void OnAppearing()
    {
        IsBusy = true;
        _ = Task.Run(async () =>
            {
                try
                {
                    // These three awaits run in order; a throw in any of them skips the rest and
                    // lands in the catch, which logs it and clears IsBusy.
                    await SetRfidConfiguration();
                    await ReconnectRfidReader();
                    await RfidReaderService.ActivateRfidLocator(RfidTag!, DrawLocateRfidTag);

                    // Dispatched because this lambda runs on a thread-pool thread, not the UI
                    // thread.
                    await _dispatcher.DispatchAsync(() => IsBusy = false);
                }
                catch (Exception e)
                {
                    _logger.LogError(e, "Failed to activate RFID locator for tag: {RfidTag}", RfidTag);
                    await _dispatcher.DispatchAsync(() => IsBusy = false);
                }
            });
    }

    public async Task OnDisappearing()
    {
        if (IsRfidEnabled)
        {
            await base.OnDisappearing();
        }
    }

    [RelayCommand]
    private void ResetFindTagState()
    {
        // Clears the display; the next locate event with a distance fills it again.
        ProgressHeight = 0;
        ProgressText = null;
        BackgroundColor = null;
    }

    private void DrawLocateRfidTag(RfidLocateEventArgs args)
    {
        _logger.LogDebug("RFID Tag Event - Data: {Data}, SignalStrength: {SignalStrength}, Distance: {Distance}, Timestamp: {Timestamp}",
            args.Data, args.SignalStrength, args.Distance, args.Timestamp);

        // Events without a distance are dropped, so the previous bar, text and color stay on
        // screen.
        if (args.Distance == null) return;
        _logger.LogDebug("Tag located. RSSI: {rssi}, relative distance strength: {distance}", args.SignalStrength, args.Distance.Value);
        // Height scales by 3, so a distance of 100 gives 300, the same as MaxGraphHeight; 40 gives
        // 120.
        ProgressHeight = 3 * args.Distance.Value;
        ProgressText = args.Distance.Value.ToString();
        BackgroundColor = Color.FromArgb(CalculateGradientForPercentage(args.Distance.Value));
    }

    private string CalculateGradientForPercentage(int percent)
    {
        var color1 = Color.FromArgb("#F44336");
        var color2 = Color.FromArgb("#8BC34A");
        // Percent 0 keeps the first color (red), 100 reaches the second (green), and 50 mixes them
        // halfway per channel; MAUI channels are 0..1 floats, scaled by 255 and truncated.
        var blendFactor = (double)percent / 100;

        int red = (int)((color1.Red + blendFactor * (color2.Red - color1.Red)) * 255);
        int green = (int)((color1.Green + blendFactor * (color2.Green - color1.Green)) * 255);
        int blue = (int)((color1.Blue + blendFactor * (color2.Blue - color1.Blue)) * 255);

        // Each channel fits two hex digits while percent stays within 0..100.
        return $"#{red:X2}{green:X2}{blue:X2}"; // Convert to hex string (e.g. "#FF0000")
    }
}
