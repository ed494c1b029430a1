using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace Find.Mobile.Ui.Localization;

/// <summary>
/// {loc:Translate Name=key} or {loc:Translate key}: a binding to the AppResources text of the key,
/// which follows the language Localize sets. It reads nothing from the service provider, so code
/// may call ProvideValue(null).
/// </summary>
[ContentProperty(nameof(Name))]
[AcceptEmptyServiceProvider]
public class TranslateExtension : IMarkupExtension<BindingBase>
{
    public string Name { get; set; } = string.Empty;

    public BindingBase ProvideValue(IServiceProvider serviceProvider)
    {
        return new Binding($"[{Name}]", BindingMode.OneWay, source: LocalizationResourceManager.Instance);
    }

    object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
}
