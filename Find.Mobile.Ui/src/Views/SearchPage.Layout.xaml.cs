/*
 * Builds the search page entirely in code, without XAML. The page has a title bar, a header
 * holding a filter box, four search toggles, a result count and a busy indicator, two result lists
 * and a barcode scan button. Every dynamic value comes from a string-path binding against the
 * page's BindingContext, so the view model behind that context supplies the data and commands. The
 * filter box and the toggles also fire view-model commands when their values change.
 */
using CommunityToolkit.Maui.Behaviors;
using Find.Mobile.Ui.Localization;
using Find.Mobile.Ui.ViewModels;
using Find.Mobile.Ui.Models.Search;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Syncfusion.Maui.Toolkit.Buttons;
using Syncfusion.Maui.Toolkit.Chips;
using Syncfusion.Maui.Toolkit.TextInputLayout;

namespace Find.Mobile.Ui.Views;

public partial class SearchPage : ContentPage
{
    /// <summary>
    /// Both lists sit in row 1 and overlap. Only their bound visibility flags (ShowSearchData and
    /// ShowGroupSearchData) decide which one shows, flat or grouped. Row 1 is star-sized, so the
    /// header and scan button keep their natural height and the list takes the rest.
    /// </summary>
    private void InitializeComponent()
    {
        Shell.SetTitleView(this, CreateTitleView());

        var content = new Grid
        {
            Margin = new Thickness(5),
            RowSpacing = 0
        };
        content.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
        content.RowDefinitions.Add(new RowDefinition(GridLength.Star));
        content.RowDefinitions.Add(new RowDefinition(GridLength.Auto));

        content.Add(CreateHeader(), 0, 0);

        var searchList = new CollectionView
        {
            SelectionMode = SelectionMode.None
        };
        searchList.SetBinding(VisualElement.IsVisibleProperty, "ShowSearchData");
        searchList.SetBinding(ItemsView.ItemsSourceProperty, "SearchData");
        searchList.ItemTemplate = new DataTemplate(CreateSearchItemView);
        content.Add(searchList, 0, 1);

        var groupList = new CollectionView
        {
            IsGrouped = true
        };
        groupList.SetBinding(VisualElement.IsVisibleProperty, "ShowGroupSearchData");
        groupList.SetBinding(ItemsView.ItemsSourceProperty, "GroupSearchData");
        groupList.GroupHeaderTemplate = new DataTemplate(CreateGroupHeaderView);
        groupList.ItemTemplate = new DataTemplate(CreateGroupItemView);
        content.Add(groupList, 0, 1);

        var scanButton = new SfButton
        {
            ImageSource = ImageSource.FromFile("icon_barcode_capture.png"),
            FontFamily = "FontAwesomeSolid",
            ShowIcon = true,
            ImageAlignment = Alignment.Default,
            ImageSize = 40,
            Margin = new Thickness(5, 5)
        };
        scanButton.SetBinding(VisualElement.IsVisibleProperty, "IsCameraSupported");
        scanButton.SetValue(VisualElement.StyleProperty, FindResource("PrimaryIconButton"));
        scanButton.SetBinding(SfButton.CommandProperty, "ScanBarcodeCommand");
        scanButton.HorizontalOptions = LayoutOptions.FillAndExpand;
        content.Add(scanButton, 0, 2);

        Content = content;
    }

