using System.Globalization;
using Microsoft.Maui.Controls;

namespace Find.Mobile.Ui.Converters;

/// <summary>
/// True shows a view fully (opacity 1), false hides it (opacity 0).
/// </summary>
public class BoolToOpacityConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        return value is true ? 1.0 : 0.0;
    }

    public object ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
