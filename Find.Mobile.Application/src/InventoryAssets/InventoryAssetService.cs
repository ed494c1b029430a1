/*
 * Application service for inventory assets, backed by the local database and the settings store.
 * The counting and listing methods pass straight through to IFindMobileDatabase. Lookups by code
 * or RFID query the "new" value first and fall back to the original value, and uniqueness checks
 * reuse that same order. AuditAsset stamps audit fields on the asset and saves it. The write
 * methods turn exceptions into Error results or EAuditStatus.Error rather than throwing.
 */
using Find.Mobile.Application.Contracts.InventoryAssetImages;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Microsoft.Extensions.Logging;

namespace Find.Mobile.Application.InventoryAssets
{
    public class InventoryAssetService : IInventoryAssetService
    {
        private readonly IFindMobileDatabase _database;
        private readonly ISettingsService _settingsService;
        private readonly ILogger<InventoryAssetService> _logger;

        public InventoryAssetService(IFindMobileDatabase database,
                                     ISettingsService settingsService,
                                     ILogger<InventoryAssetService> logger)
        {
            _database = database;
            _settingsService = settingsService;
            _logger = logger;
        }

        public async Task<int> GetNumberOfTotalAssets()
        {
            return await _database.GetNumberOfAssets()
                .ConfigureAwait(false);
        }

        public async Task<int> GetNumberOfAuditedAssets()
        {
            return await _database.GetNumberOfAuditedAssets()
                .ConfigureAwait(false);
        }

        public async Task<int> GetNumberOfAddedAssets()
        {
            return await _database.GetNumberOfAddedAssets()
                .ConfigureAwait(false);
        }

        public async Task<int> GetNumberOfMovedAssets()
        {
            return await _database.GetNumberOfMovedAssets()
                .ConfigureAwait(false);
        }

        public async Task<int> GetNumberOfWrittenOffAssets()
        {
            return await _database.GetNumberOfWriteOffAssets()
                .ConfigureAwait(false);
        }

        public async Task<int> GetNumberOfAssetOwners()
        {
            return await _database.GetNumberOfAssetOwners()
                .ConfigureAwait(false);
        }

        /// <summary>
        /// Returns -1 when the setting is missing, its value is null, or int.Parse throws. For
        /// example, "8" gives 8, while "abc" is logged and gives -1. Callers must treat -1 as "no
        /// limit configured".
        /// </summary>
        public async Task<int> GetAssetCodeLength()
        {
            try
            {
                var settings = await _settingsService.GetSetting(ESettingKey.AssetCodeLength);

                if (settings != null && settings.SettingValue != null)
                    return int.Parse(settings.SettingValue);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Exception occured while checking asset code length settings.");
            }
            return -1;
        }

        /// <summary>
        /// Same -1 fallback and parsing rules as GetAssetCodeLength, applied to the owner-code
        /// setting.
        /// </summary>
        public async Task<int> GetAssetOwnerCodeLength()
        {
            try
            {
                var settings = await _settingsService.GetSetting(ESettingKey.AssetOwnerCodeLength);

                if (settings != null && settings.SettingValue != null)
                    return int.Parse(settings.SettingValue);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Exception occured while checking asset owner code length settings.");
            }
            return -1;
        }

        public async Task<IEnumerable<InventoryAsset>> GetInventoryAssetsForFilter(string filter)
        {
            // A null, empty or whitespace-only filter returns all assets; otherwise the
            // code-filter query is used.
            if (string.IsNullOrWhiteSpace(filter))
            {
                return await _database.GetAssets()
                    .ConfigureAwait(false);
            }
            else
            {
                return await _database.GetAssetsForCodeFilter(filter)
                    .ConfigureAwait(false);
            }
        }

        public async Task<InventoryAsset?> GetInventoryAssetForCode(string code, string organizationCode)
        {
            // Only null or empty codes short-circuit to null; a whitespace-only code is still
            // queried.
            if (string.IsNullOrEmpty(code))
                return null;

            // A match on the new code is returned even if a different asset holds the same value
            // as its original code.
            var assetByNewCode = await _database.GetInventoryAssetForNewCode(code, organizationCode).ConfigureAwait(false);
            if (assetByNewCode == null)
                return await _database.GetInventoryAssetForCode(code, organizationCode).ConfigureAwait(false);

            return assetByNewCode;
        }

        public async Task<InventoryAsset?> GetInventoryAssetForRfid(string rfidTag)
        {
            // New RFID tag takes precedence over the original tag. Unlike the code lookup, there
            // is no null or empty guard, so any value goes to the database.
            var assetByRfidTag = await _database.GetInventoryAssetForNewRfidTag(rfidTag).ConfigureAwait(false);
            if (assetByRfidTag == null)
                return await _database.GetInventoryAssetForRfidTag(rfidTag).ConfigureAwait(false);

            return assetByRfidTag;
        }

