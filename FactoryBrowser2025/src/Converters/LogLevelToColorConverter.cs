/*
 * Turns a LogLevel into a display color for XAML bindings, going from gray for Verbose through
 * blue and orange up to dark red for Critical.
 */
using FactoryBrowser2025.Models;
using System.Globalization;

namespace FactoryBrowser2025.Converters;

public class LogLevelToColorConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Null and non-LogLevel values fall back to black here, just as undefined enum numbers do
        // in the switch.
        if (value is LogLevel level)
        {
            return level switch
            {
                LogLevel.Verbose => Colors.Gray,
                LogLevel.Debug => Colors.LightSlateGray,
                LogLevel.Info => Colors.CornflowerBlue,
                LogLevel.Warning => Colors.Orange,
                LogLevel.Error => Colors.Red,
                LogLevel.Critical => Colors.DarkRed,
                _ => Colors.Black
            };
        }

        return Colors.Black;
    }

    /// <summary>
    /// The converter only works one way, so a two-way binding that uses it throws.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
