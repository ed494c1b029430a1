using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Media;

namespace Find.Mobile.Ui.ViewModels;

public partial class BaseViewModel : ObservableObject
{
    [ObservableProperty]
    private string _title = string.Empty;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsNotBusy))]
    private bool _isBusy;

    public bool IsNotBusy => !IsBusy;

    /// <summary>
    /// True when the device has a camera to capture with (camera barcode scans and photos).
    /// </summary>
    public bool IsCameraSupported => MediaPicker.Default.IsCaptureSupported;

    /// <summary>
    /// A colour of the app's resources (Resources/Styles/Colors.xaml) by its key.
    /// </summary>
    protected Color GetColorFromResources(string key)
    {
        if (Microsoft.Maui.Controls.Application.Current?.Resources.TryGetValue(key, out var value) == true && value is Color color)
            return color;
        throw new KeyNotFoundException($"Color resource '{key}' not found");
    }
}
