/*
 * Builds the search page from its XAML, gives it a new search view model, and sets the grouped
 * list's headers to bold gray labels showing each group's name.
 */
using Find.Mobile.Ui.Models.Search;
using Find.Mobile.Ui.ViewModels;

namespace Find.Mobile.Ui.Views;

public partial class SearchPage : ContentPage
{
    public SearchPage()
    {
        this.LoadFromXaml(typeof(SearchPage));
        this.BindingContext = new SearchViewModel();

        GroupCollection.GroupHeaderTemplate = new DataTemplate(() =>
        {
            var label = new Label
            {
                BackgroundColor = Colors.LightGray,
                FontSize = 18,
                FontAttributes = FontAttributes.Bold
            };
            // Each header's binding context is its group, so the label text follows that
            // SearchGroup's GroupName.
            label.SetBinding(Label.TextProperty, static (SearchGroup s) => s.GroupName);
            return label;
        });
    }
}
