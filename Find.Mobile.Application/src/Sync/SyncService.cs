/*
 * Moves data between the Find API and the local mobile database during a sync, turning each API
 * outcome (EApiStatus) into a sync outcome (ESyncStatus) inside a Success or Error result.
 * Download methods for the current user, users and languages write straight into local tables. The
 * paged inventory getters fetch one batch at a time and hand the data back without saving it.
 * Upload methods push assets, locations, cost centers and images against a synchronization id, and
 * start, transferred, status, polling and finished calls drive that synchronization on the server.
 * SyncCurrentUser has to run before SyncUsers, because SyncUsers reads the account row that
 * SyncCurrentUser stores.
 */
using Find.Mobile.Application.Contracts.FindApi;
using Find.Mobile.Application.Contracts.Sync;
using Find.Mobile.Application.Contracts.Sync.Models;
using Find.Mobile.Application.Contracts.Users.Models;
using Find.Mobile.Core.DeviceDetails;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Base;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Domain.Sync;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Microsoft.Extensions.Logging;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Domain.Languages;
using Constants = Find.Mobile.Core.Constants.Constants;

namespace Find.Mobile.Application.Sync
{
    /// <summary>
    /// Keeps no state of its own beyond the injected services, so each call reads or writes only
    /// through the database, API, settings and device-details services.
    /// </summary>
    public class SyncService : ISyncService
    {
        private readonly IFindMobileDatabase _database;
        private readonly IFindApiService _apiService;
        private readonly ISettingsService _settingsService;
        /// <summary>
        /// Used only by SetSyncFinishedStatus, to report app version, OS version and device model
        /// to the server.
        /// </summary>
        private readonly IDeviceDetailsService _deviceDetailsService;
        private readonly ILogger<SyncService> _logger;

        public SyncService(IFindMobileDatabase database,
            IFindApiService apiService,
            ISettingsService settingsService,
            IDeviceDetailsService deviceDetailsService,
            ILogger<SyncService> logger)
        {
            _database = database;
            _apiService = apiService;
            _settingsService = settingsService;
            _deviceDetailsService = deviceDetailsService;
            _logger = logger;
        }

        /// <summary>
        /// Returns false when no account has been stored yet, so a first login never counts as a
        /// switch. It returns true only when a stored account exists and its id differs from
        /// newAccountId.
        /// </summary>
        public async Task<bool> IsSyncedAccountDifferent(Guid newAccountId)
        {
            var syncedAccount = await _database.GetCurrentAccount().ConfigureAwait(false);
            return syncedAccount is not null && syncedAccount.Id != newAccountId;
        }

        /// <summary>
        /// An inactive database means there is nothing local, so a full sync is required. Otherwise
        /// a full sync is still required when the database is active but holds no account users.
        /// </summary>
        public async Task<bool> IsInitialSyncRequired()
        {
            // Is there data in the local database?
            if (!await _database.IsDatabaseActive())
            {
                return true;
            }

            var localUsers = await _database.GetAccountUsers().ConfigureAwait(false);

            return !localUsers.Any();
        }

        /// <summary>
        /// Only sync history rows with status Ok are considered. Among those matching syncId, the
        /// one with the latest CreatedDate wins. When none match, FirstOrDefault yields the default
        /// value.
        /// </summary>
        public async Task<SyncHistory> GetSyncById(Guid syncId)
        {
            return (await _database.GetSyncHistory().ConfigureAwait(false))
                .Where(x => x.Status == ESyncStatusCode.Ok && x.SynchronizationId == syncId)
                .OrderByDescending(x => x.CreatedDate)
                .FirstOrDefault();
        }

