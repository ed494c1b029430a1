/*
 * Sound kinds; Success and Audit are pinned to 3 and 4.
 */
namespace Find.Mobile.Core.Enums;

public enum ESoundType
{
    Beep,
    Notification,
    Error,
    Success = 3,
    Audit = 4
}
