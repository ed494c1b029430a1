/*
 * Describes scanned barcode data and can classify it by comparing the data length with configured
 * lengths for location, cost center and asset codes.
 */
using Find.Mobile.Core.CodeExceptions;

namespace Find.Mobile.Application.Contracts.CodeExceptions.Models
{
    public class BarcodeMetadata
    {
        public string Data { get; set; }
        public int DataLength { get; set; }
        
        public int LocationCodeLength { get; set; }
        public int CostCenterCodeLength { get; set; }
        public int AssetCodeLength { get; set; }
        
        public EBarcodeType Type { get; set; }
        
        public BarcodeMetadata(string data, int locationCodeLength, int costCenterCodeLength, int assetCodeLength, bool autoResolveType)
        {
            Data = data;
            // Null data gives a length of 0 instead of throwing.
            DataLength = data?.Length ?? 0;
            
            LocationCodeLength = locationCodeLength;
            CostCenterCodeLength = costCenterCodeLength;
            AssetCodeLength = assetCodeLength;
            
            Type = EBarcodeType.Undefined;

            // When resolving is off, Type stays Undefined.
            if (!autoResolveType)
                return;

            // A length of -1 disables that category, and the first match wins in the order
            // location, cost center, asset. Example: lengths 6, 6 and 8 with 6-character data give
            // Location. With no match, Type stays Undefined.
            if (LocationCodeLength != -1 && LocationCodeLength == DataLength)
                Type = EBarcodeType.Location;
            else if (CostCenterCodeLength != -1 && CostCenterCodeLength == DataLength)
                Type = EBarcodeType.CostCenter;
            else if (AssetCodeLength != -1 && AssetCodeLength == DataLength)
                Type = EBarcodeType.Asset;
        }
    }
}