        /// <summary>
        /// Downloads the signed-in user's profile and rebuilds the local account, account settings,
        /// profile and claims tables from it, then upserts the matching account user. Returns both
        /// the profile and the saved account user.
        /// </summary>
        public async Task<ServiceResult<CurrentUserResult, ESyncStatus>> SyncCurrentUser()
        {
            var result = await _apiService.GetCurrentUserProfile().ConfigureAwait(false);

            switch (result)
            {
                case Success<Contracts.Users.Models.UserProfile, EApiStatus> userProfileSuccess:
                    // The account check runs before any table is cleared, so a profile from
                    // another account returns DifferentAccount and leaves the local data
                    // untouched.
                    if (await IsSyncedAccountDifferent(userProfileSuccess.Data.AccountId).ConfigureAwait(false))
                    {
                        return new Error<CurrentUserResult, ESyncStatus>(ESyncStatus.DifferentAccount);
                    }
                    
                    var userProfile = userProfileSuccess.Data;

                    // Each of these tables is emptied and then refilled from the profile, so rows
                    // left from an earlier sync do not survive alongside the new ones.
                    await _database.ClearTable<Account>().ConfigureAwait(false);
                    await _database.SaveOrUpdate(userProfile.Account.ToEntity(), false).ConfigureAwait(false);

                    await _database.ClearTable<AccountSetting>().ConfigureAwait(false);
                    await _database.InsertBatch(userProfile.AccountSettings.Select(x => x.ToEntity())).ConfigureAwait(false);

                    await _database.ClearTable<AccountProfile>().ConfigureAwait(false);
                    await _database.SaveOrUpdate(userProfile.ToEntity(),false).ConfigureAwait(false);

                    // ProfileSetting is emptied here. The settings service receives the role
                    // details at the end of this branch.
                    await _database.ClearTable<ProfileSetting>().ConfigureAwait(false);
                    await _database.ClearTable<CurrentUserClaim>().ConfigureAwait(false);
                    // When the role carries no claims list, the claims table stays empty after the
                    // clear above.
                    if (userProfile.RoleDetails.Claims is not null)
                    {
                        await _database.InsertClaims(userProfile.RoleDetails.Claims.ToEntity()).ConfigureAwait(false);
                    }

                    // An existing local user is updated in place, so any fields not set below keep
                    // their stored values. A user seen for the first time is built whole from the
                    // profile.
                    var localCurrentUser = await _database.GetAccountUser(userProfile.Id).ConfigureAwait(false);
                    if (localCurrentUser is null)
                    {
                        localCurrentUser = userProfile.ToAccountUser();
                    }
                    else
                    {
                        localCurrentUser.Profile = userProfile.RoleDetails.Id;
                        localCurrentUser.SupportedLanguage = userProfile.Language.Id;
                        localCurrentUser.LoginType = userProfile.LoginType;
                        localCurrentUser.IsActive = true;
                        // The license counts as valid only when its status is exactly Normal. Any
                        // other status, for example an expired one, stores false.
                        localCurrentUser.LicenseValid = userProfile.LicenseDetails.Status == EAccountLicenseStatus.Normal;
                        localCurrentUser.Username = userProfile.Username;
                    }

                    await _database.SaveOrUpdate(localCurrentUser, false).ConfigureAwait(false);
                    
                    await _settingsService.SaveProfileSettingsFromRoleDetails(userProfile.RoleDetails)
                        .ConfigureAwait(false);

                    return new Success<CurrentUserResult, ESyncStatus>(new CurrentUserResult
                    {
                        UserProfile = userProfile, AccountUser = localCurrentUser
                    });
                    
                case Error<Contracts.Users.Models.UserProfile, EApiStatus> userProfileError:
                    // Only Unauthorized and ServerConnectionFailed get specific sync statuses
                    // here. Every other API error becomes CurrentUserSyncFailed rather than going
                    // through MapError.
                    switch (userProfileError.ErrorValue)
                    {
                        case EApiStatus.Unauthorized:
                            return new Error<CurrentUserResult, ESyncStatus>(ESyncStatus.AuthorizationExpired);
                        case EApiStatus.ServerConnectionFailed:
                            return new Error<CurrentUserResult, ESyncStatus>(ESyncStatus.NoInternet);
                        default:
                            return new Error<CurrentUserResult, ESyncStatus>(ESyncStatus.CurrentUserSyncFailed);
                    }
                // Reached only when the API result is neither a Success nor an Error of the
                // expected types.
                default:
                    return new Error<CurrentUserResult, ESyncStatus>(ESyncStatus.UnknownError);
            }
        }

        /// <summary>
        /// Upserts every user from the API response into the local database, linking each one to
        /// the stored current account.
        /// </summary>
        public async Task<ServiceResult<VoidResult, ESyncStatus>> SyncUsers()
        {
            var result = await _apiService.GetUsers().ConfigureAwait(false);

            switch (result)
            {
                case Success<Contracts.Pagination.Models.PaginatedResponse<Contracts.Users.Models.UserResponse>, EApiStatus> usersSuccess:
                    var account = await _database.GetCurrentAccount().ConfigureAwait(false);

                    // A missing local account is reported as AuthorizationExpired, because users
                    // cannot be linked without the account that SyncCurrentUser saves.
                    if (account is null)
                    {
                        return new Error<VoidResult, ESyncStatus>(ESyncStatus.AuthorizationExpired);
                    }

                    // A null Data list is treated as empty, so the call still succeeds and saves
                    // nothing.
                    var users = usersSuccess.Data.Data ?? new();
                    _logger.LogDebug("Saving users to database");
                    // Users are saved one at a time with SaveOrUpdate. Local users that are
                    // missing from the response are not removed.
                    foreach (var user in users)
                    {
                        var accountUserEntity = user.ToAccountUser(account);
                        await _database.SaveOrUpdate(accountUserEntity, false).ConfigureAwait(false);
                    }

                    return new Success<VoidResult, ESyncStatus>(VoidResult.Value);

                case Error<Contracts.Pagination.Models.PaginatedResponse<Contracts.Users.Models.UserResponse>, EApiStatus> userError:
                    return MapError<Contracts.Pagination.Models.PaginatedResponse<Contracts.Users.Models.UserResponse>, VoidResult>(userError);
                
                default:
                    return new Error<VoidResult, ESyncStatus>(ESyncStatus.UnknownError);
            }
        }

