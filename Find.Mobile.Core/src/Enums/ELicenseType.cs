/*
 * License kinds, numbered from 0: OnPremises, Trial, DealerDemo, Cloud.
 */
namespace Find.Mobile.Core.Enums;

public enum ELicenseType
{
    OnPremises,
    Trial,
    DealerDemo,
    Cloud
}
