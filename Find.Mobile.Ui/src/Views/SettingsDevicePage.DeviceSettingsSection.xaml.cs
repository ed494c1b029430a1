/*
 * Builds the device-settings part of the settings view in code rather than XAML, binding each
 * control by property name to the SettingsDeviceViewModel passed to the constructor. The
 * constructor makes that view model the BindingContext. None of the bindings set a Source, so
 * every control resolves its paths against the BindingContext it inherits once it sits in the
 * view's visual tree.
 */
using Microsoft.Maui.Controls;
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class SettingsDevicePage : ContentView
{
    /// <summary>
    /// The view model is assigned after InitializeComponent, so the elements built by the XAML
    /// exist when the context is set and inherit it.
    /// </summary>
    public SettingsDevicePage(SettingsDeviceViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }

    /// <summary>
    /// Returns a new detached layout on each call. Its bindings stay unresolved until the layout is
    /// added under an element whose BindingContext is the view model.
    /// </summary>
    private View CreateDeviceSettingsSection()
    {
        var section = new VerticalStackLayout();
        // Binding IsEnabled on the container rather than on each control lets a single IsNotBusy
        // flag gate the whole section.
        section.SetBinding(VisualElement.IsEnabledProperty, nameof(SettingsDeviceViewModel.IsNotBusy));

        var useCustomWebServerSwitch = new Switch();
        // Switch.IsToggled binds two-way by default, so toggling writes UseCustomWebServer back to
        // the view model. That also drives the visibility of the URL entry and the certificate row
        // below.
        useCustomWebServerSwitch.SetBinding(Switch.IsToggledProperty, nameof(SettingsDeviceViewModel.UseCustomWebServer));
        section.Children.Add(useCustomWebServerSwitch);

        var serverUrlEntry = new Entry();
        serverUrlEntry.SetBinding(VisualElement.IsVisibleProperty, nameof(SettingsDeviceViewModel.UseCustomWebServer));
        serverUrlEntry.SetBinding(Entry.TextProperty, nameof(SettingsDeviceViewModel.ServerUrl));
        section.Children.Add(serverUrlEntry);

        var selfSignedCertificateLayout = new HorizontalStackLayout();
        selfSignedCertificateLayout.SetBinding(VisualElement.IsVisibleProperty, nameof(SettingsDeviceViewModel.UseCustomWebServer));
        var allowSelfSignedCertificateCheckBox = new CheckBox();
        allowSelfSignedCertificateCheckBox.SetBinding(CheckBox.IsCheckedProperty, nameof(SettingsDeviceViewModel.AllowSelfSignedCertificate));
        selfSignedCertificateLayout.Children.Add(allowSelfSignedCertificateCheckBox);
        section.Children.Add(selfSignedCertificateLayout);

        var organizationLayout = new HorizontalStackLayout();
        organizationLayout.SetBinding(VisualElement.IsVisibleProperty, nameof(SettingsDeviceViewModel.OrganizationVisible));
        var openLookupGesture = new TapGestureRecognizer();
        // A tap anywhere on the row runs OpenLookupCommand. No CommandParameter is set.
        openLookupGesture.SetBinding(TapGestureRecognizer.CommandProperty, nameof(SettingsDeviceViewModel.OpenLookupCommand));
        organizationLayout.GestureRecognizers.Add(openLookupGesture);
        var organizationLabel = new Label();
        // A dotted path is used because the text lives on a nested object. If SelectedOrganization
        // is null, the path does not resolve and the label keeps its default text.
        organizationLabel.SetBinding(Label.TextProperty, "SelectedOrganization.DisplayText");
        organizationLayout.Children.Add(organizationLabel);
        section.Children.Add(organizationLayout);

        var auditAssetWithoutLocChangeLabel = new Label();
        // The label and the checkbox below bind the same flag, so they appear and disappear
        // together.
        auditAssetWithoutLocChangeLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(SettingsDeviceViewModel.AuditAssetWithoutLocChangeVisible));
        section.Children.Add(auditAssetWithoutLocChangeLabel);

        var auditAssetWithoutLocChangeCheckBox = new CheckBox();
        auditAssetWithoutLocChangeCheckBox.SetBinding(VisualElement.IsVisibleProperty, nameof(SettingsDeviceViewModel.AuditAssetWithoutLocChangeVisible));
        auditAssetWithoutLocChangeCheckBox.SetBinding(CheckBox.IsCheckedProperty, nameof(SettingsDeviceViewModel.AuditAssetWithoutLocChangeChecked));
        section.Children.Add(auditAssetWithoutLocChangeCheckBox);

        var beepVolumeSlider = new Slider();
        // The slider keeps its default 0 to 1 range and clamps its value to it. For example, a
        // BeepVolume of 5 would show as 1.
        beepVolumeSlider.SetBinding(Slider.ValueProperty, nameof(SettingsDeviceViewModel.BeepVolume));
        section.Children.Add(beepVolumeSlider);

        var errorVibrateSwitch = new Switch();
        errorVibrateSwitch.SetBinding(Switch.IsToggledProperty, nameof(SettingsDeviceViewModel.ErrorVibrateEnabled));
        section.Children.Add(errorVibrateSwitch);

        var successVibrateSwitch = new Switch();
        successVibrateSwitch.SetBinding(Switch.IsToggledProperty, nameof(SettingsDeviceViewModel.SuccessVibrateEnabled));
        section.Children.Add(successVibrateSwitch);

        var sendCrashesSwitch = new Switch();
        sendCrashesSwitch.SetBinding(Switch.IsToggledProperty, nameof(SettingsDeviceViewModel.SendCrashesEnabled));
        section.Children.Add(sendCrashesSwitch);

        var sendUsageSwitch = new Switch();
        sendUsageSwitch.SetBinding(Switch.IsToggledProperty, nameof(SettingsDeviceViewModel.SendUsageEnabled));
        section.Children.Add(sendUsageSwitch);

        var appVersionLabel = new Label();
        // These labels only display view-model values and send nothing back.
        appVersionLabel.SetBinding(Label.TextProperty, nameof(SettingsDeviceViewModel.AppVersion));
        section.Children.Add(appVersionLabel);

        var deviceIdLabel = new Label();
        deviceIdLabel.SetBinding(Label.TextProperty, nameof(SettingsDeviceViewModel.DeviceId));
        section.Children.Add(deviceIdLabel);

        var dropDatabaseButton = new Button();
        // Both buttons bind IsOperationNotRunning, so while either command's operation runs, both
        // are disabled.
        dropDatabaseButton.SetBinding(VisualElement.IsEnabledProperty, nameof(SettingsDeviceViewModel.IsOperationNotRunning));
        dropDatabaseButton.SetBinding(VisualElement.IsVisibleProperty, nameof(SettingsDeviceViewModel.AllowDropDatabase));
        dropDatabaseButton.SetBinding(Button.CommandProperty, nameof(SettingsDeviceViewModel.DropDatabaseCommand));
        section.Children.Add(dropDatabaseButton);

        var saveFilesButton = new Button();
        saveFilesButton.SetBinding(VisualElement.IsEnabledProperty, nameof(SettingsDeviceViewModel.IsOperationNotRunning));
        saveFilesButton.SetBinding(Button.CommandProperty, nameof(SettingsDeviceViewModel.SaveFilesToAzureCommand));
        section.Children.Add(saveFilesButton);

        return section;
    }
}
