/*
 * Code-behind for a device settings view that connects control events to commands on whichever
 * state view model is current when the view is built. The constructor chooses which handlers to
 * attach by checking the type of CurrentStateViewModel. Most handlers check that type again before
 * acting, so a toggle does nothing once the state has moved to another view model. The file also
 * builds a drop-database button template whose contents switch on IsDropDatabaseRunning. In the
 * data-loading state, loading the view sets the state machine to the target of the last matching
 * transition.
 */
using CommunityToolkit.Maui.Core.Platform;
using Find.Mobile.Ui.Localization;
using Find.Mobile.Ui.ViewModels;
using Find.Mobile.Ui.ViewModels.StateMachine;
using Syncfusion.Maui.Toolkit.Border;
using Syncfusion.Maui.Toolkit.EffectsView;

namespace Find.Mobile.Ui.Views;

public partial class SettingsDevicePage : ContentView
{
    private SettingsDeviceViewModel _viewModel;

    public SettingsDevicePage(SettingsDeviceViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
        // The view model is read once, right after it is set. The handlers below are wired only
        // for the state view model present at this moment, and later state changes do not rewire
        // them.
        _viewModel = viewModel;
        // These two handlers are attached only when the view opens in the data-loading state; no
        // other branch here registers them.
        if (_viewModel?.CurrentStateViewModel is DataLoadingViewModel)
        {
            this.Loaded += LoadedFrame;
            this.SbConnectionStatus.Completed += SbConnectionStatus_Completed;
        }

        if (_viewModel?.CurrentStateViewModel is SettingsGeneralViewModel)
        {
            this.ToggleUserAdmin.OffRequested += ToggleUserAdmin_OnOffRequested;
            this.ToggleUserAdmin.OnRequested += ToggleUserAdmin_OnOnRequested;
        }

        if (_viewModel?.CurrentStateViewModel is SettingsGeneralViewModel)
        {
            this.ToggleExportScanitems.OffRequested += ToggleExportScanitems_OnOffRequested;
            this.ToggleExportScanitems.OnRequested += ToggleExportScanitems_OnOnRequested;
        }
        if (_viewModel?.CurrentStateViewModel is SettingsExportViewModel)
        {
            this.btnExportManual.Pressed += BtnExportManual_Pressed;
        }
        if (_viewModel?.CurrentStateViewModel is SettingsGeneralViewModel)
        {
            this.ToggleEnableParallelization.OffRequested += ToggleEnableParallelization_OffRequested;
            this.ToggleEnableParallelization.OnRequested += ToggleEnableParallelization_OnRequested;
        }
    }

    /// <summary>
    /// Two views sit in the same Grid cell. runningContent shows when IsDropDatabaseRunning is true
    /// and idleContent shows when it is false, through InvertedBoolConverter, so exactly one is
    /// visible at a time. Both labels use the same translation key.
    /// </summary>
    private DataTemplate CreateDropDatabaseTemplate()
    {
        return new DataTemplate(() =>
        {
            var grid = new Grid();

            var runningIndicator = new ActivityIndicator { Color = Colors.White };
            runningIndicator.SetBinding(ActivityIndicator.IsRunningProperty, nameof(SettingsDeviceViewModel.IsDropDatabaseRunning));
            // The same flag drives both spinning and visibility, so the indicator takes no space
            // when idle.
            runningIndicator.SetBinding(VisualElement.IsVisibleProperty, nameof(SettingsDeviceViewModel.IsDropDatabaseRunning));

            var runningLabel = new Label
            {
                TextColor = Colors.White,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.Center
            };
            runningLabel.SetBinding(Label.TextProperty, CreateTranslateBinding("btnDropDatabase"));

            var runningContent = new ContentView
            {
                Content = new HorizontalStackLayout
                {
                    Spacing = 8,
                    HorizontalOptions = LayoutOptions.Center,
                    Children = { runningIndicator, runningLabel }
                }
            };
            runningContent.SetBinding(VisualElement.IsVisibleProperty, nameof(SettingsDeviceViewModel.IsDropDatabaseRunning));
            grid.Children.Add(runningContent);

            var idleLabel = new Label
            {
                TextColor = Colors.White,
                FontAttributes = FontAttributes.Bold,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };
            idleLabel.SetBinding(Label.TextProperty, CreateTranslateBinding("btnDropDatabase"));

            var idleContent = new ContentView { Content = idleLabel };
            idleContent.SetBinding(VisualElement.IsVisibleProperty, new Binding(
                nameof(SettingsDeviceViewModel.IsDropDatabaseRunning),
                converter: (IValueConverter)FindResource("InvertedBoolConverter")));
            grid.Children.Add(idleContent);

            return grid;
        });
    }

