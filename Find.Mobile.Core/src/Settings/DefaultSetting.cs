/*
 * Pairs a setting key with its default value as a string, both set through the constructor.
 */
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Core.Settings;

public class DefaultSetting
{
    public ESettingKey Setting { get; set; }
    public string DefaultValue { get; set; }

    public DefaultSetting(ESettingKey setting, string value)
    {
        Setting = setting;
        DefaultValue = value;
    }
}
