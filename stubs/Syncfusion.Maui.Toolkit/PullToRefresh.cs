// Stand-in for Syncfusion.Maui.Toolkit.PullToRefresh.SfPullToRefresh, on the plain MAUI
// RefreshView: PullableContent is its content, ProgressColor its refresh colour; RefreshCommand
// runs when a pull starts the refresh.
using System.Windows.Input;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace Syncfusion.Maui.Toolkit.PullToRefresh;

public enum PullToRefreshTransitionType
{
    /// <summary>
    /// Only SlideOnTop exists here; Syncfusion's enum also has Push.
    /// </summary>
    SlideOnTop,
}

public class SfPullToRefresh : RefreshView, IRefreshView
{
    public static readonly BindableProperty PullableContentProperty =
        BindableProperty.Create(nameof(PullableContent), typeof(View), typeof(SfPullToRefresh),
            propertyChanged: (b, o, n) => ((SfPullToRefresh)b).Content = (View?)n);

    public static readonly BindableProperty RefreshCommandProperty =
        BindableProperty.Create(nameof(RefreshCommand), typeof(ICommand), typeof(SfPullToRefresh));

    public static readonly BindableProperty ProgressColorProperty =
        BindableProperty.Create(nameof(ProgressColor), typeof(Color), typeof(SfPullToRefresh),
            propertyChanged: (b, o, n) => ((SfPullToRefresh)b).RefreshColor = (Color?)n);

    /// <summary>
    /// TransitionMode and the four size properties below are stored but read by nothing here, while
    /// Syncfusion's control uses them for its animation, pull distance and indicator size.
    /// </summary>
    public static readonly BindableProperty TransitionModeProperty =
        BindableProperty.Create(nameof(TransitionMode), typeof(PullToRefreshTransitionType), typeof(SfPullToRefresh), PullToRefreshTransitionType.SlideOnTop);

    public static readonly BindableProperty PullingThresholdProperty =
        BindableProperty.Create(nameof(PullingThreshold), typeof(double), typeof(SfPullToRefresh), 200d);

    public static readonly BindableProperty RefreshViewThresholdProperty =
        BindableProperty.Create(nameof(RefreshViewThreshold), typeof(double), typeof(SfPullToRefresh), 0d);

    public static readonly BindableProperty RefreshViewHeightProperty =
        BindableProperty.Create(nameof(RefreshViewHeight), typeof(double), typeof(SfPullToRefresh), 48d);

    public static readonly BindableProperty RefreshViewWidthProperty =
        BindableProperty.Create(nameof(RefreshViewWidth), typeof(double), typeof(SfPullToRefresh), 48d);

    public View? PullableContent
    {
        get => (View?)GetValue(PullableContentProperty);
        set => SetValue(PullableContentProperty, value);
    }

    public ICommand? RefreshCommand
    {
        get => (ICommand?)GetValue(RefreshCommandProperty);
        set => SetValue(RefreshCommandProperty, value);
    }

    public Color? ProgressColor
    {
        get => (Color?)GetValue(ProgressColorProperty);
        set => SetValue(ProgressColorProperty, value);
    }

    public PullToRefreshTransitionType TransitionMode
    {
        get => (PullToRefreshTransitionType)GetValue(TransitionModeProperty);
        set => SetValue(TransitionModeProperty, value);
    }

    public double PullingThreshold
    {
        get => (double)GetValue(PullingThresholdProperty);
        set => SetValue(PullingThresholdProperty, value);
    }

    public double RefreshViewThreshold
    {
        get => (double)GetValue(RefreshViewThresholdProperty);
        set => SetValue(RefreshViewThresholdProperty, value);
    }

    public double RefreshViewHeight
    {
        get => (double)GetValue(RefreshViewHeightProperty);
        set => SetValue(RefreshViewHeightProperty, value);
    }

    public double RefreshViewWidth
    {
        get => (double)GetValue(RefreshViewWidthProperty);
        set => SetValue(RefreshViewWidthProperty, value);
    }

    // Syncfusion runs RefreshCommand when a pull is released, not when IsRefreshing is set in code
    // (RefreshView runs its Command on both): the pull is the platform setting IsRefreshing.
    bool IRefreshView.IsRefreshing
    {
        get => IsRefreshing;
        set
        {
            IsRefreshing = value;
            if (value)
                RefreshCommand?.Execute(null);
        }
    }
}
