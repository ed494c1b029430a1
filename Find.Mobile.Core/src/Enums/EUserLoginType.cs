/*
 * Login methods: Password 0, AD 1, EntraId 2.
 */
namespace Find.Mobile.Core.Enums;

public enum EUserLoginType
{
    Password,
    AD,
    EntraId
}