        /// <summary>
        /// Same selection as GetSyncById but without the id filter: the newest history row whose
        /// status is Ok, or the default value when there is none.
        /// </summary>
        public async Task<SyncHistory> GetLastSync()
        {
            return (await _database.GetSyncHistory())
                .Where(x => x.Status == ESyncStatusCode.Ok)
                .OrderByDescending(x => x.CreatedDate)
                .FirstOrDefault();
        }

        /// <summary>
        /// Returns the server's record of the last successful sync for this device. Any API error
        /// is logged as "not yet synced" and then mapped through MapError.
        /// </summary>
        public async Task<ServiceResult<Synchronization, ESyncStatus>> GetLastSuccessfulSync(string deviceId)
        {
            var result = await _apiService.GetLastSuccessfulSync(deviceId).ConfigureAwait(false);

            switch (result)
            {
                case Success<Synchronization, EApiStatus> syncSuccess:
                    return new Success<Synchronization, ESyncStatus>(syncSuccess.Data);
                case Error<Synchronization, EApiStatus> syncError:
                    _logger.LogInformation("Device {deviceId} has not yet beed synced", deviceId);
                    return MapError<Synchronization>(syncError);
                default:
                    return new Error<Synchronization, ESyncStatus>(ESyncStatus.UnknownError);
            }
        }

        /// <summary>
        /// Opens a new synchronization on the server for the device. The returned Synchronization
        /// supplies the id used by the upload, status and finish calls.
        /// </summary>
        public async Task<ServiceResult<Synchronization, ESyncStatus>> StartNewSynchronization(string deviceId)
        {
            var response =  await _apiService.StartNewSynchronization(deviceId).ConfigureAwait(false);

            switch (response)
            {
                case Success<Synchronization, EApiStatus> startSyncSuccess:
                    return new Success<Synchronization, ESyncStatus>(startSyncSuccess.Data);
                case Error<Synchronization, EApiStatus> syncError:
                    return MapError<Synchronization>(syncError);
                default:
                    return new Error<Synchronization, ESyncStatus>(ESyncStatus.UnknownError);
            }
        }

        /// <summary>
        /// Marks the synchronization as transferred on the server and passes back the updated
        /// Synchronization, or a mapped error.
        /// </summary>
        public async Task<ServiceResult<Synchronization, ESyncStatus>> SetSyncTransferredStatus(Guid synchronizationId)
        {
            var response =  await _apiService.SetSyncTransferedStatus(synchronizationId).ConfigureAwait(false);

            switch (response)
            {
                case Success<Synchronization, EApiStatus> transferredSuccess:
                    return new Success<Synchronization, ESyncStatus>(transferredSuccess.Data);
                case Error<Synchronization, EApiStatus> syncError:
                    return MapError<Synchronization>(syncError);
                default:
                    return new Error<Synchronization, ESyncStatus>(ESyncStatus.UnknownError);
            }
        }

        /// <summary>
        /// Makes a single status request with no waiting. WaitForServerToProcessSyncData is the
        /// polling variant.
        /// </summary>
        public async Task<ServiceResult<ESyncStatusResult, ESyncStatus>> GetSynchronizationStatus(Guid synchronizationId)
        {
            var response = await _apiService.GetSynchronizationStatus(synchronizationId).ConfigureAwait(false);

            switch (response)
            {
                case Success<ESyncStatusResult, EApiStatus> syncStatusSuccess:
                    return new Success<ESyncStatusResult, ESyncStatus>(syncStatusSuccess.Data);
                case Error<ESyncStatusResult, EApiStatus> syncStatusError:
                    return MapError<ESyncStatusResult>(syncStatusError);
                default:
                    return new Error<ESyncStatusResult, ESyncStatus>(ESyncStatus.UnknownError);
            }
        }

