/*
 * Builds the visual tree for one asset row of a CollectionView in code: a bordered card with a
 * ripple effect, holding a two-column grid with a colored status strip on the left and a stack of
 * detail labels on the right. Most bindings resolve against the row's item. The tap command and
 * the strip's visibility instead reach up to the nearest CollectionView and bind to its
 * BindingContext. Styles, colors and the serial-number converter come from FindResource, which
 * looks in the page resources first and then in the application resources.
 */
using Find.Mobile.Ui.Localization;
using Find.Mobile.Ui.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Syncfusion.Maui.Toolkit.Cards;
using Syncfusion.Maui.Toolkit.EffectsView;

namespace Find.Mobile.Ui.Views
{
    public partial class InventoryPage : ContentPage
    {
        private sealed partial class AssetCardTemplate
        {
            /// <summary>
            /// Every call creates a new set of controls and returns the card as object, so each row
            /// the CollectionView realizes gets its own tree, bound to whatever item that row
            /// holds.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var tapGesture = new TapGestureRecognizer();
                // The FindAncestor source takes the command from the CollectionView's
                // BindingContext rather than from the item, because the row's own context is the
                // item.
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty,
                    new Binding("BindingContext.AssetSelectionChangedCommand",
                        source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(CollectionView))));
                // The path "." passes the whole row item as the command parameter, so the command
                // receives the tapped asset itself.
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));

                var statusStrip = new VerticalStackLayout
                {
                    WidthRequest = 15.0
                };
                Grid.SetColumn(statusStrip, 0);
                // The strip's color comes from each item, but its visibility comes from the
                // list-level IsRfidEnabled flag, so the strip shows or hides on every row
                // together.
                statusStrip.SetBinding(VisualElement.BackgroundColorProperty, new Binding("RfidTagStatusColor"));
                statusStrip.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding("BindingContext.IsRfidEnabled",
                        source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(CollectionView))));

                var codeLabel = new Label
                {
                    FontSize = 16.0,
                    FontAttributes = FontAttributes.Bold
                };
                codeLabel.SetBinding(Label.TextProperty, new Binding("Code"));
                // Code and name both drop out when IsKnown is false.
                codeLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsKnown"));

                var nameLabel = new Label
                {
                    FontSize = 14.0
                };
                nameLabel.SetBinding(Label.TextProperty, new Binding("Name"));
                nameLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsKnown"));

                var ownerCodeSpan = new Span
                {
                    FontAttributes = FontAttributes.Bold
                };
                ownerCodeSpan.SetBinding(Span.TextProperty, new Binding("AssetOwnerCode"));
                var ownerSeparatorSpan = new Span
                {
                    Text = " - "
                };
                var ownerNameSpan = new Span();
                ownerNameSpan.SetBinding(Span.TextProperty, new Binding("AssetOwnerName"));
                // Spans render as code, " - ", name with only the code bold, e.g. AssetOwnerCode
                // "A1" and AssetOwnerName "Main" show as "A1 - Main".
                var ownerText = new FormattedString();
                ownerText.Spans.Add(ownerCodeSpan);
                ownerText.Spans.Add(ownerSeparatorSpan);
                ownerText.Spans.Add(ownerNameSpan);

                var ownerLabel = new Label
                {
                    FontSize = 14.0
                };
                ownerLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowAssetOwner"));
                ownerLabel.FormattedText = ownerText;

                var serialNumberLabel = new Label();
                serialNumberLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowSerialNumber"));
                serialNumberLabel.FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label));

                var serialCaptionSpan = new Span
                {
                    FontAttributes = FontAttributes.Bold
                };
                // The caption is a binding from TranslateExtension rather than a fixed string, so
                // its text comes from that extension's lookup for the lblSerialNumber key.
                BindingBase serialCaptionBinding = new TranslateExtension { Name = "lblSerialNumber" }.ProvideValue(null);
                serialCaptionSpan.SetBinding(Span.TextProperty, serialCaptionBinding);
                var serialSeparatorSpan = new Span
                {
                    Text = " "
                };
                var serialValueSpan = new Span();
                // If FindResource returns null, the cast still succeeds and the binding runs
                // without a converter. A resource of another type under that key would throw an
                // InvalidCastException here.
                serialValueSpan.SetBinding(Span.TextProperty,
                    new Binding("SerialNumber", converter: (IValueConverter)FindResource("ScreenWidthTextTrimConverter")));
                var serialText = new FormattedString();
                serialText.Spans.Add(serialCaptionSpan);
                serialText.Spans.Add(serialSeparatorSpan);
                serialText.Spans.Add(serialValueSpan);
                serialNumberLabel.FormattedText = serialText;

                var rfidTagLabel = new Label
                {
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                rfidTagLabel.SetBinding(Label.TextProperty, new Binding("RfidTag"));
                rfidTagLabel.SetBinding(Label.FontSizeProperty, new Binding("TagFontSize"));
                rfidTagLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowRfidTag"));

                // When IsKnown is false, the code and name labels are hidden, and this trigger
                // gives the tag label a vertical margin of 5 so it is not squeezed against the
                // card edges.
                var unknownAssetTrigger = new DataTrigger(typeof(Label))
                {
                    Binding = new Binding("IsKnown"),
                    Value = "False"
                };
                unknownAssetTrigger.Setters.Add(new Setter
                {
                    Property = View.MarginProperty,
                    Value = new Thickness(0.0, 5.0)
                });
                rfidTagLabel.Triggers.Add(unknownAssetTrigger);

                var detailsLayout = new VerticalStackLayout
                {
                    Spacing = 0.0,
                    Margin = new Thickness(10.0, 5.0)
                };
                Grid.SetColumn(detailsLayout, 1);
                detailsLayout.Children.Add(codeLabel);
                detailsLayout.Children.Add(nameLabel);
                detailsLayout.Children.Add(ownerLabel);
                detailsLayout.Children.Add(serialNumberLabel);
                detailsLayout.Children.Add(rfidTagLabel);

                var grid = new Grid();
                // Both columns are Auto, so the strip column takes the strip's 15-unit width and
                // the details column sizes to its labels.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
                grid.Children.Add(statusStrip);
                grid.Children.Add(detailsLayout);

                var effectsView = new SfEffectsView();
                // The tap gesture sits on the effects view so a tap anywhere in the card both
                // shows the ripple and runs the command.
                effectsView.SetValue(VisualElement.StyleProperty, FindResource("RippleEffect"));
                effectsView.GestureRecognizers.Add(tapGesture);
                effectsView.Content = grid;

                var cardView = new SfCardView
                {
                    Margin = new Thickness(0.0, 1.0),
                    BackgroundColor = Colors.Transparent
                };
                // A missing Gray200 resource yields null here, since FindResource returns null
                // rather than throwing.
                cardView.SetValue(SfCardView.BorderColorProperty, FindResource("Gray200"));
                cardView.SetValue(SfCardView.BorderWidthProperty, 1.0);
                cardView.SetValue(SfCardView.CornerRadiusProperty, new CornerRadius(8.0));
                cardView.Content = effectsView;

                return cardView;
            }

            /// <summary>
            /// Page resources win over application resources when both define the key. Null is
            /// returned when neither has it, and callers pass that through as-is.
            /// </summary>
            private object FindResource(string key)
            {
                // The page lookup is skipped if root is not a VisualElement.
                if (root is VisualElement page && page.Resources.TryGetValue(key, out var pageValue))
                {
                    return pageValue;
                }

                // Application.Current is checked because it can be null, in which case the lookup
                // falls through to null.
                if (Microsoft.Maui.Controls.Application.Current != null && Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue(key, out var appValue))
                {
                    return appValue;
                }

                return null;
            }
        }
    }
}
