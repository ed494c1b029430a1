// Stand-in for MauiNativePdfView.Abstractions: the document source and the view's options and error event.
namespace MauiNativePdfView.Abstractions;

public enum FitPolicy
{
    Width,
}

public enum PdfDisplayMode
{
    Continuous,
}

public enum PdfScrollOrientation
{
    Vertical,
}

public abstract class PdfSource
{
    public static PdfSource FromFile(string path) => new FilePdfSource(path);

    public abstract Stream Open();
}

public sealed class FilePdfSource(string path) : PdfSource
{
    public string Path { get; } = path;

    public override Stream Open() => File.OpenRead(Path);
}

public class PdfErrorEventArgs(string message) : EventArgs
{
    public string Message { get; } = message;
}