        /// <summary>
        /// Polls the server status about once a second until the synchronization reaches a final
        /// state or five minutes pass. With a 1000 ms delay, that allows roughly 300 polls. The
        /// token only bounds the loop; the status request itself is not given the token.
        /// </summary>
        public async Task<ServiceResult<VoidResult, ESyncStatus>> WaitForServerToProcessSyncData(Guid synchronizationId)
        {
            try
            {
                using var cts = new CancellationTokenSource(TimeSpan.FromMinutes(5));
                var token = cts.Token;

                while (true)
                {
                    // The deadline is checked at the top of each pass, before the next request is
                    // sent.
                    token.ThrowIfCancellationRequested();

                    var response = await _apiService.GetSynchronizationStatus(synchronizationId).ConfigureAwait(false);

                    switch (response)
                    {
                        case Success<ESyncStatusResult, EApiStatus> syncStatusSuccess:
                            // Only the five statuses listed here end the wait. Any other value,
                            // such as a status still in progress, leaves the switch and the loop
                            // polls again.
                            switch (syncStatusSuccess.Data)
                            {
                                case ESyncStatusResult.Completed:
                                    return new Success<VoidResult, ESyncStatus>(VoidResult.Value);
                                case ESyncStatusResult.TimedOut:
                                    return new Error<VoidResult, ESyncStatus>(ESyncStatus.TimeoutOnServer);
                                case ESyncStatusResult.Failed:
                                    return new Error<VoidResult, ESyncStatus>(ESyncStatus.ServerProcessingFailed);
                                case ESyncStatusResult.Cancelled:
                                    return new Error<VoidResult, ESyncStatus>(ESyncStatus.CancelledOnServer);
                                case ESyncStatusResult.Corrupted:
                                    // A Corrupted status has no dedicated sync status and is
                                    // reported as UnknownError.
                                    return new Error<VoidResult, ESyncStatus>(ESyncStatus.UnknownError);
                            }

                            break;

                        case Error<ESyncStatusResult, EApiStatus> syncStatusError:
                            // Any API error ends polling at once rather than being retried.
                            return MapError<ESyncStatusResult, VoidResult>(syncStatusError);
                    }

                    // The delay uses the same token, so a deadline that passes during the wait
                    // throws here and the catch below handles it.
                    await Task.Delay(1000, token);
                }
            }
            catch (OperationCanceledException)
            {
                // Both the explicit check and the cancelled delay throw OperationCanceledException
                // or a subclass, and both become TimeoutTriedFetchingStatus.
                return new Error<VoidResult, ESyncStatus>(ESyncStatus.TimeoutTriedFetchingStatus);
            }
        }

        /// <summary>
        /// Replaces the local language list with the server's supported languages.
        /// </summary>
        public async Task<ServiceResult<VoidResult, ESyncStatus>> SyncLanguages()
        {
            _logger.LogDebug("Start language sync");
            var response = await _apiService.GetSupportedLanguages().ConfigureAwait(false);

            switch (response)
            {
                case Success<IEnumerable<Contracts.Languages.Models.SupportedLanguage>, EApiStatus> languageSuccess:
                    // The table is cleared only inside the success branch, so a failed fetch keeps
                    // the languages already stored.
                    await _database.ClearTable<SupportedLanguage>().ConfigureAwait(false);
                    // The projection is lazy. InsertBatch runs ToEntity on each language when it
                    // enumerates the sequence.
                    var languages = languageSuccess.Data.Select(x => x.ToEntity());
                    await _database.InsertBatch(languages).ConfigureAwait(false);
                    
                    return new Success<VoidResult, ESyncStatus>(VoidResult.Value);
                case Error<IEnumerable<Contracts.Languages.Models.SupportedLanguage>, EApiStatus> syncError:
                    _logger.LogDebug("Could not fetch languages");
                    return MapError<IEnumerable<Contracts.Languages.Models.SupportedLanguage>, VoidResult>(syncError);
                
                default:
                    return new Error<VoidResult, ESyncStatus>(ESyncStatus.UnknownError);
            }
        }

        /// <summary>
        /// Counts audited assets not yet synced, as reported by the database query.
        /// </summary>
        public async Task<int> GetUnsyncedAuditedAssetsCount()
        {
            return await _database.GetNumberOfUnsyncedAuditedAssets().ConfigureAwait(false);
        }

        /// <summary>
        /// Any result that is not an Error counts as success, including result types other than the
        /// two expected ones. The same rule applies to the cost center and location uploads below.
        /// </summary>
        public async Task<ServiceResult<VoidResult, ESyncStatus>> SyncAssetsToServer(Guid syncId, IEnumerable<InventoryAsset> assets)
        {
            _logger.LogDebug($"Send assets to server for sync {syncId}");
            var result = await _apiService.SyncInventoryAssetsToServer(syncId, assets).ConfigureAwait(false);
            switch (result)
            {
                case Error<VoidResult, EApiStatus> syncError:
                    _logger.LogDebug("Could not send assets to server");
                    return MapError<VoidResult>(syncError);
                default:
                    return new Success<VoidResult, ESyncStatus>(VoidResult.Value);
            }
        }

