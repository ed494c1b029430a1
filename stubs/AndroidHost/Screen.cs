// Stands in for Android's rendering of the app's window and the user's touches: the top page drawn as numbered
// lines of text, and taps, typing, toggles and picks applied to the element with that number.
using System.Collections;
using System.Reflection;
using System.Text;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace AndroidHost;

static class Screen
{
    private record Item(object Target, object? Owner = null);

    private static readonly List<Item> Items = new();
    // List items are drawn from their templates once per item, as a renderer keeps its cells.
    private static readonly Dictionary<(ItemsView, object), View> ItemViews = new();
    private static readonly Dictionary<(ListView, object), Cell> Cells = new();
    private static StringBuilder _text = new();
    private static View? _titleView;

    /// <summary>Drops the list items drawn for the app before (a new start).</summary>
    public static void Forget()
    {
        Items.Clear();
        ItemViews.Clear();
        Cells.Clear();
    }

    /// <summary>The page on top: an open popup's, else a modal page, else the shell's current page.</summary>
    public static Page? TopPage(Window? window)
    {
        if (window?.Page == null)
            return null;
        Shown(window.Page);
        return Current(CommunityToolkit.Maui.Views.Popup.Showing(window).LastOrDefault() ?? window.Navigation.ModalStack.LastOrDefault() ?? window.Page);
    }

    private static Page Current(Page page) => Shown(page) switch
    {
        // A shell's page is made when it is first shown, as the shell's renderer does.
        Shell { CurrentItem.CurrentItem.CurrentItem: IShellContentController content } shell =>
            Current(shell.CurrentPage ?? content.GetOrCreateContent()),
        _ => page,
    };

    // A page on the screen is the platform's: the alerts it held until then go to the screen, as they do once a
    // device has drawn it.
    private static Page Shown(Page page)
    {
        if (!(bool)IsPlatformEnabled.GetValue(page)!)
        {
            IsPlatformEnabled.SetValue(page, true);
            FlushPendingActions.Invoke(page, [page, EventArgs.Empty]);
        }
        return page;
    }

    public static string Draw(Window? window)
    {
        Items.Clear();
        _text = new StringBuilder();
        // Only the page on top is drawn, so a popup's page underneath is left out, even though a
        // device still shows that page around a popup that does not fill the screen.
        var page = TopPage(window);
        if (page == null)
        {
            Line("(no window)", 0);
            return _text.ToString();
        }
        var modal = window!.Navigation.ModalStack.Count > 0 || CommunityToolkit.Maui.Views.Popup.Showing(window).Count > 0;
        Line($"== {page.Title}{(modal ? " (on top)" : "")} ==", 0);
        if (Phone.Alert != null)
        {
            DrawAlert(Phone.Alert);
            return _text.ToString();
        }
        if (Xamarin.Google.MLKit.Vision.CodeScanner.GmsBarcodeScanning.IsScanning)
        {
            Line("-- code scanner: camera open (camera DATA, or back) --", 0);
            return _text.ToString();
        }
        if (window.Page is Shell { CurrentItem.CurrentItem: { } section } && !modal)
        {
            var behavior = Shell.GetBackButtonBehavior(page);
            if (behavior?.IsVisible != false && (section.Stack.Count > 1 || behavior?.Command != null))
                Add(new BackArrow(section, behavior), $"toolbar [<-]{(behavior?.IsEnabled == false ? " (disabled)" : "")}", 0);
        }
        // The shell's title bar: drawn here, above the page, and not again with the page.
        _titleView = null;
        if (Shell.GetTitleView(page) is View titleView)
        {
            Walk(titleView, 1);
            _titleView = titleView;
        }
        var toolbar = page.ToolbarItems.ToList();
        foreach (var item in toolbar)
            Add(item, $"toolbar [{item.Text}]{(item.IsEnabled ? "" : " (disabled)")}", 0);
        Walk(page, 0);
        if (!modal && window.Page is Shell shell)
            DrawShell(shell);
        if (CommunityToolkit.Maui.Alerts.Snackbar.Current is { } snackbar)
            Line($"(snackbar: {snackbar.Text})", 0);
        return _text.ToString();
    }

