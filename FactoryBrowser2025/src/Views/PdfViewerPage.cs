/*
 * Shows a local PDF file in a native PdfView, with a toolbar button that closes the page. The
 * constructor checks the path before building the view and connects the viewer's error event to an
 * alert; OnDisappearing disconnects it. Closing pops the top modal page, so the button closes this
 * page only when it was pushed modally.
 */
using MauiNativePdfView;
using MauiNativePdfView.Abstractions;

namespace FactoryBrowser2025.Views;

/// <summary>
/// Lokální PDF viewer nad nativním PDF zobrazením. Nepoužívá prohlížeč ani WebView.
/// </summary>
public sealed class PdfViewerPage : ContentPage
{
    private readonly PdfView _pdfView;

    public PdfViewerPage(string localPdfPath, string? title = null)
    {
        // A null, empty or whitespace path throws ArgumentException and a missing file throws
        // FileNotFoundException, so a bad path fails at construction rather than inside the
        // viewer.
        ArgumentException.ThrowIfNullOrWhiteSpace(localPdfPath);
        if (!File.Exists(localPdfPath))
        {
            throw new FileNotFoundException("Stažený PDF dokument nebyl nalezen.", localPdfPath);
        }

        // A null or whitespace title falls back to "PDF".
        Title = string.IsNullOrWhiteSpace(title) ? "PDF" : title;
        BackgroundColor = Colors.White;

        // Width fit with continuous vertical scrolling stacks the pages one below another at the
        // screen's width.
        _pdfView = new PdfView
        {
            EnableZoom = true,
            EnableSwipe = true,
            EnableLinkNavigation = true,
            EnableAnnotationRendering = true,
            EnableAntialiasing = true,
            UseBestQuality = true,
            FitPolicy = FitPolicy.Width,
            DisplayMode = PdfDisplayMode.Continuous,
            ScrollOrientation = PdfScrollOrientation.Vertical,
            BackgroundColor = Colors.LightGray,
            Source = PdfSource.FromFile(localPdfPath)
        };
        _pdfView.Error += OnPdfError;

        var closeItem = new ToolbarItem
        {
            Text = "✕",
            Order = ToolbarItemOrder.Primary,
            Priority = 0,
            AutomationId = "ClosePdfButton"
        };
        closeItem.Clicked += OnCloseClicked;
        ToolbarItems.Add(closeItem);

        Content = _pdfView;
    }

    private async void OnCloseClicked(object? sender, EventArgs e)
    {
        await Navigation.PopModalAsync(true);
    }

    private async void OnPdfError(object? sender, PdfErrorEventArgs e)
    {
        await DisplayAlert("PDF", "Dokument se nepodařilo zobrazit: " + e.Message, "OK");
    }

    protected override void OnDisappearing()
    {
        // Errors raised after the page has disappeared no longer show an alert.
        _pdfView.Error -= OnPdfError;
        base.OnDisappearing();
    }
}
