/*
 * Builds the device settings view in code: a styled tab strip above a scroll view of sync,
 * application, general, info and action sections, whose controls bind by name to the binding
 * context.
 */
using System.Collections.Generic;
using CommunityToolkit.Maui.Converters;
using Find.Mobile.Ui.Localization;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Syncfusion.Maui.Toolkit.Buttons;
using Syncfusion.Maui.Toolkit.TextInputLayout;

namespace Find.Mobile.Ui.Views
{
    public partial class SettingsDevicePage : ContentView
    {
        private void InitializeComponent()
        {
            INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
            NameScope.SetNameScope(this, nameScope);

            CustomWebServerSwitch = new Switch();
            nameScope.RegisterName("CustomWebServerSwitch", CustomWebServerSwitch);
            if (CustomWebServerSwitch.StyleId == null)
                CustomWebServerSwitch.StyleId = "CustomWebServerSwitch";

            Resources = new ResourceDictionary();
            Resources.Add("InvertedBoolConverter", new InvertedBoolConverter());

            var masterGrid = new Grid();
            masterGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            masterGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            var tabBoxView = new BoxView();
            Grid.SetRow(tabBoxView, 0);
            tabBoxView.SetValue(VisualElement.StyleProperty, GetStaticResource("TabBoxView"));
            masterGrid.Children.Add(tabBoxView);

            var scrollSettings = new ScrollView();
            Grid.SetRow(scrollSettings, 1);
            scrollSettings.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsNotBusy"));

            var stackPanel = new VerticalStackLayout();
            stackPanel.SetValue(StackBase.SpacingProperty, 0d);

            // Sync
            var lblTitleSync = new Label();
            lblTitleSync.SetBinding(Label.TextProperty, Translate("titleSync"));
            lblTitleSync.FontSize = 20;
            lblTitleSync.FontAttributes = FontAttributes.Bold;
            lblTitleSync.Margin = new Thickness(20, 10, 0, 5);
            stackPanel.Children.Add(lblTitleSync);

            var grdCustomWebServer = new Grid { Padding = new Thickness(20, 0), ColumnSpacing = 10 };
            grdCustomWebServer.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grdCustomWebServer.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            var lblCustomWebServer = new Label();
            lblCustomWebServer.SetBinding(Label.TextProperty, Translate("lblCustomWebServer"));
            lblCustomWebServer.FontSize = 16;
            lblCustomWebServer.VerticalOptions = LayoutOptions.Center;
            grdCustomWebServer.Children.Add(lblCustomWebServer);
            Grid.SetColumn(CustomWebServerSwitch, 1);
            CustomWebServerSwitch.IsEnabled = false;
            CustomWebServerSwitch.SetBinding(Switch.IsToggledProperty, new Binding("UseCustomWebServer"));
            grdCustomWebServer.Children.Add(CustomWebServerSwitch);
            stackPanel.Children.Add(grdCustomWebServer);

            var cvCustomWebServerURL = new SfTextInputLayout();
            cvCustomWebServerURL.SetValue(SfTextInputLayout.IsEnabledProperty, false);
            cvCustomWebServerURL.SetBinding(VisualElement.IsVisibleProperty, new Binding("UseCustomWebServer"));
            cvCustomWebServerURL.Margin = new Thickness(20, 0, 20, -20);
            var etyCustomWebServerURL = new Entry();
            etyCustomWebServerURL.SetBinding(Entry.TextProperty, new Binding("ServerUrl"));
            cvCustomWebServerURL.SetValue(Syncfusion.Maui.Toolkit.SfContentView.ContentProperty, etyCustomWebServerURL);
            stackPanel.Children.Add(cvCustomWebServerURL);

            var grdSelfSignedCertificate = new Grid { Padding = new Thickness(20, 0), ColumnSpacing = 10 };
            grdSelfSignedCertificate.SetBinding(VisualElement.IsVisibleProperty, new Binding("UseCustomWebServer"));
            grdSelfSignedCertificate.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grdSelfSignedCertificate.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            var lblAllowSelfSignedCertificate = new Label();
            lblAllowSelfSignedCertificate.SetBinding(Label.TextProperty, Translate("lblAllowSelfSignedCertificate"));
            lblAllowSelfSignedCertificate.FontSize = 16;
            lblAllowSelfSignedCertificate.VerticalOptions = LayoutOptions.Center;
            grdSelfSignedCertificate.Children.Add(lblAllowSelfSignedCertificate);
            var swAllowSelfSignedCertificate = new Switch { IsEnabled = false };
            Grid.SetColumn(swAllowSelfSignedCertificate, 1);
            swAllowSelfSignedCertificate.SetBinding(Switch.IsToggledProperty, new Binding("AllowSelfSignedCertificate"));
            grdSelfSignedCertificate.Children.Add(swAllowSelfSignedCertificate);
            stackPanel.Children.Add(grdSelfSignedCertificate);

            var boxViewApplication = new BoxView { HeightRequest = 1 };
            boxViewApplication.SetValue(VisualElement.BackgroundColorProperty, GetStaticResource("Gray88"));
            boxViewApplication.Margin = new Thickness(20, 10);
            stackPanel.Children.Add(boxViewApplication);

            // Application
            var lblApplication = new Label();
            lblApplication.SetBinding(Label.TextProperty, Translate("lblApplication"));
            lblApplication.FontSize = 20;
            lblApplication.FontAttributes = FontAttributes.Bold;
            lblApplication.Margin = new Thickness(20, 10, 0, 10);
            stackPanel.Children.Add(lblApplication);

            var stkOrganization = new VerticalStackLayout();
            stkOrganization.SetBinding(VisualElement.IsVisibleProperty, new Binding("OrganizationVisible"));
            var lblDefaultOrganization = new Label();
            lblDefaultOrganization.SetBinding(Label.TextProperty, Translate("lblDefaultOrganization"));
            lblDefaultOrganization.FontSize = 18;
            lblDefaultOrganization.SetValue(Label.TextColorProperty, GetStaticResource("Gray600"));
            lblDefaultOrganization.Margin = new Thickness(20, 0, 0, 5);
            stkOrganization.Children.Add(lblDefaultOrganization);

            var cvOrganization = new SfTextInputLayout { Margin = new Thickness(20, 0, 20, -10) };
            var lblIconState = new Label { FontFamily = "FontAwesomeSolid", Text = "\uF002" };
            var tapOpenOrganizationsLookup = new TapGestureRecognizer();
            tapOpenOrganizationsLookup.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("OpenLookupCommand"));
            lblIconState.GestureRecognizers.Add(tapOpenOrganizationsLookup);
            cvOrganization.SetValue(SfTextInputLayout.TrailingViewProperty, lblIconState);
            var etyOrganization = new Entry();
            etyOrganization.SetBinding(Entry.TextProperty, new Binding("SelectedOrganization.DisplayText"));
            etyOrganization.IsReadOnly = true;
            etyOrganization.VerticalTextAlignment = TextAlignment.Center;
            cvOrganization.SetValue(Syncfusion.Maui.Toolkit.SfContentView.ContentProperty, etyOrganization);
            stkOrganization.Children.Add(cvOrganization);
            stackPanel.Children.Add(stkOrganization);