    private static void DrawShell(Shell shell)
    {
        var sections = shell.CurrentItem?.Items.Where(s => s.IsVisible).ToList() ?? [];
        if (sections.Count > 1)
            foreach (var section in sections)
                Add(section, $"tab {section.Title}{(section == shell.CurrentItem!.CurrentItem ? " *" : "")}", 0);
        var menu = shell.Items.Where(i => i.IsVisible && Shell.GetFlyoutItemIsVisible(i)).ToList();
        // The flyout's items are listed under the page and can be tapped at any time, whereas a
        // device keeps them hidden until the flyout is opened.
        if (shell.FlyoutBehavior == FlyoutBehavior.Flyout && menu.Count > 1)
            foreach (var item in menu)
                Add(item, $"menu {item.Title}{(item == shell.CurrentItem ? " *" : "")}", 0);
    }

    private static void DrawAlert(object alert)
    {
        switch (alert)
        {
            case AlertArguments a:
                Line($"-- alert: {a.Title} --", 0);
                Line(a.Message, 1);
                if (a.Accept != null)
                    Add(new AlertAnswer(true), $"[{a.Accept}]", 1);
                Add(new AlertAnswer(false), $"[{a.Cancel}]", 1);
                break;
            case ActionSheetArguments s:
                Line($"-- choose: {s.Title} --", 0);
                if (s.Destruction != null)
                    Add(new AlertAnswer(s.Destruction), $"[{s.Destruction}]", 1);
                foreach (var button in s.Buttons ?? [])
                    Add(new AlertAnswer(button), $"[{button}]", 1);
                if (s.Cancel != null)
                    Add(new AlertAnswer(s.Cancel), $"[{s.Cancel}]", 1);
                break;
            case PromptArguments p:
                Line($"-- prompt: {p.Title} --", 0);
                Line(p.Message, 1);
                Add(Phone.PromptText, $"entry: {Phone.PromptText.Text}", 1);
                Add(new AlertAnswer(true), $"[{p.Accept}]", 1);
                Add(new AlertAnswer(false), $"[{p.Cancel}]", 1);
                break;
        }
    }

    public record AlertAnswer(object Value);

    // The shell's toolbar back arrow: its BackButtonBehavior's command, else back one page.
    private record BackArrow(ShellSection Section, BackButtonBehavior? Behavior);

    private static void Line(string? text, int depth) =>
        _text.Append(' ', 4 + depth * 2).AppendLine(Readable(text ?? ""));

    private static void Add(object target, string text, int depth, object? owner = null)
    {
        Items.Add(new Item(target, owner));
        _text.Append($"{Items.Count,3} ").Append(' ', depth * 2).AppendLine(Readable(text));
    }

    // An icon font's glyph (a private-use character) is written as its code, \uf00c.
    private static string Readable(string text) =>
        string.Concat(text.Select(c => c is >= '\ue000' and <= '\uf8ff' ? $"\\u{(int)c:x4}" : c.ToString()));

    private static bool Tappable(Element e) =>
        e is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().Any();