        /// <summary>
        /// Uploads cost centers for the given synchronization. Only an Error result fails the call.
        /// </summary>
        public async Task<ServiceResult<VoidResult, ESyncStatus>> SyncCostCentersToServer(Guid syncId, IEnumerable<InventoryCostCenter> costCenters)
        {
            _logger.LogDebug($"Send cost centers to server for sync {syncId}");
            var result = await _apiService.SyncInventoryCostCentersToServer(syncId, costCenters).ConfigureAwait(false);
            switch (result)
            {
                case Error<VoidResult, EApiStatus> syncError:
                    _logger.LogDebug("Could not send cost centers to server");
                    return MapError<VoidResult>(syncError);
                default:
                    return new Success<VoidResult, ESyncStatus>(VoidResult.Value);
            }
        }

        /// <summary>
        /// Uploads locations for the given synchronization and returns the mapped error when the
        /// API reports one.
        /// </summary>
        public async Task<ServiceResult<VoidResult, ESyncStatus>> SyncLocationsToServer(Guid syncId, IEnumerable<InventoryLocation> locations)
        {
            _logger.LogDebug($"Send locations to server for sync {syncId}");
            var result = await _apiService.SyncInventoryLocationsToServer(syncId, locations).ConfigureAwait(false);
            switch (result)
            {
                case Error<VoidResult, EApiStatus> syncError:
                    _logger.LogDebug("Could not send cost centers to server");
                    return MapError<VoidResult>(syncError);
                default:
                    return new Success<VoidResult, ESyncStatus>(VoidResult.Value);
            }
        }

        /// <summary>
        /// Fetches one page of asset owners, using Constants.ReceiveItemsBatchSize as the page
        /// size. Callers request pages themselves, and the data is returned without being saved.
        /// </summary>
        public async Task<ServiceResult<Contracts.Pagination.Models.PaginatedResponse<AssetOwner>, ESyncStatus>> SyncGetInventoryAssetOwners(
            Guid inventoryId, DateTimeOffset? lastSuccessfulSyncDate, int page)
        {
            _logger.LogDebug(
                "Fetching inventory asset owners, page {page}, last sync date: {syncDate}",
                page, lastSuccessfulSyncDate.ToString());
            var result =
                await _apiService.GetAssetOwnersFromServer(inventoryId, lastSuccessfulSyncDate, page,
                        Constants.ReceiveItemsBatchSize)
                    .ConfigureAwait(false);

            switch (result)
            {
                case Error<Contracts.Pagination.Models.PaginatedResponse<AssetOwner>, EApiStatus> syncError:
                    _logger.LogDebug("Could not fetch asset owners from server");
                    return MapError<Contracts.Pagination.Models.PaginatedResponse<AssetOwner>>(
                        syncError);
                case Success<Contracts.Pagination.Models.PaginatedResponse<AssetOwner>, EApiStatus> success:
                    return new Success<Contracts.Pagination.Models.PaginatedResponse<AssetOwner>,
                        ESyncStatus>(success.Data);
                default:
                    return new Error<Contracts.Pagination.Models.PaginatedResponse<AssetOwner>, ESyncStatus>(
                        ESyncStatus.UnknownError);
            }
        }

        /// <summary>
        /// Fetches one page of organizations in the same batch size. Unlike the inventory getters,
        /// it takes no inventory id.
        /// </summary>
        public async Task<ServiceResult<Contracts.Pagination.Models.PaginatedResponse<Core.Domain.Organizations.Organization>, ESyncStatus>> SyncGetOrganizations(
            DateTimeOffset? lastSuccessfulSyncDate, int page)
        {
            _logger.LogDebug(
                "Fetching organizations, page {page}, last sync date: {syncDate}",
                page, lastSuccessfulSyncDate.ToString());
            var result =
                await _apiService.GetOrganizationsFromServer(lastSuccessfulSyncDate, page,
                        Constants.ReceiveItemsBatchSize)
                    .ConfigureAwait(false);

            switch (result)
            {
                case Error<Contracts.Pagination.Models.PaginatedResponse<Core.Domain.Organizations.Organization>, EApiStatus> syncError:
                    _logger.LogDebug("Could not fetch organizations from server");
                    return MapError<Contracts.Pagination.Models.PaginatedResponse<Core.Domain.Organizations.Organization>>(
                        syncError);
                case Success<Contracts.Pagination.Models.PaginatedResponse<Core.Domain.Organizations.Organization>, EApiStatus> success:
                    return new Success<Contracts.Pagination.Models.PaginatedResponse<Core.Domain.Organizations.Organization>,
                        ESyncStatus>(success.Data);
                default:
                    return new Error<Contracts.Pagination.Models.PaginatedResponse<Core.Domain.Organizations.Organization>, ESyncStatus>(
                        ESyncStatus.UnknownError);
            }
        }
        