            // General
            var lblGeneral = new Label();
            lblGeneral.SetBinding(Label.TextProperty, Translate("lblGeneral"));
            lblGeneral.FontSize = 18;
            lblGeneral.SetBinding(VisualElement.IsVisibleProperty, new Binding("AuditAssetWithoutLocChangeVisible"));
            lblGeneral.SetValue(Label.TextColorProperty, GetStaticResource("Gray600"));
            lblGeneral.Margin = new Thickness(20, 0, 0, 0);
            stackPanel.Children.Add(lblGeneral);

            var grdAuditAssetWithoutLocChange = new Grid { Padding = new Thickness(20, 0), ColumnSpacing = 10 };
            grdAuditAssetWithoutLocChange.SetBinding(VisualElement.IsVisibleProperty, new Binding("AuditAssetWithoutLocChangeVisible"));
            grdAuditAssetWithoutLocChange.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grdAuditAssetWithoutLocChange.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            var lblAuditAssetWithoutLocChange = new Label();
            lblAuditAssetWithoutLocChange.SetBinding(Label.TextProperty, Translate("lblAuditAssetWithoutLocChange"));
            lblAuditAssetWithoutLocChange.FontSize = 16;
            lblAuditAssetWithoutLocChange.VerticalOptions = LayoutOptions.Center;
            grdAuditAssetWithoutLocChange.Children.Add(lblAuditAssetWithoutLocChange);
            var swAuditAssetWithoutLocChange = new Switch();
            Grid.SetColumn(swAuditAssetWithoutLocChange, 1);
            swAuditAssetWithoutLocChange.SetBinding(Switch.IsToggledProperty, new Binding("AuditAssetWithoutLocChangeChecked"));
            grdAuditAssetWithoutLocChange.Children.Add(swAuditAssetWithoutLocChange);
            stackPanel.Children.Add(grdAuditAssetWithoutLocChange);

