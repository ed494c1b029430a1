/*
 * Builds the search page and defines a code-built row template for search results. Each row shows
 * an item's code and name, then an organization line and an asset owner line that show only when
 * the item's flags allow.
 */
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Maui.Core;
using Find.Mobile.Core.Extensions;
using Find.Mobile.Ui.Models.Search;
using System.Text.Json;
using Syncfusion.Maui.DataGrid;
using Find.Mobile.Ui.ViewModels.Search;

namespace Find.Mobile.Ui.Views;

public partial class SearchPage : ContentPage
{
    public SearchPage()
    {
        // Loads the page's XAML markup, which must happen before any element defined there is
        // used.
        InitializeComponent();
    }

    private static DataTemplate CreateSearchListItemTemplate()
    {
        // The factory runs once per realized row, so every row gets its own labels bound to that
        // row's SearchListItem.
        return new DataTemplate(() =>
        {
            var codeLabel = new Label();
            codeLabel.SetBinding(Label.TextProperty, static (SearchListItem item) => item.Code);

            var nameLabel = new Label();
            nameLabel.SetBinding(Label.TextProperty, static (SearchListItem item) => item.Name);

            var organizationCodeLabel = new Label();
            organizationCodeLabel.SetBinding(Label.TextProperty, static (SearchListItem item) => item.OrganizationCode);

            var organizationNameLabel = new Label();
            organizationNameLabel.SetBinding(Label.TextProperty, static (SearchListItem item) => item.OrganizationName);

            var organizationLayout = new HorizontalStackLayout
            {
                Children = { organizationCodeLabel, organizationNameLabel }
            };
            // Binding the whole pair hides code and name together, and the hidden line takes no
            // vertical space in the stack.
            organizationLayout.SetBinding(VisualElement.IsVisibleProperty, static (SearchListItem item) => item.ShowOrganization);

            var assetOwnerCodeLabel = new Label();
            assetOwnerCodeLabel.SetBinding(Label.TextProperty, static (SearchListItem item) => item.AssetOwnerCode);

            var assetOwnerNameLabel = new Label();
            assetOwnerNameLabel.SetBinding(Label.TextProperty, static (SearchListItem item) => item.AssetOwnerName);

            var assetOwnerLayout = new HorizontalStackLayout
            {
                Children = { assetOwnerCodeLabel, assetOwnerNameLabel }
            };
            assetOwnerLayout.SetBinding(VisualElement.IsVisibleProperty, static (SearchListItem item) => item.ShowAssetOwner);

            // Children stack top to bottom in the listed order.
            return new VerticalStackLayout
            {
                Children = { codeLabel, nameLabel, organizationLayout, assetOwnerLayout }
            };
        });
    }
}
