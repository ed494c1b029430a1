/*
 * Extracts the newly selected tab index from Syncfusion selection-changed event arguments, and
 * supports conversion in one direction only.
 */
using System.Globalization;
using Microsoft.Maui.Controls;
using Syncfusion.Maui.Toolkit.TabView;

namespace Find.Mobile.Ui.Converters;

public class TabSelectionChangedEventArgsConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object? parameter, CultureInfo culture)
    {
        if (value is TabSelectionChangedEventArgs args)
            return args.NewIndex; 
        
        // Any other value, including null, yields -1.
        return -1;
    }

    public object ConvertBack(object value, Type targetType, object? parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
