using System.Globalization;
using Microsoft.Maui.Controls;

namespace Find.Mobile.Ui.Converters;

/// <summary>
/// True when the two bound objects are the same. With the parameter
/// "connected_and_not_connecting" the values are (IsConnected, item, item being connected): true
/// when the item is connected and is not the one being connected.
/// </summary>
public class ObjectEqualityConverter : IMultiValueConverter
{
    public object Convert(object?[] values, Type targetType, object? parameter, CultureInfo culture)
    {
        if (parameter as string == "connected_and_not_connecting")
            return values.Length == 3 && values[0] is true && !Equals(values[1], values[2]);

        return values.Length == 2 && values[0] is not null && Equals(values[0], values[1]);
    }

    public object[] ConvertBack(object? value, Type[] targetTypes, object? parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