    private static void Walk(Element element, int depth)
    {
        if (element is VisualElement { IsVisible: false } || element == _titleView)
            return;
        var disabled = element is VisualElement { IsEnabled: false } ? " (disabled)" : "";
        switch (element)
        {
            case Label label:
                var text = label.FormattedText?.ToString() ?? label.Text;
                if (Tappable(label))
                    Add(label, $"{text} (tap){disabled}", depth);
                else if (!string.IsNullOrEmpty(text))
                    Add(label, text, depth);
                return;
            case InputView input:
                var value = input is Entry { IsPassword: true } && !string.IsNullOrEmpty(input.Text)
                    ? new string('*', input.Text.Length) : input.Text;
                var kind = input switch { Editor => "editor", SearchBar => "search", _ => "entry" };
                Add(input, $"{kind} \"{input.Placeholder}\": {value}{(input.IsReadOnly ? " (read-only)" : "")}{disabled}", depth);
                return;
            case Switch sw:
                Add(sw, $"switch: {(sw.IsToggled ? "on" : "off")}{disabled}", depth);
                return;
            case CheckBox box:
                Add(box, $"[{(box.IsChecked ? "x" : " ")}] check box{disabled}", depth);
                return;
            case Picker picker:
                var selected = picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : "";
                Add(picker, $"picker \"{picker.Title}\": {selected} ({picker.Items.Count} choices){disabled}", depth);
                return;
            case Button button:
                Add(button, $"[{(string.IsNullOrEmpty(button.Text) ? Describe(button.ImageSource) : button.Text)}]{disabled}", depth);
                return;
            case WebView web:
                var url = (web.Handler?.PlatformView as Android.Webkit.WebView)?.Url ?? (web.Source as UrlWebViewSource)?.Url;
                Add(web, $"web: {url ?? (web.Source is HtmlWebViewSource ? "(html)" : "")}", depth);
                return;
            case ActivityIndicator busy:
                if (busy.IsRunning)
                    Line("(busy)", depth);
                return;
            case ProgressBar progress:
                Line($"progress: {progress.Progress:P0}", depth);
                return;
            case Slider slider:
                Add(slider, $"slider: {slider.Value}{disabled}", depth);
                return;
            case IndicatorView:
                return;
            case BarcodeScanning.CameraView camera:
                Line($"(camera preview, {(camera.CameraEnabled ? "on" : "off")})", depth);
                return;
            case CarouselView carousel:
                DrawCarousel(carousel, depth);
                return;
            case ItemsView items:
                DrawItems(items, depth);
                return;
            case ListView list:
                DrawList(list, depth);
                return;
            case RefreshView { IsRefreshing: true }:
                Line("(refreshing)", depth);
                break;
        }
        if (Tappable(element))
        {
            Add(element, $"(tap) {element.GetType().Name}{disabled}", depth);
            depth++;
        }
        foreach (var child in ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>())
            Walk(child, depth);
        // A text input layout's trailing view (a lookup or copy icon) is drawn after its input.
        if (element is Syncfusion.Maui.Toolkit.TextInputLayout.SfTextInputLayout { TrailingView: { } trailing })
            Walk(trailing, depth);
    }

    // An icon as the screen shows it: its file's name or its font glyph.
    private static string Describe(ImageSource? source) => source switch
    {
        FileImageSource file => $"image {file.File}",
        FontImageSource font => $"icon {font.Glyph}",
        null => "",
        _ => "image",
    };

    private static View? ItemView(ItemsView owner, object item, DataTemplate? template)
    {
        if (template is DataTemplateSelector selector)
            template = selector.SelectTemplate(item, owner);
        if (template == null)
            return null;
        // Every item in the source gets a view and keeps it, however long the list is, whereas a
        // device's list makes views only for the rows on screen and reuses them as it scrolls.
        if (!ItemViews.TryGetValue((owner, item), out var view))
        {
            view = (View)template.CreateContent();
            view.BindingContext = item;
            owner.AddLogicalChild(view);
            ItemViews[(owner, item)] = view;
        }
        return view;
    }

    private static void DrawItem(ItemsView owner, object item, DataTemplate? template, int depth)
    {
        var view = ItemView(owner, item, template);
        Add(item, $"- {(view == null ? item.ToString() : "item")}", depth, owner);
        // The item's own taps are the item's; what is in it follows.
        if (view is Layout or ContentView or Border && view.IsVisible)
            foreach (var child in ((IVisualTreeElement)view).GetVisualChildren().OfType<Element>())
                Walk(child, depth + 1);
        else if (view != null)
            Walk(view, depth + 1);
    }

