/*
 * Shortens bound text on narrow screens. Text is returned whole when the display width in
 * device-independent units reaches the threshold, and otherwise trimmed by
 * UtilsService.TrimStringLong. Non-string values pass through unchanged.
 */
using System.Globalization;
using Find.Mobile.Application.Utils;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

namespace Find.Mobile.Ui.Converters;

public class ScreenWidthTextTrimConverter : IValueConverter
{
    public double MinimumWidthForFullText { get; set; } = 350;
        
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value is not string text)
            return value;
        
        // Pixels divided by density: 1080 px at density 3 gives 360, which reaches the default
        // 350.
        var screenWidth = DeviceDisplay.Current.MainDisplayInfo.Width / DeviceDisplay.Current.MainDisplayInfo.Density;

        // A numeric parameter overwrites the threshold, and the new value stays for later calls.
        if (parameter is string param && double.TryParse(param, out var configuredWidth))
            MinimumWidthForFullText = configuredWidth;

        return screenWidth >= MinimumWidthForFullText
            ? text
            : UtilsService.TrimStringLong(text);
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