            var lblVolume = new Label();
            lblVolume.SetBinding(Label.TextProperty, Translate("lblVolume"));
            lblVolume.FontSize = 18;
            lblVolume.SetValue(Label.TextColorProperty, GetStaticResource("Gray600"));
            lblVolume.Margin = new Thickness(20, 5, 0, 10);
            stackPanel.Children.Add(lblVolume);

            var sldVolume = new Slider();
            sldVolume.SetValue(Slider.MinimumProperty, 0d);
            sldVolume.SetValue(Slider.MaximumProperty, 100d);
            sldVolume.SetBinding(Slider.ValueProperty, new Binding("BeepVolume"));
            sldVolume.SetValue(Slider.MinimumTrackColorProperty, GetStaticResource("Primary"));
            sldVolume.Margin = new Thickness(20, 0);
            stackPanel.Children.Add(sldVolume);

            var lblVibrate = new Label();
            lblVibrate.SetBinding(Label.TextProperty, Translate("lblVibrate"));
            lblVibrate.FontSize = 18;
            lblVibrate.SetValue(Label.TextColorProperty, GetStaticResource("Gray600"));
            lblVibrate.Margin = new Thickness(20, 0, 0, 0);
            stackPanel.Children.Add(lblVibrate);

            var grdVibrateOnError = new Grid { Padding = new Thickness(20, 0), ColumnSpacing = 10, Margin = new Thickness(0, 0, 0, -10) };
            grdVibrateOnError.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grdVibrateOnError.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            var lblVibrateOnError = new Label();
            lblVibrateOnError.SetBinding(Label.TextProperty, Translate("lblVibrateOnError"));
            lblVibrateOnError.FontSize = 16;
            lblVibrateOnError.VerticalOptions = LayoutOptions.Center;
            grdVibrateOnError.Children.Add(lblVibrateOnError);
            var swVibrateOnError = new Switch();
            Grid.SetColumn(swVibrateOnError, 1);
            swVibrateOnError.SetBinding(Switch.IsToggledProperty, new Binding("ErrorVibrateEnabled"));
            grdVibrateOnError.Children.Add(swVibrateOnError);
            stackPanel.Children.Add(grdVibrateOnError);

            var grdVibrateOnSuccess = new Grid { Padding = new Thickness(20, 0), ColumnSpacing = 10 };
            grdVibrateOnSuccess.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grdVibrateOnSuccess.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            var lblVibrateOnSuccess = new Label();
            lblVibrateOnSuccess.SetBinding(Label.TextProperty, Translate("lblVibrateOnSuccess"));
            lblVibrateOnSuccess.FontSize = 16;
            lblVibrateOnSuccess.VerticalOptions = LayoutOptions.Center;
            grdVibrateOnSuccess.Children.Add(lblVibrateOnSuccess);
            var swVibrateOnSuccess = new Switch();
            Grid.SetColumn(swVibrateOnSuccess, 1);
            swVibrateOnSuccess.SetBinding(Switch.IsToggledProperty, new Binding("SuccessVibrateEnabled"));
            grdVibrateOnSuccess.Children.Add(swVibrateOnSuccess);
            stackPanel.Children.Add(grdVibrateOnSuccess);

