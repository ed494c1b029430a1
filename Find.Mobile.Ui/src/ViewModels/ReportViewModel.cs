/*
 * Drives a report screen that lists report entries and lets the user filter them by typing or by
 * scanning a barcode. Navigation passes the report type, which picks the title, and can also pass
 * a scanned barcode. OnAppearing hooks up the hardware scanner and loads the data on a background
 * task. OnDisappearing unhooks the scanner. Results and Filter changes are marshalled back to the
 * UI thread through the dispatcher, and typed filter edits are debounced by SearchTimer before
 * each reload.
 */
using System.Collections.ObjectModel;
using System.Globalization;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.Barcodes;
using Find.Mobile.Application.Contracts.Barcodes.Models;
using Find.Mobile.Application.Contracts.CodeExceptions;
using Find.Mobile.Application.Contracts.CodeExceptions.Models;
using Find.Mobile.Application.Contracts.Reports;
using Find.Mobile.Application.Utils;
using Find.Mobile.Core.Constants;
using Find.Mobile.Core.Domain.Custom;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.Report;
using Find.Mobile.Ui.Util;
using Find.Mobile.Ui.Util.PermissionMethods;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Controls;

namespace Find.Mobile.Ui.ViewModels;

public partial class ReportViewModel : BaseViewModel, IQueryAttributable
{
    private readonly IDispatcher _dispatcher;
    private readonly IReportService _reportService;
    private readonly INavigationService _navigationService;
    private readonly ILogger<ReportViewModel> _logger;
    private readonly SearchTimer _searchTimer;
    private readonly ICodeExceptionService _codeExceptionService;
    private readonly IBarcodeMetadataFactory _barcodeMetadataFactory;
    private readonly IBarcodeScannerService _barcodeScannerService;

    /// <summary>
    /// Replaced as a whole on the UI thread after each load rather than edited in place, so
    /// bindings see a single change notification.
    /// </summary>
    [ObservableProperty]
    private ObservableCollection<ReportListItem> _reportData;

    /// <summary>
    /// Passed to the report service on every load; it is set by typing or from a processed barcode.
    /// </summary>
    [ObservableProperty]
    private string _filter;

    private EReportType _reportType;

    public ReportViewModel(
        IDispatcher dispatcher,
        IReportService reportService,
        ILogger<ReportViewModel> logger,
        INavigationService navigationService,
        SearchTimer searchTimer,
        ICodeExceptionService codeExceptionService,
        IBarcodeMetadataFactory barcodeMetadataFactory,
        IBarcodeScannerService barcodeScannerService)
    {
        _dispatcher = dispatcher;
        _reportService = reportService;
        _logger = logger;
        _navigationService = navigationService;
        _searchTimer = searchTimer;
        _codeExceptionService = codeExceptionService;
        _barcodeMetadataFactory = barcodeMetadataFactory;
        _barcodeScannerService = barcodeScannerService;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // The title changes only when the value really is an EReportType; otherwise _reportType
        // keeps its previous value.
        if (query["reportType"] is EReportType reportType)
        {
            _reportType = reportType;
            SetTitle();
        }

        // The barcode is processed on a background task, so Filter updates after this method has
        // returned.
        if (query.TryGetValue("barcode", out var result))
        {
            var barcode = result.ToString();
            ProcessBarcodeScanResult(barcode);
        }
        
        // Shows the busy state until a GetReportData callback clears it.
        IsBusy = true;
    }

    private void SetTitle()
    {
        // Unlisted report types keep the current title.
        Title = _reportType switch
        {
            EReportType.AddedAssets => AppResources.lblAddedAssets,
            EReportType.Asset => AppResources.lblTotalAssets,
            EReportType.Location => AppResources.lblTotalLocations,
            EReportType.VisitedLocation => AppResources.lblVisitedLocations,
            EReportType.RemainingLocations => AppResources.lblRemainingLocations,
            EReportType.MovedAssets => AppResources.lblMovedAssets,
            EReportType.WrittenOffAssets => AppResources.lblWrittenOffAssets,
            EReportType.AuditedAssets => AppResources.lblAuditedAssets,
            _ => Title
        };
    }

    public void OnAppearing()
    {
        ConfigureBarcodeScannerIfSupported();
        GetReportData();
    }

    /// <summary>
    /// Registers and activates the scanner only on devices that support it;
    /// DisposeBarcodeScannerIfSupported undoes both steps, so the two calls should stay paired.
    /// </summary>
    public void ConfigureBarcodeScannerIfSupported()
    {
        if (_barcodeScannerService.IsBarcodeScannerSupported())
        {
            _barcodeScannerService.RegisterBarcodeScannedEventHandler(BarcodeScanned);
            _barcodeScannerService.ActivateBarcodeScanner();
        }
    }
    
