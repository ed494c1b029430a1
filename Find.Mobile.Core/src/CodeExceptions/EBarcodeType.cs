using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Inventories;

namespace Find.Mobile.Core.CodeExceptions;

/// <summary>
/// Unknown is used when a scanned code matches no known category.
/// </summary>
public enum EBarcodeType
{
    Location,    
    CostCenter,  
    Asset,      
    Unknown,
    Undefined = Unknown,
    // Scans of unresolved type (Undefined) are the ones InventoryViewModel resolves as dynamic codes.
    Dynamic = Unknown
}
