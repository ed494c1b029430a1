namespace Find.Mobile.Core.Enums;

public enum ERfidTagStatus
{
    Missing = 2,
    Done = 1,
    Pending = 0,
    Unknown = 3
}
