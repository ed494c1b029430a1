/*
 * XAML markup extension that turns the key in Text into a binding on
 * LocalizationResourceManager.Instance, and the content property lets the key be written
 * positionally.
 */
using FactoryBrowser2025.Services;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.ApplicationModel;

namespace FactoryBrowser2025.Helpers;

[ContentProperty(nameof(Text))]
public class TranslateExtension : IMarkupExtension<BindingBase>
{
    public string Text { get; set; }

    public BindingBase ProvideValue(IServiceProvider serviceProvider)
    {
        // Create a binding to the indexer property of LocalizationResourceManager
        var binding = new Binding
        {
            Mode = BindingMode.OneWay,
            Path = $"[{Text}]",
            Source = LocalizationResourceManager.Instance
        };

        return binding;
    }

    object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider)
    {
        return ProvideValue(serviceProvider);
    }
}
