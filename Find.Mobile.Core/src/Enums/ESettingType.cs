/*
 * Setting scopes, numbered 0 to 2: Device, Profile, Account.
 */
namespace Find.Mobile.Core.Enums;

public enum ESettingType
{
    Device,
    Profile,
    Account
}
