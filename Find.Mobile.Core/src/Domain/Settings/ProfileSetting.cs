/*
 * Setting scoped to one profile, identified by that profile's Guid.
 */
using Find.Mobile.Core.Domain.Base;

namespace Find.Mobile.Core.Domain.Settings;

public class ProfileSetting : Setting
{
    public Guid Profile { get; set; }
}
