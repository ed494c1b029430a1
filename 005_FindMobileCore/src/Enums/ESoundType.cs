namespace Find.Mobile.Core.Enums;

public enum ESoundType
{
    Beep,
    Notification,
    Error
}
