// Stand-in for Syncfusion.Maui.Toolkit.TextInputLayout.SfTextInputLayout: a content view around an
// input, with its hint and a trailing view shown beside it when ShowTrailingView is set.
using Microsoft.Maui.Controls;

namespace Syncfusion.Maui.Toolkit.TextInputLayout;

public class SfTextInputLayout : SfContentView
{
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
        BindableProperty.Create(nameof(ShowTrailingView), typeof(bool), typeof(SfTextInputLayout), false,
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
        // The trailing view is a logical child, so it takes the layout's binding context.
        if (oldView is not null)
            RemoveLogicalChild(oldView);
        if (newView is not null)
            AddLogicalChild(newView);
        UpdateTrailingViewVisibility();
    }

    void UpdateTrailingViewVisibility()
    {
        if (TrailingView is { } view)
            view.IsVisible = ShowTrailingView;
    }
}