    private static void DrawItems(ItemsView items, int depth)
    {
        var source = items.ItemsSource?.Cast<object>().ToList() ?? [];
        if (source.Count == 0 && items.EmptyView != null)
            DrawContent(items, items.EmptyView, items.EmptyViewTemplate, depth);
        var grouped = items as GroupableItemsView;
        foreach (var item in source)
        {
            if (grouped is { IsGrouped: true } && item is IEnumerable group)
            {
                if (grouped.GroupHeaderTemplate != null)
                    Walk(ItemView(items, item, grouped.GroupHeaderTemplate)!, depth);
                foreach (var child in group)
                    DrawItem(items, child, items.ItemTemplate, depth + 1);
            }
            else
                DrawItem(items, item, items.ItemTemplate, depth);
        }
    }

    private static void DrawContent(ItemsView owner, object content, DataTemplate? template, int depth)
    {
        if (content is View view)
        {
            if (view.Parent == null)
                owner.AddLogicalChild(view);
            Walk(view, depth);
        }
        else if (template != null)
            Walk(ItemView(owner, content, template)!, depth);
        else
            Line(content.ToString(), depth);
    }

    private static void DrawCarousel(CarouselView carousel, int depth)
    {
        var source = carousel.ItemsSource?.Cast<object>().ToList() ?? [];
        Add(carousel, $"carousel {carousel.Position + 1}/{source.Count}", depth);
        if (carousel.Position >= 0 && carousel.Position < source.Count)
        {
            var view = ItemView(carousel, source[carousel.Position], carousel.ItemTemplate);
            if (view != null)
                Walk(view, depth + 1);
        }
    }

