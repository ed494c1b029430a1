// Stand-in for MauiNativePdfView.Abstractions: the document source and the view's options and error event.
namespace MauiNativePdfView.Abstractions;

public enum FitPolicy
{
    Width,
    Height,
    Both,
}

public enum PdfDisplayMode
{
    SinglePage,
    Continuous,
}

public enum PdfScrollOrientation
{
    Vertical,
    Horizontal,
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

public class PdfErrorEventArgs(string message, Exception? exception = null) : EventArgs
{
    public string Message { get; } = message;

    public Exception? Exception { get; } = exception;
}
