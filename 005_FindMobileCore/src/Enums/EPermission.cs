namespace Find.Mobile.Core.Enums;

public enum EPermission
{
    No,
    Yes,
    Ask,
    Unknown,
    Missing
}