            var lblAnalytics = new Label();
            lblAnalytics.SetBinding(Label.TextProperty, Translate("lblAnalytics"));
            lblAnalytics.FontSize = 18;
            lblAnalytics.SetValue(Label.TextColorProperty, GetStaticResource("Gray600"));
            lblAnalytics.Margin = new Thickness(20, 5, 0, 0);
            stackPanel.Children.Add(lblAnalytics);

            var grdAnalyticsCrashes = new Grid { Padding = new Thickness(20, 0), ColumnSpacing = 10, Margin = new Thickness(0, 0, 0, -10) };
            grdAnalyticsCrashes.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grdAnalyticsCrashes.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            var lblAnalyticsCrashes = new Label();
            lblAnalyticsCrashes.SetBinding(Label.TextProperty, Translate("lblAnalyticsCrashes"));
            lblAnalyticsCrashes.FontSize = 16;
            lblAnalyticsCrashes.VerticalOptions = LayoutOptions.Center;
            grdAnalyticsCrashes.Children.Add(lblAnalyticsCrashes);
            var swSendCrashes = new Switch();
            Grid.SetColumn(swSendCrashes, 1);
            swSendCrashes.SetBinding(Switch.IsToggledProperty, new Binding("SendCrashesEnabled"));
            grdAnalyticsCrashes.Children.Add(swSendCrashes);
            stackPanel.Children.Add(grdAnalyticsCrashes);

            var grdAnalyticsUsage = new Grid { Padding = new Thickness(20, 0), ColumnSpacing = 10, Margin = new Thickness(0, 0, 0, -10) };
            grdAnalyticsUsage.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grdAnalyticsUsage.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            var lblAnalyticsUsage = new Label();
            lblAnalyticsUsage.SetBinding(Label.TextProperty, Translate("lblAnalyticsUsage"));
            lblAnalyticsUsage.FontSize = 16;
            lblAnalyticsUsage.VerticalOptions = LayoutOptions.Center;
            grdAnalyticsUsage.Children.Add(lblAnalyticsUsage);
            var swSendUsage = new Switch();
            Grid.SetColumn(swSendUsage, 1);
            swSendUsage.SetBinding(Switch.IsToggledProperty, new Binding("SendUsageEnabled"));
            grdAnalyticsUsage.Children.Add(swSendUsage);
            stackPanel.Children.Add(grdAnalyticsUsage);

            var boxViewInfo = new BoxView { HeightRequest = 1 };
            boxViewInfo.SetValue(VisualElement.BackgroundColorProperty, GetStaticResource("Gray88"));
            boxViewInfo.Margin = new Thickness(20, 10);
            stackPanel.Children.Add(boxViewInfo);

            // Info
            var lblInfo = new Label();
            lblInfo.SetBinding(Label.TextProperty, Translate("lblInfo"));
            lblInfo.FontSize = 20;
            lblInfo.FontAttributes = FontAttributes.Bold;
            lblInfo.Margin = new Thickness(20, 15, 0, 10);
            stackPanel.Children.Add(lblInfo);

            var lblVersion = new Label();
            lblVersion.SetBinding(Label.TextProperty, Translate("lblVersion"));
            lblVersion.FontSize = 18;
            lblVersion.SetValue(Label.TextColorProperty, GetStaticResource("Gray600"));
            lblVersion.Margin = new Thickness(20, 0, 0, 10);
            stackPanel.Children.Add(lblVersion);

            var cvVersion = new SfTextInputLayout { Margin = new Thickness(20, 0, 20, -10) };
            var etyVersion = new Entry();
            etyVersion.SetBinding(Entry.TextProperty, new Binding("AppVersion"));
            etyVersion.IsReadOnly = true;
            etyVersion.VerticalTextAlignment = TextAlignment.Center;
            cvVersion.SetValue(Syncfusion.Maui.Toolkit.SfContentView.ContentProperty, etyVersion);
            stackPanel.Children.Add(cvVersion);

