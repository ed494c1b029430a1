/*
 * Lists user kinds; only a regular user, value zero, is defined.
 */
namespace Find.Mobile.Core.Enums;

public enum EUserType
{
    Regular = 0
}