    public void OnDisappearing()
    {
        DisposeBarcodeScannerIfSupported();
    }
    
    public void DisposeBarcodeScannerIfSupported()
    {
        if (_barcodeScannerService.IsBarcodeScannerSupported())
        {
            _barcodeScannerService.UnregisterBarcodeScannedEventHandler();
            _barcodeScannerService.DeactivateBarcodeScanner();
        }
    }

    /// <summary>
    /// Fire-and-forget load on the thread pool. A failure on one entity adds a "#" placeholder row,
    /// so each entity still gets one row. If the whole load fails, the error is logged, IsBusy is
    /// cleared and the previous ReportData stays.
    /// </summary>
    private void GetReportData()
    {
        Task.Run(async () =>
        {
            try
            {
                var data = await _reportService.GetReportData(_reportType, Filter);

                var reportDataList = new List<ReportListItem>();
                
                foreach (var reportEntity in data)
                {
                    try
                    {
                        // Converts to local time and uses the current culture; a missing
                        // UpdatedDate shows "#".
                        var dateString = reportEntity.UpdatedDate?.LocalDateTime
                            .ToString(CultureInfo.CurrentCulture) ?? "#";

                        // Location reports show a status label with Additional1 and Additional2
                        // joined by a slash, so values 3 and 10 display as "3/10".
                        if (_reportType is EReportType.Location or EReportType.VisitedLocation
                            or EReportType.RemainingLocations)
                        {
                            reportDataList.Add(new ReportListItem(reportEntity.Name, reportEntity.Code, dateString,
                                AppResources.lblLocationStatus, $"{reportEntity.Additional1}/{reportEntity.Additional2}",
                                reportEntity.NewName, reportEntity.NewCode));

                            continue;
                        }

                        // Asset reports map Additional1 to a trimmed serial number, Additional2 to
                        // the owner code and Additional3 to the owner name.
                        reportDataList.Add(new ReportListItem(reportEntity.Name,
                            reportEntity.Code, dateString,
                            reportEntity.NewName, reportEntity.NewCode)
                        {
                            SerialNumber = UtilsService.TrimStringSuperExtraLong(reportEntity.Additional1),
                            AssetOwnerCode = reportEntity.Additional2,
                            AssetOwnerName = reportEntity.Additional3,
                        });
                    }
                    catch (Exception exception)
                    {
                        _logger.LogError(exception, "Unable to add item to report list.");

                        reportDataList.Add(new ReportListItem("#", "#", "#", "", ""));
                    }
                }
                
                // The list is built off the UI thread, and only the bound property assignment is
                // dispatched.
                _dispatcher.Dispatch(() =>
                {
                    ReportData = new ObservableCollection<ReportListItem>(reportDataList);
                    IsBusy = false;
                });
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to get report data for type: {ReportType}, filter: {Filter}", _reportType, Filter);
                _dispatcher.Dispatch(() => IsBusy = false);
            }
        });
    }
    
    /// <summary>
    /// Opens the camera scan page only if the camera permission is granted.
    /// </summary>
    [RelayCommand]
    private async Task ScanBarcode()
    {
        if (await PermissionMethods.AskForRequiredCameraPermissionAsync())
        {
            await _navigationService.NavigateToAsync("./BarcodeScanPage");
        }
    }
    
    /// <summary>
    /// Handler for the hardware scanner, registered in ConfigureBarcodeScannerIfSupported.
    /// </summary>
    private void BarcodeScanned(BarcodeScannedEventArgs e)
    {
        ProcessBarcodeScanResult(e.Data);
    }

    /// <summary>
    /// Builds barcode metadata, then applies code exception rules, then writes the resulting data
    /// into Filter on the UI thread. A null result sets Filter to null. Failures are only logged.
    /// This method does not reload the report itself.
    /// </summary>
    private void ProcessBarcodeScanResult(string code)
    {
        Task.Run(async () =>
        {
            try
            {
                // Create barcode entity
                var barcodeMetadata = await _barcodeMetadataFactory.CreateBarcodeMetadata(code, true);

                // Apply code exceptions to barcode
                barcodeMetadata = await _codeExceptionService.TransformCode(barcodeMetadata);

                await _dispatcher.DispatchAsync(() => { Filter = barcodeMetadata?.Data; });
            }
            catch (Exception e)
            {
                _logger.LogError(e, "Failed to process barcode scan result: {Code}", code);
            }
        });
    }

    /// <summary>
    /// Debounces reloads: each call stops the pending timer and restarts it, so a burst of filter
    /// edits triggers one GetReportData call, Constants.FilterTimeout milliseconds after the last
    /// edit.
    /// </summary>
    [RelayCommand]
    private void FilterChanged()
    {
        _searchTimer.Stop();
        _searchTimer.Start(TimeSpan.FromMilliseconds(Constants.FilterTimeout), GetReportData);
    }
}
