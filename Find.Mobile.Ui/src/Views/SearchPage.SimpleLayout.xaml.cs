/*
 * Builds the search page's control tree in code and binds each control by name to a
 * SearchViewModel property, so the bindings resolve against the page's binding context. The grid
 * stacks a search row (filter bar, scan and add buttons), a row of four category checkboxes, and a
 * status row with the count and busy indicator. The last row fills the remaining height with two
 * lists, and view-model flags choose which list is visible.
 */
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class SearchPage : ContentPage
{
    private void BuildSearchLayout()
    {
        // The binding is set on the page itself, so the page title follows the view model's Title.
        this.SetBinding(TitleProperty, nameof(SearchViewModel.Title));

        var addEntityButton = new Button();
        addEntityButton.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchViewModel.ShowAddEntity));
        addEntityButton.SetBinding(Button.CommandProperty, nameof(SearchViewModel.AddNewEntityCommand));

        var filterBar = new SearchBar();
        filterBar.SetBinding(SearchBar.TextProperty, nameof(SearchViewModel.Filter));

        var assetCheckBox = new CheckBox();
        assetCheckBox.SetBinding(CheckBox.IsCheckedProperty, nameof(SearchViewModel.AssetSearchActive));
        // All four checkboxes share the IsGeneralSearch visibility binding, so the category
        // toggles appear or hide together.
        assetCheckBox.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchViewModel.IsGeneralSearch));

        var locationCheckBox = new CheckBox();
        locationCheckBox.SetBinding(CheckBox.IsCheckedProperty, nameof(SearchViewModel.LocationSearchActive));
        locationCheckBox.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchViewModel.IsGeneralSearch));

        var costCenterCheckBox = new CheckBox();
        costCenterCheckBox.SetBinding(CheckBox.IsCheckedProperty, nameof(SearchViewModel.CostCenterSearchActive));
        costCenterCheckBox.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchViewModel.IsGeneralSearch));

        var assetOwnerCheckBox = new CheckBox();
        assetOwnerCheckBox.SetBinding(CheckBox.IsCheckedProperty, nameof(SearchViewModel.AssetOwnerSearchActive));
        assetOwnerCheckBox.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchViewModel.IsGeneralSearch));

        var itemCountLabel = new Label();
        itemCountLabel.SetBinding(Label.TextProperty, nameof(SearchViewModel.ItemCount));

        var busyIndicator = new ActivityIndicator();
        busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, nameof(SearchViewModel.IsBusy));
        // Binding both IsRunning and IsVisible to IsBusy stops the animation and hides the
        // indicator when the page is idle.
        busyIndicator.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchViewModel.IsBusy));

        var searchList = new CollectionView();
        searchList.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchViewModel.ShowSearchData));
        searchList.SetBinding(ItemsView.ItemsSourceProperty, nameof(SearchViewModel.SearchData));

        // With IsGrouped set, each item of GroupSearchData is treated as a group whose members are
        // the rows under that group.
        var groupSearchList = new CollectionView { IsGrouped = true };
        groupSearchList.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchViewModel.ShowGroupSearchData));
        groupSearchList.SetBinding(ItemsView.ItemsSourceProperty, nameof(SearchViewModel.GroupSearchData));

        var scanButton = new Button();
        scanButton.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchViewModel.IsCameraSupported));
        scanButton.SetBinding(Button.CommandProperty, nameof(SearchViewModel.ScanBarcodeCommand));

        var searchRow = new HorizontalStackLayout
        {
            Children = { filterBar, scanButton, addEntityButton }
        };

        var filterRow = new HorizontalStackLayout
        {
            Children = { assetCheckBox, locationCheckBox, costCenterCheckBox, assetOwnerCheckBox }
        };

        var statusRow = new HorizontalStackLayout
        {
            Children = { itemCountLabel, busyIndicator }
        };

        // The three Auto rows size to their content, and the Star row takes whatever height is
        // left for the lists.
        var layout = new Grid
        {
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star)
            }
        };

        layout.Add(searchRow, 0, 0);
        layout.Add(filterRow, 0, 1);
        layout.Add(statusRow, 0, 2);
        layout.Add(searchList, 0, 3);
        // Both lists sit in the same cell (column 0, row 3) and overlap. ShowSearchData and
        // ShowGroupSearchData decide which one shows. If both are true, the grouped list draws on
        // top because it was added later.
        layout.Add(groupSearchList, 0, 3);

        // Assigning Content replaces any earlier page content with this grid.
        Content = layout;
    }
}
