/*
 * Converts a bound value to true only for a non-empty string, so null, non-strings and "" give
 * false, while whitespace gives true.
 */
using System.Globalization;

namespace FactoryBrowser2025.Converters;

public class StringToBoolConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        return !string.IsNullOrEmpty(value as string);
    }

    public object ConvertBack(object? value, Type targetType, object? parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
