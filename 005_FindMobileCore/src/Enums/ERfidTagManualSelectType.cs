namespace Find.Mobile.Core.Enums;

public enum ERfidTagManualSelectType
{
    Pair,
    Location
}