    /// <summary>
    /// Column 0 is an empty auto column. The title fills the star column 1 and the add button sits
    /// in auto column 2 on the right.
    /// </summary>
    private Grid CreateTitleView()
    {
        var titleView = new Grid();
        titleView.SetValue(VisualElement.BackgroundColorProperty, FindResource("Primary"));
        titleView.HeightRequest = 80;
        titleView.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));
        titleView.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
        titleView.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));

        var titleLabel = new Label();
        titleLabel.SetBinding(Label.TextProperty, "Title");
        titleLabel.SetValue(VisualElement.StyleProperty, FindResource("TitleLabel"));
        titleView.Add(titleLabel, 1, 0);

        var addButton = new SfButton
        {
            Text = "+",
            FontSize = 30,
            VerticalTextAlignment = TextAlignment.Center
        };
        // The "+" button shows only while ShowAddEntity is true and runs AddNewEntityCommand.
        addButton.SetBinding(VisualElement.IsVisibleProperty, "ShowAddEntity");
        addButton.SetValue(VisualElement.StyleProperty, FindResource("TitleButton"));
        addButton.SetBinding(SfButton.CommandProperty, "AddNewEntityCommand");
        addButton.VerticalOptions = LayoutOptions.Center;
        titleView.Add(addButton, 2, 0);

        return titleView;
    }

    private VerticalStackLayout CreateHeader()
    {
        var header = new VerticalStackLayout();

        var filterEntry = new Entry();
        filterEntry.SetBinding(Entry.TextProperty, "Filter");
        // Text stays bound to Filter, and each text change also runs FilterChangedCommand, so the
        // view model can react on every keystroke.
        filterEntry.Behaviors.Add(CreateEventCommand("TextChanged", "BindingContext.FilterChangedCommand"));

        // The negative bottom margin pulls the following separator up under the input layout.
        var filterLayout = new SfTextInputLayout
        {
            ShowHint = true,
            Margin = new Thickness(0, 0, 0, -15),
            Content = filterEntry
        };
        filterLayout.SetBinding(SfTextInputLayout.HintProperty, Translate("lblCodePlaceholder"));
        header.Add(filterLayout);

        header.Add(CreateSeparator());

        var toggles = new Grid
        {
            ColumnSpacing = 10,
            RowSpacing = 0
        };
        toggles.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
        toggles.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
        toggles.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
        toggles.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
        // Grid.Add takes column before row, so the arguments are (row, column) here and get
        // swapped inside AddSearchToggle. The result is a 2x2 layout.
        AddSearchToggle(toggles, 0, 0, "lblSearchAssets", "AssetSearchActive");
        AddSearchToggle(toggles, 0, 1, "lblSearchLocations", "LocationSearchActive");
        AddSearchToggle(toggles, 1, 0, "lblSearchCostCenters", "CostCenterSearchActive");
        AddSearchToggle(toggles, 1, 1, "lblSearchAssetOwners", "AssetOwnerSearchActive");
        header.Add(toggles);

        header.Add(CreateSeparator());

        var countRow = new HorizontalStackLayout
        {
            Spacing = 5,
            Margin = new Thickness(0, 10, 0, 0)
        };
        // The translated caption and the bound ItemCount sit side by side, so the count reads
        // after the localized text.
        var foundLabel = new Label { FontAttributes = FontAttributes.Bold };
        foundLabel.SetBinding(Label.TextProperty, Translate("lblFoundItems"));
        countRow.Add(foundLabel);
        var countLabel = new Label { FontAttributes = FontAttributes.Bold };
        countLabel.SetBinding(Label.TextProperty, "ItemCount");
        countRow.Add(countLabel);
        header.Add(countRow);

        var busyIndicator = new ActivityIndicator();
        busyIndicator.SetValue(ActivityIndicator.ColorProperty, FindResource("Primary"));
        busyIndicator.SetBinding(VisualElement.IsVisibleProperty, "IsBusy");
        busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "IsBusy");
        header.Add(busyIndicator);

        return header;
    }

    /// <summary>
    /// The label and the switch share one cell. The switch is aligned to the end so it sits at the
    /// right of its label. The negative vertical margin tightens the row height the switch would
    /// otherwise add.
    /// </summary>
    private void AddSearchToggle(Grid grid, int row, int column, string labelName, string activePath)
    {
        var label = new Label
        {
            VerticalOptions = LayoutOptions.Center,
            FontSize = 16
        };
        label.SetBinding(Label.TextProperty, Translate(labelName));
        grid.Add(label, column, row);

        var toggle = new Switch
        {
            Margin = new Thickness(0, -8),
            HorizontalOptions = LayoutOptions.End
        };
        toggle.SetBinding(Switch.IsToggledProperty, activePath);
        // All four toggles can be changed only while IsGeneralSearch is true.
        toggle.SetBinding(VisualElement.IsEnabledProperty, "IsGeneralSearch");
        // Each toggle change also runs ToggleChangedCommand, in addition to updating its own bound
        // flag.
        toggle.Behaviors.Add(CreateEventCommand("Toggled", "BindingContext.ToggleChangedCommand"));
        grid.Add(toggle, column, row);
    }

    private BoxView CreateSeparator()
    {
        var separator = new BoxView { HeightRequest = 1 };
        // A 1-unit-high box filled with the Gray88 resource acts as a horizontal rule.
        separator.SetValue(VisualElement.BackgroundColorProperty, FindResource("Gray88"));
        return separator;
    }

    private EventToCommandBehavior CreateEventCommand(string eventName, string commandPath)
    {
        var behavior = new EventToCommandBehavior { EventName = eventName };
        // The binding source is the page, and the path goes through its BindingContext. The
        // command therefore follows the page's current view model, not the attached control's
        // context.
        behavior.SetBinding(EventToCommandBehavior.CommandProperty, new Binding(commandPath, source: this));
        return behavior;
    }

    private static BindingBase Translate(string name)
    {
        // Turns a localization key into a binding so labels and hints update with the translation
        // source. No service provider is passed to ProvideValue.
        return new TranslateExtension { Name = name }.ProvideValue(null!);
    }
}
