// Stand-in for BarcodeScanning.Native.Maui: the camera preview that reports the barcodes it
// detects. There is no camera here: the host hands a scanned code to the shown view through
// Deliver, and the view reports it as the camera would, while its camera is enabled.
using System.Windows.Input;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Hosting;

namespace BarcodeScanning;

public static class AppBuilderExtensions
{
    public static MauiAppBuilder UseBarcodeScanning(this MauiAppBuilder builder) => builder;
}

public class BarcodeResult
{
    public BarcodeResult(string displayValue)
    {
        DisplayValue = displayValue;
    }

    public string DisplayValue { get; }

    public override bool Equals(object? obj) => obj is BarcodeResult other && other.DisplayValue == DisplayValue;

    public override int GetHashCode() => DisplayValue.GetHashCode();
}

public class CameraView : View
{
    public static readonly BindableProperty CameraEnabledProperty =
        BindableProperty.Create(nameof(CameraEnabled), typeof(bool), typeof(CameraView), false);

    public static readonly BindableProperty TorchOnProperty =
        BindableProperty.Create(nameof(TorchOn), typeof(bool), typeof(CameraView), false);

    public static readonly BindableProperty AimModeProperty =
        BindableProperty.Create(nameof(AimMode), typeof(bool), typeof(CameraView), false);

    public static readonly BindableProperty OnDetectionFinishedCommandProperty =
        BindableProperty.Create(nameof(OnDetectionFinishedCommand), typeof(ICommand), typeof(CameraView));

    public bool CameraEnabled
    {
        get => (bool)GetValue(CameraEnabledProperty);
        set => SetValue(CameraEnabledProperty, value);
    }

    public bool TorchOn
    {
        get => (bool)GetValue(TorchOnProperty);
        set => SetValue(TorchOnProperty, value);
    }

    // InventoryPage sets the torch under this name.
    public bool IsTorchOn
    {
        get => TorchOn;
        set => TorchOn = value;
    }

    public bool AimMode
    {
        get => (bool)GetValue(AimModeProperty);
        set => SetValue(AimModeProperty, value);
    }

    public ICommand? OnDetectionFinishedCommand
    {
        get => (ICommand?)GetValue(OnDetectionFinishedCommandProperty);
        set => SetValue(OnDetectionFinishedCommandProperty, value);
    }

    /// <summary>
    /// Reports <paramref name="codes"/> as one detection; returns false when the camera is off and
    /// nothing is reported.
    /// </summary>
    public bool Deliver(params string[] codes)
    {
        if (!CameraEnabled)
            return false;

        IReadOnlySet<BarcodeResult> results = codes.Select(code => new BarcodeResult(code)).ToHashSet();
        if (OnDetectionFinishedCommand is { } command && command.CanExecute(results))
            command.Execute(results);
        return true;
    }
}