    private static void DrawList(ListView list, int depth)
    {
        foreach (var item in list.ItemsSource?.Cast<object>() ?? [])
        {
            if (!Cells.TryGetValue((list, item), out var cell))
            {
                var template = list.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, list) : list.ItemTemplate;
                cell = template?.CreateContent() as Cell ?? new TextCell { Text = item.ToString() };
                cell.BindingContext = item;
                list.AddLogicalChild(cell);
                Cells[(list, item)] = cell;
            }
            switch (cell)
            {
                case ViewCell viewCell:
                    Add(item, "- item", depth, list);
                    Walk(viewCell.View, depth + 1);
                    break;
                case TextCell textCell:
                    Add(item, $"- {textCell.Text} {textCell.Detail}", depth, list);
                    break;
                default:
                    Add(item, $"- {item}", depth, list);
                    break;
            }
        }
    }

    /// <summary>The visible elements of type T on the page on top.</summary>
    public static IEnumerable<T> Find<T>(Window? window) where T : Element => FindIn<T>(TopPage(window));

    /// <summary>The visible elements of type T in the element's tree.</summary>
    public static IEnumerable<T> FindIn<T>(Element? root) where T : Element
    {
        IEnumerable<T> In(Element element)
        {
            if (element is VisualElement { IsVisible: false })
                return [];
            var children = ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>().SelectMany(In);
            return element is T found ? children.Prepend(found) : children;
        }
        return root is { } page ? In(page) : [];
    }

    private static Item Get(int n)
    {
        if (n < 1 || n > Items.Count)
            throw new ArgumentException($"no element {n} on the screen");
        return Items[n - 1];
    }

    private static readonly PropertyInfo IsPlatformEnabled = typeof(VisualElement).GetProperty("IsPlatformEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)!;
    private static readonly MethodInfo FlushPendingActions = typeof(Page).GetMethod("FlushPendingActions", BindingFlags.Instance | BindingFlags.NonPublic)!;
    private static readonly MethodInfo SendTapped = typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic)!;

    public static void Tap(int n)
    {
        var item = Get(n);
        if (item.Target is VisualElement { IsEnabled: false })
            throw new InvalidOperationException($"element {n} is disabled");
        switch (item.Target)
        {
            case AlertAnswer answer:
                Phone.Answer(answer.Value);
                return;
            case Button button:
                ((IButtonController)button).SendPressed();
                ((IButtonController)button).SendReleased();
                ((IButtonController)button).SendClicked();
                return;
            case CheckBox or Switch:
                Toggle(n);
                return;
            case BackArrow { Behavior.IsEnabled: false }:
                throw new InvalidOperationException($"element {n} is disabled");
            case BackArrow { Behavior.Command: { } command } arrow:
                if (command.CanExecute(arrow.Behavior.CommandParameter))
                    command.Execute(arrow.Behavior.CommandParameter);
                return;
            case BackArrow arrow:
                arrow.Section.Navigation.PopAsync();
                return;
            case ToolbarItem toolbarItem:
                ((IMenuItemController)toolbarItem).Activate();
                return;
            case ShellSection section:
                ((Shell)section.Parent.Parent).CurrentItem = section;
                return;
            case ShellItem shellItem:
                ((Shell)shellItem.Parent).CurrentItem = shellItem;
                return;
            case View view when Tappable(view):
                TapGestures(view);
                return;
        }
        if (item.Owner != null)
        {
            TapItem(item.Owner, item.Target);
            return;
        }
        // A touch on what takes none goes to the element around it that does: a gesture, or the list item.
        for (var e = (item.Target as Element)?.Parent; e != null; e = e.Parent)
        {
            if (e is View view && Tappable(view))
            {
                TapGestures(view);
                return;
            }
            if (e.Parent is ItemsView or ListView && e.BindingContext != null)
            {
                TapItem(e.Parent, e.BindingContext);
                return;
            }
        }
        throw new InvalidOperationException($"element {n} takes no tap");
    }

    private static void TapItem(object owner, object item)
    {
        switch (owner)
        {
            case SelectableItemsView selectable:
                if (selectable.SelectionMode == SelectionMode.Multiple)
                {
                    if (!selectable.SelectedItems.Remove(item))
                        selectable.SelectedItems.Add(item);
                }
                else if (selectable.SelectionMode == SelectionMode.Single)
                    selectable.SelectedItem = item;
                if (ItemViews.TryGetValue((selectable, item), out var itemView) && Tappable(itemView))
                    TapGestures(itemView);
                return;
            case ListView list:
                var index = list.ItemsSource.Cast<object>().ToList().IndexOf(item);
                list.NotifyRowTapped(index, Cells[(list, item)]);
                return;
            case ItemsView items when ItemViews.TryGetValue((items, item), out var view) && Tappable(view):
                TapGestures(view);
                return;
        }
    }

    /// <summary>
    /// Every tap recognizer on the view fires, whatever its NumberOfTapsRequired or Buttons is set
    /// to, whereas on a device a single touch fires only the recognizers that need one primary tap.
    /// </summary>
    private static void TapGestures(View view)
    {
        foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
            SendTapped.Invoke(tap, [view, null]);
    }

    public static void Type(int n, string text)
    {
        switch (Get(n).Target)
        {
            case InputView { IsReadOnly: false } input:
                // The whole text arrives in one assignment, so TextChanged is raised once, whereas
                // typing on a device changes the text one keystroke at a time and raises the event
                // for each.
                input.Text = text;
                return;
            case Slider slider:
                slider.Value = double.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
                return;
        }
        throw new InvalidOperationException($"element {n} takes no text");
    }

    public static void Toggle(int n)
    {
        switch (Get(n).Target)
        {
            case Switch sw:
                sw.IsToggled = !sw.IsToggled;
                return;
            case CheckBox box:
                box.IsChecked = !box.IsChecked;
                return;
        }
        throw new InvalidOperationException($"element {n} is no switch or check box");
    }

    public static void Pick(int n, int index)
    {
        switch (Get(n).Target)
        {
            case Picker picker:
                // The choice is set directly and no dialog opens, whereas on a device tapping a
                // picker opens a list of its choices; a tap on a picker here opens nothing.
                picker.SelectedIndex = index;
                return;
            case CarouselView carousel:
                carousel.Position = index;
                return;
        }
        throw new InvalidOperationException($"element {n} is no picker");
    }
}