            var lblDeviceId = new Label();
            lblDeviceId.SetBinding(Label.TextProperty, Translate("lblDeviceId"));
            lblDeviceId.FontSize = 18;
            lblDeviceId.SetValue(Label.TextColorProperty, GetStaticResource("Gray600"));
            lblDeviceId.Margin = new Thickness(20, 5, 0, 10);
            stackPanel.Children.Add(lblDeviceId);

            var cvDeviceId = new SfTextInputLayout { Margin = new Thickness(20, 0, 20, -20) };
            var etyDeviceId = new Entry();
            etyDeviceId.SetBinding(Entry.TextProperty, new Binding("DeviceId"));
            etyDeviceId.BackgroundColor = Colors.Transparent;
            etyDeviceId.SetValue(Entry.TextColorProperty, GetStaticResource("Gray900"));
            etyDeviceId.IsReadOnly = true;
            etyDeviceId.VerticalTextAlignment = TextAlignment.Center;
            cvDeviceId.SetValue(Syncfusion.Maui.Toolkit.SfContentView.ContentProperty, etyDeviceId);
            stackPanel.Children.Add(cvDeviceId);

            var boxViewActions = new BoxView { HeightRequest = 1 };
            boxViewActions.SetValue(VisualElement.BackgroundColorProperty, GetStaticResource("Gray88"));
            boxViewActions.Margin = new Thickness(20, 10);
            stackPanel.Children.Add(boxViewActions);

            // Actions
            var lblActions = new Label { Text = "Actions", FontSize = 20, FontAttributes = FontAttributes.Bold, Margin = new Thickness(20, 15, 0, 0) };
            stackPanel.Children.Add(lblActions);

            var btnDropDatabase = new SfButton();
            btnDropDatabase.SetBinding(Syncfusion.Maui.Toolkit.ButtonBase.TextProperty, Translate("btnDropDatabase"));
            btnDropDatabase.SetValue(VisualElement.StyleProperty, GetStaticResource("DangerButton"));
            btnDropDatabase.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsOperationNotRunning"));
            btnDropDatabase.SetBinding(VisualElement.IsVisibleProperty, new Binding("AllowDropDatabase"));
            btnDropDatabase.SetBinding(Syncfusion.Maui.Toolkit.ButtonBase.CommandProperty, new Binding("DropDatabaseCommand"));
            btnDropDatabase.Margin = new Thickness(20, 10);
            var dropDatabaseContent = new DataTemplate(new DropDatabaseButtonTemplate { root = this }.LoadDataTemplate);
            btnDropDatabase.SetValue(SfButton.ContentProperty, dropDatabaseContent);
            stackPanel.Children.Add(btnDropDatabase);

            var btnSendDataToAnalysis = new SfButton();
            btnSendDataToAnalysis.SetBinding(Syncfusion.Maui.Toolkit.ButtonBase.TextProperty, Translate("btnSendDataToAnalysis"));
            btnSendDataToAnalysis.SetValue(VisualElement.StyleProperty, GetStaticResource("PrimaryButton"));
            btnSendDataToAnalysis.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsOperationNotRunning"));
            btnSendDataToAnalysis.SetBinding(Syncfusion.Maui.Toolkit.ButtonBase.CommandProperty, new Binding("SaveFilesToAzureCommand"));
            btnSendDataToAnalysis.Margin = new Thickness(20, 0, 20, 20);
            var sendDataToAnalysisContent = new DataTemplate(new SendDataToAnalysisButtonTemplate { root = this }.LoadDataTemplate);
            btnSendDataToAnalysis.SetValue(SfButton.ContentProperty, sendDataToAnalysisContent);
            stackPanel.Children.Add(btnSendDataToAnalysis);

            scrollSettings.Content = stackPanel;
            masterGrid.Children.Add(scrollSettings);
            SetValue(ContentView.ContentProperty, masterGrid);
        }

        private object GetStaticResource(string key)
        {
            // Keys resolve from this view's own resources first, then from the application's; a
            // key found in neither throws.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            if (Microsoft.Maui.Controls.Application.Current != null && Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue(key, out value))
                return value;
            throw new KeyNotFoundException($"StaticResource not found for key {key}");
        }
    }
}
