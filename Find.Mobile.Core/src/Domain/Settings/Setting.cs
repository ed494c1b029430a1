/*
 * Key and value pair stored as an entity, with the value kept as a string.
 */
using Find.Mobile.Core.Domain.Base;

namespace Find.Mobile.Core.Domain.Settings;

public class Setting : BaseEntity
{
    public string Key { get; set; }
    public string SettingValue { get; set; }
}