        /// <summary>
        /// Fetches one page of inventory assets for the inventory, filtered by the last successful
        /// sync date the caller passes, and returns it unsaved.
        /// </summary>
        public async Task<ServiceResult<Contracts.Pagination.Models.PaginatedResponse<InventoryAsset>, ESyncStatus>> SyncGetInventoryAssets(
            Guid inventoryId, DateTimeOffset? lastSuccessfulSyncDate, int page)
        {
            _logger.LogDebug(
                "Fetching inventory assets, page {page}, last sync date: {syncDate}",
                page, lastSuccessfulSyncDate.ToString());
            var result =
                await _apiService.GetInventoryAssetsFromServer(inventoryId, lastSuccessfulSyncDate, page,
                        Constants.ReceiveItemsBatchSize)
                    .ConfigureAwait(false);

            switch (result)
            {
                case Error<Contracts.Pagination.Models.PaginatedResponse<InventoryAsset>, EApiStatus> syncError:
                    _logger.LogDebug("Could not fetch inventory assets from server");
                    return MapError<Contracts.Pagination.Models.PaginatedResponse<InventoryAsset>>(
                        syncError);
                case Success<Contracts.Pagination.Models.PaginatedResponse<InventoryAsset>, EApiStatus> success:
                    return new Success<Contracts.Pagination.Models.PaginatedResponse<InventoryAsset>,
                        ESyncStatus>(success.Data);
                default:
                    return new Error<Contracts.Pagination.Models.PaginatedResponse<InventoryAsset>, ESyncStatus>(
                        ESyncStatus.UnknownError);
            }
        }

        /// <summary>
        /// Fetches one page of inventory locations and returns it unsaved.
        /// </summary>
        public async Task<ServiceResult<Contracts.Pagination.Models.PaginatedResponse<InventoryLocation>, ESyncStatus>> SyncGetInventoryLocations(
            Guid inventoryId, DateTimeOffset? lastSuccessfulSyncDate, int page)
        {
            _logger.LogDebug(
                "Fetching inventory locations, page {page}, last sync date: {syncDate}",
                page, lastSuccessfulSyncDate.ToString());
            var result =
                await _apiService.GetInventoryLocationsFromServer(inventoryId, lastSuccessfulSyncDate, page,
                        Constants.ReceiveItemsBatchSize)
                    .ConfigureAwait(false);

            switch (result)
            {
                case Error<Contracts.Pagination.Models.PaginatedResponse<InventoryLocation>, EApiStatus> syncError:
                    _logger.LogDebug("Could not fetch inventory locations from server");
                    // This calls the two-type-parameter overload with the same type twice. Unlike
                    // the single-parameter overload, it maps ClientError to UnknownError.
                    return MapError<Contracts.Pagination.Models.PaginatedResponse<InventoryLocation>, Contracts.Pagination.Models.PaginatedResponse<InventoryLocation>>(
                        syncError);
                case Success<Contracts.Pagination.Models.PaginatedResponse<InventoryLocation>, EApiStatus> success:
                    return new Success<Contracts.Pagination.Models.PaginatedResponse<InventoryLocation>,
                        ESyncStatus>(success.Data);
                default:
                    return new Error<Contracts.Pagination.Models.PaginatedResponse<InventoryLocation>, ESyncStatus>(
                        ESyncStatus.UnknownError);
            }
        }

        /// <summary>
        /// Fetches one page of inventory cost centers and returns it unsaved.
        /// </summary>
        public async Task<ServiceResult<Contracts.Pagination.Models.PaginatedResponse<InventoryCostCenter>, ESyncStatus>> SyncGetInventoryCostCenters(
            Guid inventoryId, DateTimeOffset? lastSuccessfulSyncDate, int page)
        {
            _logger.LogDebug(
                "Fetching inventory cost centers, page {page}, last sync date: {syncDate}",
                page, lastSuccessfulSyncDate.ToString());
            var result =
                await _apiService.GetInventoryCostCentersFromServer(inventoryId, lastSuccessfulSyncDate, page,
                        Constants.ReceiveItemsBatchSize)
                    .ConfigureAwait(false);

            switch (result)
            {
                case Error<Contracts.Pagination.Models.PaginatedResponse<InventoryCostCenter>, EApiStatus> syncError:
                    _logger.LogDebug("Could not fetch inventory cost centers from server");
                    return MapError<Contracts.Pagination.Models.PaginatedResponse<InventoryCostCenter>>(
                        syncError);
                case Success<Contracts.Pagination.Models.PaginatedResponse<InventoryCostCenter>, EApiStatus> success:
                    return new Success<Contracts.Pagination.Models.PaginatedResponse<InventoryCostCenter>,
                        ESyncStatus>(success.Data);
                default:
                    return new Error<Contracts.Pagination.Models.PaginatedResponse<InventoryCostCenter>, ESyncStatus>(
                        ESyncStatus.UnknownError);
            }
        }

