using CommunityToolkit.Mvvm.ComponentModel;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Rfid;
using Find.Mobile.Core.PopUps;
using Microsoft.Maui.Dispatching;

namespace Find.Mobile.Ui.ViewModels;

/// <summary>
/// Base of the screens that read RFID tags: whether RFID is on, the sled's connection, and
/// stopping the reader when the screen goes.
/// </summary>
public partial class BaseRfidViewModel : BaseViewModel
{
    protected readonly IDispatcher _dispatcher;
    protected readonly IPopUpService _popUpService;
    protected readonly IAccountService _accountService;

    [ObservableProperty]
    private bool _isRfidEnabled;

    [ObservableProperty]
    private bool _isRfidReaderConnected;

    public IRfidReaderService RfidReaderService { get; }

    public BaseRfidViewModel(IRfidReaderService rfidReaderService,
        IAccountService accountService,
        IDispatcher dispatcher,
        IPopUpService popUpService)
    {
        RfidReaderService = rfidReaderService;
        _accountService = accountService;
        _dispatcher = dispatcher;
        _popUpService = popUpService;

        RfidReaderService.ConnectionLost += OnConnectionLost;
    }

    partial void OnIsRfidEnabledChanged(bool value) => OnIsRfidEnabledChangedCore();

    protected virtual void OnIsRfidEnabledChangedCore()
    {
    }

    private void OnConnectionLost(object? sender, EventArgs e)
    {
        _dispatcher.Dispatch(() => IsRfidReaderConnected = false);
        OnConnectionLostCore();
    }

    protected virtual void OnConnectionLostCore()
    {
    }

    /// <summary>
    /// Reads whether RFID is on for this device.
    /// </summary>
    public async Task SetRfidConfiguration()
    {
        var isRfidEnabled = await RfidReaderService.IsRfidEnabled();
        await _dispatcher.DispatchAsync(() => IsRfidEnabled = isRfidEnabled);
    }

    /// <summary>
    /// Connects the reader last connected in the RFID settings again, unless a reader is still
    /// connected.
    /// </summary>
    public async Task ReconnectRfidReader()
    {
        var isConnected = await RfidReaderService.IsReaderConnected();
        if (!isConnected)
        {
            var lastConnectedReaderId = await RfidReaderService.GetLastConnectedReaderId();
            if (lastConnectedReaderId is not null)
            {
                var readers = await RfidReaderService.GetAvailableReaderList();
                var reader = readers.FirstOrDefault(x => x.Id == lastConnectedReaderId);
                if (reader is not null)
                    isConnected = await RfidReaderService.ConnectReader(reader);
            }
        }

        await _dispatcher.DispatchAsync(() => IsRfidReaderConnected = isConnected);
    }

    /// <summary>
    /// Stops tag reading and locating, whichever is running.
    /// </summary>
    public virtual async Task OnDisappearing()
    {
        if (await RfidReaderService.IsRfidReaderActivated())
            await RfidReaderService.DeactivateRfidReader();
        if (await RfidReaderService.IsRfidLocatorActivated())
            await RfidReaderService.DeactivateRfidLocator();
    }
}
