// Stand-in for Syncfusion.Maui.Toolkit.TextInputLayout.SfTextInputLayout: a content view around an
// input, with its hint and a trailing view shown beside it unless ShowTrailingView is turned off.
using Microsoft.Maui.Controls;

namespace Syncfusion.Maui.Toolkit.TextInputLayout;

public class SfTextInputLayout : SfContentView
{
    /// <summary>
    /// Hint, ShowHint and ReserveSpaceForAssistiveLabels are only stored, and nothing in this class
    /// draws them; Syncfusion's layout draws the hint as a floating label and keeps room for helper
    /// and error text.
    /// </summary>
    public static readonly BindableProperty HintProperty =
        BindableProperty.Create(nameof(Hint), typeof(string), typeof(SfTextInputLayout), string.Empty);

    public static readonly BindableProperty ShowHintProperty =
        BindableProperty.Create(nameof(ShowHint), typeof(bool), typeof(SfTextInputLayout), true);

    public static readonly BindableProperty ReserveSpaceForAssistiveLabelsProperty =
        BindableProperty.Create(nameof(ReserveSpaceForAssistiveLabels), typeof(bool), typeof(SfTextInputLayout), true);

    public static readonly BindableProperty TrailingViewProperty =
        BindableProperty.Create(nameof(TrailingView), typeof(View), typeof(SfTextInputLayout),
            propertyChanged: (b, o, n) => ((SfTextInputLayout)b).OnTrailingViewChanged((View?)o, (View?)n));

    public static readonly BindableProperty ShowTrailingViewProperty =
        BindableProperty.Create(nameof(ShowTrailingView), typeof(bool), typeof(SfTextInputLayout), true,
            propertyChanged: (b, o, n) => ((SfTextInputLayout)b).UpdateTrailingViewVisibility());

    public string Hint
    {
        get => (string)GetValue(HintProperty);
        set => SetValue(HintProperty, value);
    }

    public bool ShowHint
    {
        get => (bool)GetValue(ShowHintProperty);
        set => SetValue(ShowHintProperty, value);
    }

    public bool ReserveSpaceForAssistiveLabels
    {
        get => (bool)GetValue(ReserveSpaceForAssistiveLabelsProperty);
        set => SetValue(ReserveSpaceForAssistiveLabelsProperty, value);
    }

    public View? TrailingView
    {
        get => (View?)GetValue(TrailingViewProperty);
        set => SetValue(TrailingViewProperty, value);
    }

    public bool ShowTrailingView
    {
        get => (bool)GetValue(ShowTrailingViewProperty);
        set => SetValue(ShowTrailingViewProperty, value);
    }

    void OnTrailingViewChanged(View? oldView, View? newView)
    {
        // The trailing view sits beside the content, not among the logical children (setting the
        // content clears those): its parent is the layout, and it takes the layout's binding context.
        if (oldView is not null)
            oldView.Parent = null;
        if (newView is not null)
            newView.Parent = this;
        UpdateTrailingViewVisibility();
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        if (TrailingView is { } view)
            SetInheritedBindingContext(view, BindingContext);
    }

    void UpdateTrailingViewVisibility()
    {
        if (TrailingView is { } view)
            view.IsVisible = ShowTrailingView;
    }
}