        /// <summary>
        /// Closes the synchronization on the server. It records which user synced last, together
        /// with app version, OS version and device model from the device details service.
        /// </summary>
        public async Task<ServiceResult<Synchronization, ESyncStatus>> SetSyncFinishedStatus(Guid synchronizationId, Guid lastSyncUserId)
        {
            var result = await _apiService.SetSyncFinishedStatus(synchronizationId, lastSyncUserId, _deviceDetailsService.GetAppVersion(), _deviceDetailsService.GetOsVersion(), _deviceDetailsService.GetDeviceModel());

            switch (result)
            {
                case Error<Synchronization, EApiStatus> syncStatusError:
                    return MapError<Synchronization>(syncStatusError);
                case Success<Synchronization, EApiStatus> syncStatusSuccess:
                    return new Success<Synchronization, ESyncStatus>(syncStatusSuccess.Data);
                default:
                    return new Error<Synchronization, ESyncStatus>(ESyncStatus.UnknownError);
            }
        }

        /// <summary>
        /// Resets HasChanged on the assets, locations and cost centers that the database reports as
        /// changed relative to lastSuccessfulSyncDate. The three kinds are fetched, flagged and
        /// batch-updated one after another.
        /// </summary>
        public async Task<ServiceResult<VoidResult, ESaveStatus>> ClearHasChangedInfo(DateTimeOffset? lastSuccessfulSyncDate)
        {
            try
            {
                // ToList materialises the query, so the same instances whose flag is set in the
                // loop are the ones passed to UpdateBatch.
                var assetEntitiesWithChangedInfo =
                    (await _database.GetChangedInventoryAssets(lastSuccessfulSyncDate).ConfigureAwait(false))
                    .ToList();
                foreach (var asset in assetEntitiesWithChangedInfo)
                {
                    asset.HasChanged = false;
                }

                await _database.UpdateBatch(assetEntitiesWithChangedInfo).ConfigureAwait(false);

                var locationsEntitiesWithChangedInfo =
                    (await _database.GetChangedInventoryLocation(lastSuccessfulSyncDate).ConfigureAwait(false))
                    .ToList();
                foreach (var location in locationsEntitiesWithChangedInfo)
                {
                    location.HasChanged = false;
                }

                // Location and cost center batches are written only after the asset batch. An
                // exception in a later step returns an error, and nothing here undoes the batches
                // already written.
                await _database.UpdateBatch(locationsEntitiesWithChangedInfo).ConfigureAwait(false);

                var costCenterEntitiesWithChangedInfo =
                    (await _database.GetChangedInventoryCostCenters(lastSuccessfulSyncDate).ConfigureAwait(false))
                    .ToList();
                foreach (var costCenter in costCenterEntitiesWithChangedInfo)
                {
                    costCenter.HasChanged = false;
                }

                await _database.UpdateBatch(costCenterEntitiesWithChangedInfo).ConfigureAwait(false);
                
                return new Success<VoidResult, ESaveStatus>(VoidResult.Value);
            }
            catch (Exception ex)
            {
                // Any exception from the fetches or updates is logged and reported as
                // ESaveStatus.Unknown instead of being thrown.
                _logger.LogError(ex, "Unexepected error trying to clear the HasChanged flags.");
                return new Error<VoidResult, ESaveStatus>(ESaveStatus.Unknown);
            }
        }

