/*
 * Static list of device-scoped default values, each stored as a string and keyed by ESettingKey.
 */
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Core.Settings;

public static class DefaultSettings
{
    /// <summary>
    /// Of these five keys, only BeepIntensity is also listed in ESettingKey.AllSettings.
    /// </summary>
    public static List<DefaultSetting> DeviceSettings = new List<DefaultSetting>
    {
        new DefaultSetting(ESettingKey.BeepIntensity, "100"),
        new DefaultSetting(ESettingKey.ErrorVibrateEnabled, "1"),
        new DefaultSetting(ESettingKey.AnalyticsCrashEnable, "1"),
        new DefaultSetting(ESettingKey.AnalyticsUsageEnable, "1"),
        new DefaultSetting(ESettingKey.DefaultOrganization, string.Empty),
    };
}
