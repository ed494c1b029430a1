namespace Find.Mobile.Core.Enums;

public enum ERfidTagManualSelectType
{
    Pair,
    Location,
    // InventoryViewModel sends Pair for its "select RFID location" action.
    PairLocation = Pair,
    PairAssetRfid = 2
}
