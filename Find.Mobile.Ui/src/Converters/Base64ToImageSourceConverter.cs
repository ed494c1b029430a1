using System.Globalization;
using Microsoft.Maui.Controls;

namespace Find.Mobile.Ui.Converters;

/// <summary>
/// A photo stored as base64 text becomes an image read from its bytes; no text shows no image.
/// </summary>
public class Base64ToImageSourceConverter : IValueConverter
{
    public object? Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        return value is string { Length: > 0 } base64
            ? ImageSource.FromStream(() => new MemoryStream(System.Convert.FromBase64String(base64)))
            : null;
    }

    public object ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
