/*
 * Builds, in code, the item template for the search results list. Each item is a bordered
 * SfCardView that wraps a ripple SfEffectsView, which holds a grid of labels bound to the item's
 * properties. A tap runs the ListItemSelectedCommand from the binding context of the enclosing
 * CollectionView and passes the item itself. Colors and the ripple style come from FindResource,
 * which searches the page's resources and then the application's.
 */
namespace Find.Mobile.Ui.Views;

using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Syncfusion.Maui.Toolkit.Cards;
using Syncfusion.Maui.Toolkit.EffectsView;

public partial class SearchPage : global::Microsoft.Maui.Controls.ContentPage
{
	private DataTemplate CreateSearchListItemTemplate()
	{
		// The factory runs once for each realized item, so every card gets its own controls and
		// gesture recognizer.
		return new DataTemplate(() =>
		{
			var tapGesture = new TapGestureRecognizer();
			// The item's own BindingContext is the data item, so the command is reached through
			// the nearest CollectionView ancestor's BindingContext.
			tapGesture.SetBinding(
				TapGestureRecognizer.CommandProperty,
				new Binding(
					"BindingContext.ListItemSelectedCommand",
					source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(CollectionView))));
			// "." binds the whole item as the command parameter.
			tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));

			var codeLabel = new Label
			{
				FontSize = 16.0,
				FontAttributes = FontAttributes.Bold
			};
			codeLabel.SetBinding(Label.TextProperty, new Binding("Code"));

			var nameLabel = new Label
			{
				FontSize = 14.0,
				TextColor = FindResource("Gray500") as Color
			};
			nameLabel.SetBinding(Label.TextProperty, new Binding("Name"));

			var organizationCodeLabel = new Label
			{
				FontSize = 14.0,
				TextColor = FindResource("Gray500") as Color
			};
			organizationCodeLabel.SetBinding(Label.TextProperty, new Binding("OrganizationCode"));

			var organizationNameLabel = new Label
			{
				FontSize = 14.0,
				TextColor = FindResource("Gray500") as Color
			};
			organizationNameLabel.SetBinding(Label.TextProperty, new Binding("OrganizationName"));

			var organizationLayout = new HorizontalStackLayout
			{
				Spacing = 10.0
			};
			// When ShowOrganization is false, the whole organization row is hidden, and the
			// vertical stack closes the gap.
			organizationLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowOrganization"));
			organizationLayout.Children.Add(organizationCodeLabel);
			organizationLayout.Children.Add(organizationNameLabel);

			var assetOwnerCodeSpan = new Span
			{
				FontAttributes = FontAttributes.Bold,
				TextColor = FindResource("Gray500") as Color
			};
			assetOwnerCodeSpan.SetBinding(Span.TextProperty, new Binding("AssetOwnerCode"));

			// The separator text is fixed rather than bound, but it is hidden along with the bound
			// spans through ShowAssetOwner on the label.
			var separatorSpan = new Span
			{
				Text = " - ",
				TextColor = FindResource("Gray500") as Color
			};

			var assetOwnerNameSpan = new Span
			{
				TextColor = FindResource("Gray500") as Color
			};
			assetOwnerNameSpan.SetBinding(Span.TextProperty, new Binding("AssetOwnerName"));

			var assetOwnerText = new FormattedString();
			assetOwnerText.Spans.Add(assetOwnerCodeSpan);
			assetOwnerText.Spans.Add(separatorSpan);
			assetOwnerText.Spans.Add(assetOwnerNameSpan);

			var assetOwnerLabel = new Label
			{
				FontSize = 14.0,
				FormattedText = assetOwnerText
			};
			assetOwnerLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowAssetOwner"));

			var detailsLayout = new VerticalStackLayout
			{
				Spacing = 0.0
			};
			Grid.SetColumn(detailsLayout, 0);
			detailsLayout.Children.Add(codeLabel);
			detailsLayout.Children.Add(nameLabel);
			detailsLayout.Children.Add(organizationLayout);
			detailsLayout.Children.Add(assetOwnerLabel);

			// Only column 0 gets a child, so the Auto column has no content and the details take
			// the full star width.
			var grid = new Grid
			{
				Margin = new Thickness(10.0, 5.0),
				ColumnDefinitions =
				{
					new ColumnDefinition(GridLength.Star),
					new ColumnDefinition(GridLength.Auto)
				}
			};
			grid.Children.Add(detailsLayout);

			var effectsView = new SfEffectsView
			{
				Style = FindResource("RippleEffect") as Style
			};
			effectsView.GestureRecognizers.Add(tapGesture);
			effectsView.Content = grid;

			var cardView = new SfCardView
			{
				Margin = new Thickness(0.0, 1.0),
				BorderWidth = 1.0,
				CornerRadius = new CornerRadius(8.0),
				BackgroundColor = Colors.Transparent
			};
			cardView.SetValue(SfCardView.BorderColorProperty, FindResource("Gray200"));
			cardView.Content = effectsView;

			return cardView;
		});
	}

	/// <summary>
	/// Page resources take priority over application resources with the same key. Returns null when
	/// neither dictionary has the key or there is no current application.
	/// </summary>
	private object FindResource(string key)
	{
		if (Resources.TryGetValue(key, out var value))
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
