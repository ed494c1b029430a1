// Stand-in for Syncfusion.Maui.Toolkit.Buttons.SfButton, on the plain MAUI Button: its text,
// command, image and style work as a Button's; the icon and content-template properties are kept
// for the page that sets them.
using Microsoft.Maui.Controls;

namespace Syncfusion.Maui.Toolkit.Buttons;

public enum Alignment
{
    Default,
}

public class SfButton : ButtonBase
{
    /// <summary>
    /// Content and the icon settings are only stored here and nothing draws them. Syncfusion's
    /// SfButton lays out the Content template in place of its text.
    /// </summary>
    public static readonly BindableProperty ContentProperty =
        BindableProperty.Create(nameof(Content), typeof(DataTemplate), typeof(SfButton));

    public static readonly BindableProperty ShowIconProperty =
        BindableProperty.Create(nameof(ShowIcon), typeof(bool), typeof(SfButton), false);

    public static readonly BindableProperty ImageAlignmentProperty =
        BindableProperty.Create(nameof(ImageAlignment), typeof(Alignment), typeof(SfButton), Alignment.Default);

    public static readonly BindableProperty ImageSizeProperty =
        BindableProperty.Create(nameof(ImageSize), typeof(double), typeof(SfButton), 18d);

    public static readonly BindableProperty VerticalTextAlignmentProperty =
        BindableProperty.Create(nameof(VerticalTextAlignment), typeof(TextAlignment), typeof(SfButton), TextAlignment.Center);

    public DataTemplate? Content
    {
        get => (DataTemplate?)GetValue(ContentProperty);
        set => SetValue(ContentProperty, value);
    }

    public bool ShowIcon
    {
        get => (bool)GetValue(ShowIconProperty);
        set => SetValue(ShowIconProperty, value);
    }

    public Alignment ImageAlignment
    {
        get => (Alignment)GetValue(ImageAlignmentProperty);
        set => SetValue(ImageAlignmentProperty, value);
    }

    public double ImageSize
    {
        get => (double)GetValue(ImageSizeProperty);
        set => SetValue(ImageSizeProperty, value);
    }

    public TextAlignment VerticalTextAlignment
    {
        get => (TextAlignment)GetValue(VerticalTextAlignmentProperty);
        set => SetValue(VerticalTextAlignmentProperty, value);
    }
}
