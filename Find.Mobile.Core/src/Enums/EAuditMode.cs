namespace Find.Mobile.Core.Enums;

public enum EAuditMode
{
    Unknown,
    FixedLength,
    DynamicLength,
    Global = 3,
    File = 4,
    STORAGE_LOCATIONS = 5,
    BigGame = 6,
    // CodeLengthRule "0" is the fixed-length mode and "1" the dynamic one.
    TagOnly = FixedLength,
    TagAndCode = DynamicLength,
    Offline = FixedLength,
    DynamicCode = DynamicLength
}
