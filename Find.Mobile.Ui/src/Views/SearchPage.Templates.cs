using Find.Mobile.Ui.Models.Search;

namespace Find.Mobile.Ui.Views;

public partial class SearchPage
{
    // The lists of the layout (SearchPage.Layout.xaml.cs) show each result as the card of
    // CreateSearchListItemTemplate (SearchPage.ResultCard.xaml.cs), grouped under a label with the group's name.

    private object CreateSearchItemView() => CreateSearchListItemTemplate().CreateContent();

    private object CreateGroupItemView() => CreateSearchListItemTemplate().CreateContent();

    private object CreateGroupHeaderView()
    {
        var label = new Label
        {
            BackgroundColor = Colors.LightGray,
            FontSize = 18,
            FontAttributes = FontAttributes.Bold
        };
        label.SetBinding(Label.TextProperty, nameof(SearchGroup.GroupName));
        return label;
    }
}