    private static BindingBase CreateTranslateBinding(string name)
    {
        // The markup extension is called from code with no service provider, and its result is
        // used directly as the label text binding.
        return new TranslateExtension { Name = name }.ProvideValue(null!);
    }

    private object FindResource(string key)
    {
        // The view's own resources take precedence, and the application dictionary is consulted
        // only when this view lacks the key.
        if (Resources.TryGetValue(key, out var value))
        {
            return value;
        }

        return Application.Current!.Resources[key];
    }

    private void ToggleEnableParallelization_OffRequested(object? sender, SfEffectsView e)
    {
        ToggleUpdateParallelization(false);
    }

    private void ToggleEnableParallelization_OnRequested(object? sender, SfEffectsView e)
    {
        ToggleUpdateParallelization(true);
    }

    /// <summary>
    /// The type is checked at call time because the state may have changed since the handlers were
    /// attached. The new on or off value is passed to the command.
    /// </summary>
    private void ToggleUpdateParallelization(bool enabled)
    {
        if (_viewModel?.CurrentStateViewModel is SettingsGeneralViewModel)
        {
            var viewModel = _viewModel.CurrentStateViewModel as SettingsGeneralViewModel;
            viewModel!.UseParallelizationCommand.Execute(enabled);
        }
    }

    private void BtnExportManual_Pressed(object sender, EventArgs e)
    {
        // The cleanup runs on a thread-pool thread, and the handler returns at once without
        // waiting for it.
        Task.Run(async () => await _viewModel!.CleanupAfterErpExportAsync());
    }

    private void ToggleUserAdmin_OnOnRequested(object? sender, SfEffectsView e)
    {
        // The on and off handlers both run the same command with null, so the command decides the
        // new value itself rather than receiving it.
        _viewModel.ToggleUserAdminCommand.Execute(null);
    }

    private void ToggleUserAdmin_OnOffRequested(object? sender, SfEffectsView e)
    {
        _viewModel.ToggleUserAdminCommand.Execute(null);
    }

    private void ToggleExportScanitems_OnOnRequested(object? sender, SfEffectsView e)
    {
        ToggleExportScanitemsEnabled(true);
    }

    private void ToggleExportScanitems_OnOffRequested(object? sender, SfEffectsView e)
    {
        ToggleExportScanitemsEnabled(false);
    }

    /// <summary>
    /// This works the same way as ToggleUpdateParallelization: if the current state is no longer
    /// the general settings view model, the request is ignored.
    /// </summary>
    private void ToggleExportScanitemsEnabled(bool enabled)
    {
        if (_viewModel?.CurrentStateViewModel is SettingsGeneralViewModel)
        {
            var viewModel = _viewModel.CurrentStateViewModel as SettingsGeneralViewModel;
            viewModel!.ToggleExportScanItemsCommand.Execute(enabled);
        }
    }

    private void SbConnectionStatus_Completed(object? sender, EventArgs e)
    {
        if (_viewModel?.CurrentStateViewModel is DataLoadingViewModel)
        {
            var viewModel = _viewModel.CurrentStateViewModel as DataLoadingViewModel;
            // The status query runs off the UI thread once the status animation completes.
            Task.Run(() => viewModel!.GetConnectionStatusAsync());
        }
    }

    private void LoadedFrame(object? sender, EventArgs e)
    {
        // Last() picks the final matching entry in transition order, and it throws
        // InvalidOperationException if no transition has the event "goto-data-loading-setting".
        // For example, if two transitions match, the second one's ToState becomes current.
        var lastEntry = _viewModel!.StateMachine.Transitions.Where(w => w.Event == "goto-data-loading-setting").Last();
        _viewModel.StateMachine.CurrentState = lastEntry.ToState;
    }
}
