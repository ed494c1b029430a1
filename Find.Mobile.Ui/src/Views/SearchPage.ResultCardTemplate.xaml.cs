/*
 * Builds, in code, the visual tree for one search result card, with its texts bound to the fields
 * of a SearchListItem. LoadDataTemplate nests a grid of labels inside a ripple effects view, and
 * that effects view inside a bordered card. A tap anywhere on the effects view runs the list
 * selection command with the tapped item. Colors and the ripple style come from FindResource,
 * which checks the resources of root and then those of the application.
 */
using Find.Mobile.Ui.Models.Search;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Syncfusion.Maui.Toolkit.Cards;
using Syncfusion.Maui.Toolkit.EffectsView;

namespace Find.Mobile.Ui.Views
{
    public partial class SearchPage : ContentPage
    {
        private sealed partial class SearchItemTemplate
        {
            /// <summary>
            /// Returns the card as the root of a fresh tree on each call, so no controls are shared
            /// between items. Texts and visibility come from bindings against each item's
            /// BindingContext, not from values copied here.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var card = new SfCardView();
                card.SetValue(View.MarginProperty, new Thickness(0d, 1d));
                // When the key is in neither dictionary, FindResource returns null, and null is
                // what gets assigned here.
                card.SetValue(SfCardView.BorderColorProperty, FindResource("Gray200"));
                card.SetValue(SfCardView.BorderWidthProperty, 1d);
                card.SetValue(SfCardView.CornerRadiusProperty, new CornerRadius(8d));
                card.SetValue(VisualElement.BackgroundColorProperty, Colors.Transparent);

                var effects = new SfEffectsView();
                effects.SetValue(VisualElement.StyleProperty, FindResource("RippleEffect"));

                var tap = new TapGestureRecognizer();
                // The item's BindingContext is the SearchListItem, so the command is taken from
                // the BindingContext of the nearest CollectionView ancestor instead.
                tap.SetBinding(TapGestureRecognizer.CommandProperty,
                    new Binding("BindingContext.ListItemSelectedCommand",
                        source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(CollectionView))));
                // The "." path passes the tapped SearchListItem itself as the command parameter.
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                effects.GestureRecognizers.Add(tap);

                var grid = new Grid
                {
                    Margin = new Thickness(10d, 5d),
                };
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                // The star column fills the remaining width, and the auto column is sized to its
                // content; only column 0 receives a child in this method.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

                var stack = new StackLayout { Spacing = 0d };
                Grid.SetColumn(stack, 0);

                var codeLabel = new Label
                {
                    FontSize = 16d,
                    FontAttributes = FontAttributes.Bold,
                };
                codeLabel.SetBinding(Label.TextProperty, nameof(SearchListItem.Code));
                stack.Children.Add(codeLabel);

                var nameLabel = new Label { FontSize = 14d };
                nameLabel.SetBinding(Label.TextProperty, nameof(SearchListItem.Name));
                nameLabel.SetValue(Label.TextColorProperty, FindResource("Gray500"));
                stack.Children.Add(nameLabel);

                var organizationRow = new HorizontalStackLayout { Spacing = 10d };
                // The whole organization row collapses when ShowOrganization is false, hiding both
                // of its labels together.
                organizationRow.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchListItem.ShowOrganization));

                var organizationCodeLabel = new Label { FontSize = 14d };
                organizationCodeLabel.SetBinding(Label.TextProperty, nameof(SearchListItem.OrganizationCode));
                organizationCodeLabel.SetValue(Label.TextColorProperty, FindResource("Gray500"));
                organizationRow.Children.Add(organizationCodeLabel);

                var organizationNameLabel = new Label { FontSize = 14d };
                organizationNameLabel.SetBinding(Label.TextProperty, nameof(SearchListItem.OrganizationName));
                organizationNameLabel.SetValue(Label.TextColorProperty, FindResource("Gray500"));
                organizationRow.Children.Add(organizationNameLabel);

                stack.Children.Add(organizationRow);

                var ownerLabel = new Label { FontSize = 14d };
                // Visibility applies to the label as a whole, so all three spans appear or hide
                // together.
                ownerLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchListItem.ShowAssetOwner));

                var ownerText = new FormattedString();

                var ownerCodeSpan = new Span { FontAttributes = FontAttributes.Bold };
                ownerCodeSpan.SetValue(Span.TextColorProperty, FindResource("Gray500"));
                ownerCodeSpan.SetBinding(Span.TextProperty, nameof(SearchListItem.AssetOwnerCode));
                ownerText.Spans.Add(ownerCodeSpan);

                // The separator is fixed text; for AssetOwnerCode "A1" and AssetOwnerName "Main"
                // the label reads "A1 - Main".
                var separatorSpan = new Span { Text = " - " };
                separatorSpan.SetValue(Span.TextColorProperty, FindResource("Gray500"));
                ownerText.Spans.Add(separatorSpan);

                var ownerNameSpan = new Span();
                ownerNameSpan.SetBinding(Span.TextProperty, nameof(SearchListItem.AssetOwnerName));
                ownerNameSpan.SetValue(Span.TextColorProperty, FindResource("Gray500"));
                ownerText.Spans.Add(ownerNameSpan);

                ownerLabel.FormattedText = ownerText;
                stack.Children.Add(ownerLabel);

                grid.Children.Add(stack);
                // Content is nested from the inside out: grid into effects, then effects into
                // card, so the ripple and tap cover all of the card's content.
                effects.SetValue(Syncfusion.Maui.Toolkit.SfContentView.ContentProperty, grid);
                card.SetValue(Syncfusion.Maui.Toolkit.SfContentView.ContentProperty, effects);
                return card;
            }

            /// <summary>
            /// Checks the resources of root first, and only when root is a VisualElement, then
            /// those of the current application. With a duplicate key, root's value wins. Returns
            /// null when neither has the key or there is no current application.
            /// </summary>
            private object FindResource(string key)
            {
                object value;
                if (root is VisualElement page && page.Resources.TryGetValue(key, out value))
                {
                    return value;
                }

                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                {
                    return value;
                }

                return null;
            }
        }
    }
}
