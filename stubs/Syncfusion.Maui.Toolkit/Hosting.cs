// Stand-in for Syncfusion.Maui.Toolkit's hosting extension. The controls here are plain MAUI
// controls underneath, so they need no handlers of their own.
using Microsoft.Maui.Hosting;

[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.syncfusion.com/maui/toolkit", "Syncfusion.Maui.Toolkit")]
[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.syncfusion.com/maui/toolkit", "Syncfusion.Maui.Toolkit.Buttons")]
[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.syncfusion.com/maui/toolkit", "Syncfusion.Maui.Toolkit.Cards")]
[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.syncfusion.com/maui/toolkit", "Syncfusion.Maui.Toolkit.EffectsView")]
[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.syncfusion.com/maui/toolkit", "Syncfusion.Maui.Toolkit.TextInputLayout")]
[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.syncfusion.com/maui/toolkit", "Syncfusion.Maui.Toolkit.PullToRefresh")]
[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.syncfusion.com/maui/toolkit", "Syncfusion.Maui.Toolkit.TabView")]
[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.syncfusion.com/maui/toolkit", "Syncfusion.Maui.Toolkit.Chips")]
[assembly: Microsoft.Maui.Controls.XmlnsDefinition("http://schemas.syncfusion.com/maui/toolkit", "Syncfusion.Maui.Toolkit.Border")]

namespace Syncfusion.Maui.Toolkit.Hosting;

public static class AppHostBuilderExtensions
{
    /// <summary>
    /// Returns the builder unchanged, unlike Syncfusion's extension, which registers the toolkit
    /// controls' handlers on it.
    /// </summary>
    public static MauiAppBuilder ConfigureSyncfusionToolkit(this MauiAppBuilder builder) => builder;
}
