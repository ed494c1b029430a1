namespace Find.Mobile.Core.Enums;

public enum EPermission
{
    No,
    Yes,
    Ask,
    Unknown,
    Missing,
    Admin = 5,
    // Stored settings are the digits "0", "1" and "2" (SettingsService writes them,
    // AccountService reads them); every name below shares the value of its digit.
    Disabled = No,
    ReadOnly = Yes,
    Write = Ask,
    PromptForConfirmation = Disabled,
    AllowForEveryone = ReadOnly,
    Denied = Write,
    Allowed = AllowForEveryone,
    Undefined = Unknown,
    None = Missing,
    OnlyAsk = Ask,
    AllowEdit = OnlyAsk,
    AppInitialized = Ask,
    AppUninitialized = Missing,
    CanEdit = Yes,
    CantView = No
}
