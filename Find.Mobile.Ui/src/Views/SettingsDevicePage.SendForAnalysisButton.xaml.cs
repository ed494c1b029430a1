/*
 * Builds the send-for-analysis button content in code as a data template. A grid puts two views in
 * the same cell, and both bind their visibility to IsSendForAnalysisRunning so only one shows: a
 * spinner with a label while running, or the label alone when idle. Label text comes from
 * translation bindings, and the idle view inverts the flag with a converter found in page or
 * application resources.
 */
using Find.Mobile.Ui.Localization;
using Find.Mobile.Ui.ViewModels;
using Microsoft.Maui.Controls.Xaml;

namespace Find.Mobile.Ui.Views;

public partial class SettingsDevicePage : ContentView
{
    /// <summary>
    /// Passing the factory method means each use of the template builds a new grid.
    /// </summary>
    private DataTemplate CreateSendForAnalysisTemplate() => new DataTemplate(CreateSendForAnalysisContent);

    private object CreateSendForAnalysisContent()
    {
        var grid = new Grid();

        var runningView = new ContentView();
        // These bindings name no source, so they resolve against the binding context the template
        // content receives.
        runningView.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(SettingsDeviceViewModel.IsSendForAnalysisRunning)));

        var runningStack = new HorizontalStackLayout
        {
            Spacing = 8d,
            HorizontalOptions = LayoutOptions.Center
        };

        var activityIndicator = new ActivityIndicator
        {
            Color = Colors.White
        };
        activityIndicator.SetBinding(ActivityIndicator.IsRunningProperty,
            new Binding(nameof(SettingsDeviceViewModel.IsSendForAnalysisRunning)));
        activityIndicator.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(SettingsDeviceViewModel.IsSendForAnalysisRunning)));
        runningStack.Children.Add(activityIndicator);

        var runningLabel = new Label
        {
            TextColor = Colors.White,
            FontAttributes = FontAttributes.Bold
        };
        runningLabel.SetBinding(Label.TextProperty, Translate("btnSendDataToAnalysis"));
        runningLabel.VerticalOptions = LayoutOptions.Center;
        runningStack.Children.Add(runningLabel);

        runningView.Content = runningStack;
        grid.Children.Add(runningView);

        var idleView = new ContentView();
        // Inverting the same flag keeps this view visible exactly when the running view is hidden.
        idleView.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(SettingsDeviceViewModel.IsSendForAnalysisRunning),
                converter: FindResource("InvertedBoolConverter") as IValueConverter));

        var idleLabel = new Label
        {
            TextColor = Colors.White,
            FontAttributes = FontAttributes.Bold
        };
        idleLabel.SetBinding(Label.TextProperty, Translate("btnSendDataToAnalysis"));
        idleLabel.VerticalOptions = LayoutOptions.Center;
        idleLabel.HorizontalOptions = LayoutOptions.Center;

        idleView.Content = idleLabel;
        grid.Children.Add(idleView);

        return grid;
    }

    private static BindingBase Translate(string name)
    {
        // ProvideValue is called without a service provider, and its result is used as the binding
        // for label text.
        return new TranslateExtension { Name = name }.ProvideValue(null);
    }

    private object? FindResource(string key)
    {
        // Page resources win; the application dictionary is checked only on a miss, and null comes
        // back if neither has the key.
        if (Resources.TryGetValue(key, out var value))
            return value;

        if (Microsoft.Maui.Controls.Application.Current?.Resources.TryGetValue(key, out var appValue) == true)
            return appValue;

        return null;
    }
}
