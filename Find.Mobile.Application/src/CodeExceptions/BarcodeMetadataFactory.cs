/*
 * Builds the metadata for a scanned barcode by asking the location, cost center and asset services
 * for their code lengths at the same time. It then passes the raw data, the three lengths and the
 * autoResolveType flag into a new BarcodeMetadata.
 */
using Find.Mobile.Application.Contracts.CodeExceptions;
using Find.Mobile.Application.Contracts.CodeExceptions.Models;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.InventoryCostCenters;
using Find.Mobile.Application.Contracts.InventoryLocations;

namespace Find.Mobile.Application.CodeExceptions;

public class BarcodeMetadataFactory : IBarcodeMetadataFactory
{
    private readonly IInventoryLocationService _inventoryLocationService;
    private readonly IInventoryCostCenterService _inventoryCostCenterService;
    private readonly IInventoryAssetService _inventoryAssetService;

    public BarcodeMetadataFactory(IInventoryLocationService inventoryLocationService, IInventoryCostCenterService inventoryCostCenterService, IInventoryAssetService inventoryAssetService)
    {
        _inventoryLocationService = inventoryLocationService;
        _inventoryCostCenterService = inventoryCostCenterService;
        _inventoryAssetService = inventoryAssetService;
    }

    public async Task<BarcodeMetadata> CreateBarcodeMetadata(string data, bool autoResolveType = true)
    {
        // All three calls start here, before any await, so the three lookups run concurrently
        // rather than one after another.
        var locationCodeLengthTask = _inventoryLocationService.GetLocationCodeLength();
        var costCenterCodeLengthTask = _inventoryCostCenterService.GetCostCenterCodeLength();
        var assetCodeLengthTask = _inventoryAssetService.GetAssetCodeLength();
        
        var parallelTasks = new[]
        {
            locationCodeLengthTask,
            costCenterCodeLengthTask,
            assetCodeLengthTask
        };

        // WhenAll waits for every task; if any lookup faults, awaiting it rethrows that failure
        // and no metadata is built.
        await Task.WhenAll(parallelTasks);

        // Reading Result here does not block, because all three tasks have already completed.
        return new BarcodeMetadata(
            data, 
            locationCodeLengthTask.Result, 
            costCenterCodeLengthTask.Result, 
            assetCodeLengthTask.Result, 
            autoResolveType
        );
    }
}