        /// <summary>
        /// Uploads one stored image if its asset belongs to the given inventory. Returns true when
        /// the image was uploaded and deleted locally, and false when it was skipped.
        /// </summary>
        public async Task<ServiceResult<bool, ESyncStatus>> SyncImageToServer(
            Guid inventoryId, InventoryAssetImage image, CancellationToken cancellationToken)
        {
            _logger.LogDebug($"Send image {image.Id} to server for inventory {inventoryId}");

            // The asset is looked up by asset code and organization code, because the image holds
            // those codes rather than an asset id.
            var asset = await _database.GetInventoryAssetForCode(image.AssetCode, image.OrganizationCode).ConfigureAwait(false);

            if (asset is not null && asset.InventoryId == inventoryId)
            {
                // Only upload images of assets that belong to the the active inventory
                var result = await _apiService.SyncAssetImageToServer(inventoryId, asset.Id.Value, image);
                switch (result)
                {
                    // A failed upload returns SyncUploadingImagesFailed and keeps the image
                    // locally, so a later call can send it again.
                    case Error<InventoryAssetImage, EApiStatus> imageUploadError:
                        _logger.LogDebug("Image for asset {assetId} not uploaded", asset.Id.Value);
                        return new Error<bool, ESyncStatus>(ESyncStatus.SyncUploadingImagesFailed);
                    case Success<InventoryAssetImage, EApiStatus> imageUploadSuccess:
                        _logger.LogDebug("Successfully uploaded image for asset {assetId}", asset.Id.Value);
                        // The local image is deleted only after a successful upload, so it is not
                        // sent twice.
                        await _database.DeleteAssetImage(image).ConfigureAwait(false);
                        return new Success<bool, ESyncStatus>(true);
                }
            }

            // Cancellation is checked only on the skip path, or when the upload result matched
            // neither case. A completed upload returns before reaching this check.
            cancellationToken.ThrowIfCancellationRequested();
            
            // False tells the caller that nothing was uploaded for this image.
            return new Success<bool, ESyncStatus>(false);
        }

        /// <summary>
        /// Synchronous wrapper around the async save. It blocks the calling thread until the save
        /// finishes and returns false instead of throwing when the save fails.
        /// </summary>
        public bool SaveSyncHistory(SyncHistory syncHistory)
        {
            try
            {
                _logger.LogDebug("Save sync history");
                // Task.Run starts the async save on the thread pool, and GetResult waits for it
                // and rethrows its exception so the catch below can log it.
                Task.Run(() => _database.SaveOrUpdate(syncHistory)).GetAwaiter().GetResult();
                return true;
            }
            catch (Exception e)
            {
                _logger.LogError(e, "Unable to save sync history.");
            }

            return false;
        }

        /// <summary>
        /// Passes the database's own result straight through.
        /// </summary>
        public async Task<bool> ClearDatabase()
        {
            return await _database.ClearDatabase();
        }

        /// <summary>
        /// Translates an API error into a sync error with the same result type. Five API statuses
        /// have specific mappings, and everything else becomes UnknownError. For example, an Error
        /// carrying LastUploadNotFinished returns LastAuditedAssetUploadNotFinished.
        /// </summary>
        private Error<TResult, ESyncStatus> MapError<TResult>(Error<TResult, EApiStatus> response)
        {
            return response.ErrorValue switch
            {
                EApiStatus.Unauthorized => new Error<TResult, ESyncStatus>(ESyncStatus.AuthorizationExpired),
                EApiStatus.ParsingError => new Error<TResult, ESyncStatus>(ESyncStatus.SyncParsingError),
                EApiStatus.LastUploadNotFinished => new Error<TResult, ESyncStatus>(ESyncStatus
                    .LastAuditedAssetUploadNotFinished),
                EApiStatus.ServerConnectionFailed => new Error<TResult, ESyncStatus>(ESyncStatus
                    .NoInternet),
                EApiStatus.ClientError => new Error<TResult, ESyncStatus>(ESyncStatus .ClientError),
                _ => new Error<TResult, ESyncStatus>(ESyncStatus.UnknownError),
            };
        }
        
        /// <summary>
        /// Turns an error for one payload type into an error for another, for example a
        /// language-list error into a VoidResult error; this works because an Error carries only
        /// its status. It maps the same statuses as the overload above except ClientError, which
        /// falls to UnknownError here.
        /// </summary>
        private Error<TResult, ESyncStatus> MapError<TErrorResult, TResult>(Error<TErrorResult, EApiStatus> response)
        {
            return response.ErrorValue switch
            {
                EApiStatus.Unauthorized => new Error<TResult, ESyncStatus>(ESyncStatus.AuthorizationExpired),
                EApiStatus.ParsingError => new Error<TResult, ESyncStatus>(ESyncStatus.SyncParsingError),
                EApiStatus.LastUploadNotFinished => new Error<TResult, ESyncStatus>(ESyncStatus
                    .LastAuditedAssetUploadNotFinished),
                EApiStatus.ServerConnectionFailed => new Error<TResult, ESyncStatus>(ESyncStatus
                    .NoInternet),
                _ => new Error<TResult, ESyncStatus>(ESyncStatus.UnknownError),
            };
        }
    }
}
