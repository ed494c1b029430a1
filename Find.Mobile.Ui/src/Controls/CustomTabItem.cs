/*
 * A Syncfusion tab item whose content comes from a whole ContentView set through the bindable View
 * property. On each change, the view's inner content and binding context are moved onto the tab
 * item, and the wrapper view itself is never shown.
 */
using Microsoft.Maui.Controls;
using Syncfusion.Maui.Toolkit.TabView;

namespace Find.Mobile.Ui.Controls;

public class CustomTabItem : SfTabItem
{
    public CustomTabItem()
    {
    }
    
    public static readonly BindableProperty ViewProperty =
        BindableProperty.Create(
            nameof(View),
            typeof(ContentView),
            typeof(CustomTabItem),
            default(ContentView),
            BindingMode.OneWay,
            propertyChanged: OnViewPropertyChanged);

    public ContentView View
    {
        get => (ContentView)GetValue(ViewProperty);
        set => SetValue(ViewProperty, value);
    }

    private static void OnViewPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not CustomTabItem item) return;
        
        item.Content = (newValue as ContentView).Content;
        // Copies the wrapper's binding context onto the inner content so its bindings keep the
        // same source.
        item.Content.BindingContext = (newValue as ContentView).BindingContext;
    }
    
}
