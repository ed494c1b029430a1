// Stand-in for MauiIcons.Material: the {mi:Material} markup extension. There is no icon font here, so the text it
// gives is the icon's name (the screen shows [Close], [Refresh] ...).
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

[assembly: XmlnsDefinition("http://www.aathifmahir.com/dotnet/2022/maui/icons", "MauiIcons.Material")]

namespace MauiIcons.Material;

public enum MaterialIcons
{
    Close,
    ContentCopy,
    Delete,
    Home,
    Refresh,
}

[ContentProperty(nameof(Icon))]
public class MaterialExtension : IMarkupExtension<string>
{
    public MaterialIcons Icon { get; set; }

    public object? IconSize { get; set; }

    public string ProvideValue(IServiceProvider serviceProvider) => Icon.ToString();

    object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
}
