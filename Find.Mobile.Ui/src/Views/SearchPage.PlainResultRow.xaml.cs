/*
 * Builds the row template for search results, in which each row stacks an item's code, name,
 * organization and asset owner. Every label binds by property name to the row's binding context,
 * and the organization and asset owner lines each show only when the item's matching flag is true.
 */
using Find.Mobile.Ui.Models.Search;
using Microsoft.Maui.Controls;

namespace Find.Mobile.Ui.Views;

public partial class SearchPage
{
    private static DataTemplate CreateSearchListItemTemplate()
    {
        // The factory runs once for each row view that is created, so every row gets its own
        // labels rather than sharing one set of controls.
        return new DataTemplate(() =>
        {
            var codeLabel = new Label { FontAttributes = FontAttributes.Bold };
            // The binding has no source of its own, so it resolves against whatever item becomes
            // the row's binding context.
            codeLabel.SetBinding(Label.TextProperty, nameof(SearchListItem.Code));

            var nameLabel = new Label();
            nameLabel.SetBinding(Label.TextProperty, nameof(SearchListItem.Name));

            var organizationCodeLabel = new Label();
            organizationCodeLabel.SetBinding(Label.TextProperty, nameof(SearchListItem.OrganizationCode));

            var organizationNameLabel = new Label();
            organizationNameLabel.SetBinding(Label.TextProperty, nameof(SearchListItem.OrganizationName));

            var organizationLayout = new HorizontalStackLayout
            {
                Spacing = 4,
                Children = { organizationCodeLabel, organizationNameLabel }
            };
            // Binding visibility on the stack hides both organization labels together, so a false
            // flag removes the whole line.
            organizationLayout.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchListItem.ShowOrganization));

            var assetOwnerCodeLabel = new Label();
            assetOwnerCodeLabel.SetBinding(Label.TextProperty, nameof(SearchListItem.AssetOwnerCode));

            var assetOwnerNameLabel = new Label();
            assetOwnerNameLabel.SetBinding(Label.TextProperty, nameof(SearchListItem.AssetOwnerName));

            var assetOwnerLayout = new HorizontalStackLayout
            {
                Spacing = 4,
                Children = { assetOwnerCodeLabel, assetOwnerNameLabel }
            };
            assetOwnerLayout.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchListItem.ShowAssetOwner));

            // The optional lines come last, so the code and name keep their places whether the
            // optional lines show or not.
            return new VerticalStackLayout
            {
                Padding = 8,
                Children = { codeLabel, nameLabel, organizationLayout, assetOwnerLayout }
            };
        });
    }
}
