namespace Find.Mobile.Core.Enums;

public enum EAuditMode
{
    Unknown,
    FixedLength,
    DynamicLength
}
