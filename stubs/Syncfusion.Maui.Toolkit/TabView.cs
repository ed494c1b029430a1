// Stand-in for Syncfusion.Maui.Toolkit.TabView: SfTabView shows a row of header buttons over the
// selected tab's content. Tapping a header raises SelectionChanging (which may cancel), then moves
// SelectedIndex; every change of SelectedIndex raises SelectionChanged.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Microsoft.Maui.Controls;

namespace Syncfusion.Maui.Toolkit.TabView;

public class SfTabItem : ContentView
{
    public static readonly BindableProperty HeaderProperty =
        BindableProperty.Create(nameof(Header), typeof(string), typeof(SfTabItem), string.Empty);

    public string Header
    {
        get => (string)GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }
}

public class TabItemCollection : ObservableCollection<SfTabItem>
{
}

public class SelectionChangingEventArgs : EventArgs
{
    public int Index { get; internal set; }

    public bool Cancel { get; set; }
}

public class TabSelectionChangedEventArgs : EventArgs
{
    public int NewIndex { get; internal set; }

    public int OldIndex { get; internal set; }
}

public class SfTabView : ContentView
{
    public static readonly BindableProperty ItemsProperty =
        BindableProperty.Create(nameof(Items), typeof(TabItemCollection), typeof(SfTabView),
            propertyChanged: (b, o, n) => ((SfTabView)b).OnItemsChanged((TabItemCollection?)o, (TabItemCollection?)n));

    public static readonly BindableProperty SelectedIndexProperty =
        BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(SfTabView), 0, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((SfTabView)b).OnSelectedIndexChanged((int)o, (int)n));

    readonly HorizontalStackLayout headers = new();
    readonly ContentView selected = new();

    public SfTabView()
    {
        // Lays out only a header row over the selected item's content, with no selection indicator
        // under the chosen header, which Syncfusion's tab view draws.
        var layout = new Grid { RowDefinitions = { new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Star) } };
        layout.Add(headers, 0, 0);
        layout.Add(selected, 0, 1);
        Content = layout;
    }

    public TabItemCollection? Items
    {
        get => (TabItemCollection?)GetValue(ItemsProperty);
        set => SetValue(ItemsProperty, value);
    }

    public int SelectedIndex
    {
        get => (int)GetValue(SelectedIndexProperty);
        set => SetValue(SelectedIndexProperty, value);
    }

    public event EventHandler<SelectionChangingEventArgs>? SelectionChanging;

    public event EventHandler<TabSelectionChangedEventArgs>? SelectionChanged;

    /// <summary>Selects the tab at <paramref name="index"/> as a tap on its header does.</summary>
    public void SelectTab(int index)
    {
        if (Items is null || index < 0 || index >= Items.Count || index == SelectedIndex)
            return;

        var changing = new SelectionChangingEventArgs { Index = index };
        SelectionChanging?.Invoke(this, changing);
        if (changing.Cancel)
            return;

        SelectedIndex = index;
    }

    // As Syncfusion's, SelectionChanged follows every change of SelectedIndex, a tap's or one set
    // in code or through a binding.
    void OnSelectedIndexChanged(int oldIndex, int newIndex)
    {
        ShowSelected();
        SelectionChanged?.Invoke(this, new TabSelectionChangedEventArgs { NewIndex = newIndex, OldIndex = oldIndex });
    }

    void OnItemsChanged(TabItemCollection? oldItems, TabItemCollection? newItems)
    {
        if (oldItems is not null)
            oldItems.CollectionChanged -= OnCollectionChanged;
        if (newItems is not null)
            newItems.CollectionChanged += OnCollectionChanged;
        BuildHeaders();
    }

    void OnCollectionChanged(object? sender, NotifyCollectionChangedEventArgs e) => BuildHeaders();

    void BuildHeaders()
    {
        headers.Clear();
        var items = Items;
        if (items is not null)
        {
            for (var i = 0; i < items.Count; i++)
            {
                var index = i;
                var header = new Button { BindingContext = items[i] };
                header.SetBinding(Button.TextProperty, nameof(SfTabItem.Header));
                header.Clicked += (s, e) => SelectTab(index);
                headers.Add(header);
            }
        }
        ShowSelected();
    }

    void ShowSelected()
    {
        var items = Items;
        selected.Content = items is not null && SelectedIndex >= 0 && SelectedIndex < items.Count ? items[SelectedIndex] : null;
    }
}