        public async Task<IEnumerable<InventoryAsset>> GetInventoryAssetListForCode(string code)
        {
            // An empty or null code returns an empty sequence without touching the database.
            if (!string.IsNullOrEmpty(code))
            {
                return await _database.GetInventoryAssetsForCode(code);
            }
            else
            {
                return Enumerable.Empty<InventoryAsset>();
            }
        }

        public async Task<int> GetNumberOfAssetsForLocAndCc(InventoryLocation location, InventoryCostCenter? costCenter, bool audited)
        {
            return await _database.GetNumberOfAssets(location, costCenter, audited).ConfigureAwait(false);
        }

        /// <summary>
        /// The audited flag is passed through to choose between the audited assets and the
        /// remaining ones. A null cost center is passed as-is.
        /// </summary>
        public async Task<IEnumerable<InventoryAsset>> GetAssetListForLocAndCc(InventoryLocation location, InventoryCostCenter? costCenter, bool audited)
        {
            return await _database.GetRemainingOrAuditedAssets(location, costCenter, audited).ConfigureAwait(false);
        }

        public async Task<IEnumerable<InventoryAsset>> GetChangedAssetsSinceLastSync(DateTimeOffset? lastSyncDate)
        {
            // A null lastSyncDate is logged as "null" and passed on unchanged to the query.
            _logger.LogDebug("Getting changed assets since last sync: " + (lastSyncDate?.ToString() ?? "null"));
            return await _database.GetChangedInventoryAssets(lastSyncDate).ConfigureAwait(false);
        }

        /// <summary>
        /// Checks the new code against both new and original codes, in the same order as
        /// GetInventoryAssetForCode.
        /// </summary>
        public async Task<bool> IsNewAssetCodeUnique(string newCode, Guid? id, string organizationCode)
        {
            var existing = await _database.GetInventoryAssetForNewCode(newCode, organizationCode);
            if (existing == null)
                existing = await _database.GetInventoryAssetForCode(newCode, organizationCode);

            // If existing is null: true, if existing asset has same id: true.
            if (existing != null && id.HasValue)
                return existing.Id == id;

            // Reached when nothing matched or id is null. With a match and no id, the result is
            // false. For example, if code "B2" belongs to asset X, id = X gives true, id = Y gives
            // false, and no id gives false.
            return existing == null;
        }

        public async Task<ServiceResult<VoidResult, ESaveStatus>> SaveOrUpdateAsset(InventoryAsset asset, bool trackChanges = true)
        {
            try
            {
                // The flag is inverted, so the default trackChanges = true passes false, the same
                // value AuditAsset and the image and owner services pass.
                await _database.SaveOrUpdate(asset, !trackChanges);
                return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Could not save inventory asset {code} to db", asset.Code);
                return new Error<VoidResult, ESaveStatus>(ESaveStatus.Other, null);
            }
        }

        public async Task<ServiceResult<VoidResult, ESaveStatus>> BatchAddAssets(List<InventoryAsset> assets)
        {
            try
            {
                // An empty list skips the insert and returns Success.
                if (assets.Any())
                    await _database.InsertBatch(assets)
                        .ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Could not batch insert inventory assets to db");
                return new Error<VoidResult, ESaveStatus>(ESaveStatus.Other, null);
            }
            return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
        }

        public async Task<EAuditStatus> AuditAsset(AccountUser currentUser, 
                                                   InventoryLocation location, 
                                                   InventoryCostCenter? costCenter, 
                                                   InventoryAsset asset,
                                                   EAuditType auditType)
        {
            try
            {
                // The status is computed before AuditTime is overwritten. A second audit returns
                // AlreadyAudited but still replaces time, type, user, cost center and location.
                var auditStatus = asset.AuditTime == null ? EAuditStatus.Successful : EAuditStatus.AlreadyAudited;

                asset.AuditTime = DateTimeOffset.UtcNow;
                asset.AuditType = (int)auditType;
                asset.AuditUser = currentUser.Id;
                // A null cost center clears ActualCostCenter instead of leaving the previous
                // value.
                asset.ActualCostCenter = costCenter?.Code;
                asset.ActualLocation = location.Code;

                // The asset instance is changed before saving. If the save throws, the caller's
                // object keeps the new audit values while Error is returned.
                await _database.SaveOrUpdate(asset, false);

                return auditStatus;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Error with auditing asset " + asset.Code);
                return EAuditStatus.Error;
            }
        }

        /// <summary>
        /// An empty NewRfidTag counts as absent, so the original tag is used. When both tags are
        /// null or empty, the result is null.
        /// </summary>
        public string? GetRfidValueForAsset(InventoryAsset asset)
        {
            if (!string.IsNullOrEmpty(asset.NewRfidTag))
                return asset.NewRfidTag;
            if (!string.IsNullOrEmpty(asset.RfidTag))
                return asset.RfidTag;
            return null;
        }
    }
}
