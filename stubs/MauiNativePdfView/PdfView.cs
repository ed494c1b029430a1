// Stand-in for MauiNativePdfView's PdfView: it opens the document of its Source, reads its pages, and shows the
// document as one line of text (its file name and page count), there being no renderer here; a file that is not a PDF
// raises Error, as the native viewer does when it cannot open it.
using System.Text;
using System.Text.RegularExpressions;
using MauiNativePdfView.Abstractions;
using Microsoft.Maui.Controls;

namespace MauiNativePdfView;

public class PdfView : ContentView
{
    public static readonly BindableProperty SourceProperty =
        BindableProperty.Create(nameof(Source), typeof(PdfSource), typeof(PdfView), null,
            propertyChanged: (b, _, _) => ((PdfView)b).Dispatcher.Dispatch(((PdfView)b).Load));

    public bool EnableZoom { get; set; }
    public bool EnableSwipe { get; set; }
    public bool EnableLinkNavigation { get; set; }
    public bool EnableAnnotationRendering { get; set; }
    public bool EnableAntialiasing { get; set; }
    public bool UseBestQuality { get; set; }
    public FitPolicy FitPolicy { get; set; }
    public PdfDisplayMode DisplayMode { get; set; }
    public PdfScrollOrientation ScrollOrientation { get; set; }

    public PdfSource? Source
    {
        get => (PdfSource?)GetValue(SourceProperty);
        set => SetValue(SourceProperty, value);
    }

    public event EventHandler<PdfErrorEventArgs>? Error;

    void Load()
    {
        Content = null;
        if (Source == null)
            return;
        try
        {
            using var stream = Source.Open();
            using var memory = new MemoryStream();
            stream.CopyTo(memory);
            var text = Encoding.Latin1.GetString(memory.ToArray());
            if (!text.StartsWith("%PDF-"))
                throw new InvalidDataException("The file is not a PDF document.");
            var pageCount = Regex.Matches(text, @"/Type\s*/Page(?![a-zA-Z])").Count;
            var name = Source is FilePdfSource file ? Path.GetFileName(file.Path) : "PDF";
            Content = new Label { Text = $"{name}: {pageCount} page(s)" };
        }
        catch (Exception e)
        {
            Error?.Invoke(this, new PdfErrorEventArgs(e.Message));
        }
    }
}
