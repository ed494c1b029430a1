/*
 * Builds the inventory page, binds it to the injected InventoryViewModel, and defines a factory
 * for the per-asset row template. Each row is a two-column grid. The left column holds a narrow
 * strip whose colour comes from the asset's RFID tag status. The right column holds a stack of
 * labels whose visibility is bound to flags on AssetItem. Code and name appear for known tags, and
 * an "Unknown tag" label appears in their place otherwise.
 */
using CommunityToolkit.Maui.Converters;
using Find.Mobile.Ui.Models.Assets;
using Find.Mobile.Ui.ViewModels;
using Microsoft.Maui.Controls;

namespace Find.Mobile.Ui.Views
{
    public partial class InventoryPage : ContentPage
    {
        public InventoryPage(InventoryViewModel vm)
        {
            InitializeComponent();
            BindingContext = vm;
        }

        /// <summary>
        /// DataTemplate runs this lambda once per realised row, so every row gets its own fresh set
        /// of controls rather than sharing instances.
        /// </summary>
        private static DataTemplate CreateAssetItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var root = new Grid
                {
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Auto },
                        new ColumnDefinition { Width = GridLength.Star }
                    },
                    ColumnSpacing = 8,
                    Padding = new Thickness(8)
                };
                // Binding the root to "." makes the asset item itself the context, which every
                // child binding below inherits and resolves its property names against.
                root.SetBinding(BindableObject.BindingContextProperty, ".");

                var statusIndicator = new BoxView { WidthRequest = 8 };
                // The first column is Auto-sized, so its width comes from this 8-unit
                // WidthRequest.
                statusIndicator.SetBinding(BoxView.ColorProperty, nameof(AssetItem.RfidTagStatusColor));
                root.Add(statusIndicator, 0, 0);

                var details = new VerticalStackLayout { Spacing = 2 };

                var codeLabel = new Label { FontAttributes = FontAttributes.Bold };
                codeLabel.SetBinding(Label.TextProperty, nameof(AssetItem.Code));
                // Code and name share the IsKnown flag, so both hide together for an unrecognised
                // tag.
                codeLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(AssetItem.IsKnown));
                details.Add(codeLabel);

                var nameLabel = new Label();
                nameLabel.SetBinding(Label.TextProperty, nameof(AssetItem.Name));
                nameLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(AssetItem.IsKnown));
                details.Add(nameLabel);

                var ownerLayout = new HorizontalStackLayout { Spacing = 4 };
                // Hiding the layout hides both owner labels at once, so they need no visibility
                // bindings of their own.
                ownerLayout.SetBinding(VisualElement.IsVisibleProperty, nameof(AssetItem.ShowAssetOwner));
                var ownerCodeLabel = new Label();
                ownerCodeLabel.SetBinding(Label.TextProperty, nameof(AssetItem.AssetOwnerCode));
                ownerLayout.Add(ownerCodeLabel);
                var ownerNameLabel = new Label();
                ownerNameLabel.SetBinding(Label.TextProperty, nameof(AssetItem.AssetOwnerName));
                ownerLayout.Add(ownerNameLabel);
                details.Add(ownerLayout);

                var serialNumberLabel = new Label();
                serialNumberLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(AssetItem.ShowSerialNumber));
                serialNumberLabel.SetBinding(Label.TextProperty, nameof(AssetItem.SerialNumber));
                details.Add(serialNumberLabel);

                var rfidTagLabel = new Label();
                rfidTagLabel.SetBinding(Label.TextProperty, nameof(AssetItem.RfidTag));
                rfidTagLabel.SetBinding(Label.FontSizeProperty, nameof(AssetItem.TagFontSize));
                rfidTagLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(AssetItem.ShowRfidTag));
                details.Add(rfidTagLabel);

                var unknownLabel = new Label { Text = "Unknown tag", FontAttributes = FontAttributes.Italic };
                // Because the converter inverts IsKnown, this label is visible exactly when the
                // code and name labels are hidden, and the reverse.
                unknownLabel.SetBinding(VisualElement.IsVisibleProperty,
                    new Binding(nameof(AssetItem.IsKnown), converter: new InvertedBoolConverter()));
                details.Add(unknownLabel);

                // Column 1 is Star-sized, so the details take all the width the status strip
                // leaves.
                root.Add(details, 1, 0);
                return root;
            });
        }
    }
}
