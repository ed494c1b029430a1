/*
 * Builds the content of two buttons on the device settings page. Each template class reaches the
 * page through root and builds its content there, so root has to be set before LoadDataTemplate is
 * called; the null! only quiets the compiler. The drop-database content puts a running view and an
 * idle view in one grid cell, and bindings to IsDropDatabaseRunning choose which of them is
 * visible.
 */
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class SettingsDevicePage
{
    private Switch CustomWebServerSwitch = null!;

    /// <summary>
    /// Content of the drop-database button of the layout (SettingsDevicePage.Layout.xaml.cs).
    /// </summary>
    private sealed class DropDatabaseButtonTemplate
    {
        internal SettingsDevicePage root = null!;

        /// <summary>
        /// Each call makes a new DataTemplate and takes one new content tree from it, so every
        /// caller gets its own views.
        /// </summary>
        internal object LoadDataTemplate() => root.CreateDropDatabaseTemplate().CreateContent();
    }

    /// <summary>
    /// Content of the send-for-analysis button, from SettingsDevicePage.SendForAnalysisButton.xaml.cs.
    /// </summary>
    private sealed class SendDataToAnalysisButtonTemplate
    {
        internal SettingsDevicePage root = null!;

        internal object LoadDataTemplate() => root.CreateSendForAnalysisContent();
    }

    // From SettingsDevicePage.StateMachineSettings.xaml.cs, which stays out of the build.
    private DataTemplate CreateDropDatabaseTemplate()
    {
        return new DataTemplate(() =>
        {
            // A grid without rows or columns puts both content views below in the same cell, one
            // over the other.
            var grid = new Grid();

            var runningIndicator = new ActivityIndicator { Color = Colors.White };
            runningIndicator.SetBinding(ActivityIndicator.IsRunningProperty, nameof(SettingsDeviceViewModel.IsDropDatabaseRunning));
            runningIndicator.SetBinding(VisualElement.IsVisibleProperty, nameof(SettingsDeviceViewModel.IsDropDatabaseRunning));

            var runningLabel = new Label
            {
                TextColor = Colors.White,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.Center
            };
            runningLabel.SetBinding(Label.TextProperty, Translate("btnDropDatabase"));

            var runningContent = new ContentView
            {
                Content = new HorizontalStackLayout
                {
                    Spacing = 8,
                    HorizontalOptions = LayoutOptions.Center,
                    Children = { runningIndicator, runningLabel }
                }
            };
            // The running view is shown while IsDropDatabaseRunning is true; the idle view below
            // binds the same flag through the converter found as InvertedBoolConverter.
            runningContent.SetBinding(VisualElement.IsVisibleProperty, nameof(SettingsDeviceViewModel.IsDropDatabaseRunning));
            grid.Children.Add(runningContent);

            var idleLabel = new Label
            {
                TextColor = Colors.White,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            idleLabel.SetBinding(Label.TextProperty, Translate("btnDropDatabase"));

            var idleContent = new ContentView { Content = idleLabel };
            // The converter is looked up each time the template builds content, not when
            // CreateDropDatabaseTemplate runs.
            idleContent.SetBinding(VisualElement.IsVisibleProperty, new Binding(
                nameof(SettingsDeviceViewModel.IsDropDatabaseRunning),
                converter: (IValueConverter)FindResource("InvertedBoolConverter")!));
            grid.Children.Add(idleContent);

            return grid;
        });
    }
}
