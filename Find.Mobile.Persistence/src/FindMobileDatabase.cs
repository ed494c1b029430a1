/*
 * Acts as the app's local SQLite store for settings, accounts, inventories, assets, asset images,
 * organizations, sync history and user claims, all through one shared async connection. Tables are
 * created only when ReloadDatabase runs, which also seeds missing device settings and then probes
 * the connection, so it has to run before other calls on a fresh database. Reads use either
 * sqlite-net table queries or hand-built SQL with ? parameters: counts for dashboards, report rows
 * capped by limit constants, and LIKE search lists. Writes mostly go through SaveOrUpdate, which
 * picks insert or update via DoesEntityExist, stamps dates and flags locally edited locations,
 * cost centers and assets as HasChanged for the GetChanged queries.
 */
using System.Text;
using Find.Mobile.Core.Constants;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Base;
using Find.Mobile.Core.Domain.Custom;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Domain.Languages;
using Find.Mobile.Core.Domain.Organizations;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Domain.Sync;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Core.Settings;
using Microsoft.Extensions.Logging;
using SQLite;

namespace Find.Mobile.Persistence;

/// <summary>
/// Implements IFindMobileDatabase on top of the single connection taken in the constructor; besides
/// the logger the class keeps no other state.
/// </summary>
public class FindMobileDatabase : IFindMobileDatabase
{
    /// <summary>
    /// Taken once from ISQLite in the constructor and reused by every query, insert, update and
    /// delete below.
    /// </summary>
    private readonly SQLiteAsyncConnection _database;
    /// <summary>
    /// Only DeleteFromTable and IsDatabaseActive log failures here; other methods let exceptions
    /// reach the caller unlogged.
    /// </summary>
    private readonly ILogger<FindMobileDatabase> _logger;

    public FindMobileDatabase(ISQLite sqLite, ILogger<FindMobileDatabase> logger)
    {
        _logger = logger;
        // Getting the connection creates no tables; that happens only in InitDatabaseAsync,
        // reached through ReloadDatabase.
        _database = sqLite.GetConnection();
    }

    /// <summary>
    ///     Initialize the database
    /// </summary>
    private async Task InitDatabaseAsync()
    {
        // Settings
        await _database.CreateTableAsync<ProfileSetting>().ConfigureAwait(false);
        // sqlite-net's CreateTableAsync creates a missing table and adds columns for newly mapped
        // properties, so running this on an existing database keeps its rows.
        await _database.CreateTableAsync<AccountSetting>().ConfigureAwait(false);
        await _database.CreateTableAsync<Setting>().ConfigureAwait(false);

        // Accounts
        await _database.CreateTableAsync<AccountProfile>().ConfigureAwait(false);
        await _database.CreateTableAsync<AccountUser>().ConfigureAwait(false);
        await _database.CreateTableAsync<Account>().ConfigureAwait(false);

        // Inventories
        await _database.CreateTableAsync<Inventory>().ConfigureAwait(false);
        await _database.CreateTableAsync<InventoryLocation>().ConfigureAwait(false);
        await _database.CreateTableAsync<AssetOwner>().ConfigureAwait(false);
        await _database.CreateTableAsync<InventoryCostCenter>().ConfigureAwait(false);
        await _database.CreateTableAsync<InventoryAsset>().ConfigureAwait(false);
        await _database.CreateTableAsync<InventoryAssetImage>().ConfigureAwait(false);

        // Sync
        await _database.CreateTableAsync<SyncHistory>().ConfigureAwait(false);

        // Languages
        await _database.CreateTableAsync<SupportedLanguage>().ConfigureAwait(false);

        // Organizations
        await _database.CreateTableAsync<Organization>().ConfigureAwait(false);

        // Claims
        await _database.CreateTableAsync<CurrentUserClaim>().ConfigureAwait(false);

        // Runs after every CreateTableAsync above because seeding reads and writes the Setting
        // table, which must already exist.
        await CheckDefaultSettings().ConfigureAwait(false);
    }

    public async Task<bool> ReloadDatabase()
    {
        // Table creation and default seeding run on every reload; both skip what is already
        // present, so reloading an existing database keeps its data.
        await InitDatabaseAsync().ConfigureAwait(false);
        // The result reflects only the SELECT 1 probe; an exception during table creation or
        // seeding is not caught here and reaches the caller instead of producing false.
        return await IsDatabaseActive();
    }

    /// <summary>
    ///     Check the default settings
    /// </summary>
    private async Task CheckDefaultSettings()
    {
        // Each entry pairs a setting key with its default value; only keys that have no Setting
        // row yet are written, so values already stored are kept.
        foreach (var deviceSetting in DefaultSettings.DeviceSettings)
        {
            // The lookup matches on Key alone and takes the first row, so any one existing row for
            // the key is enough to skip the default.
            var deviceSettingValue = await GetDeviceSetting(deviceSetting.Setting.Key);

            if (deviceSettingValue != null)
            {
                continue;
            }

            var setting = new Setting
            {
                Key = deviceSetting.Setting.Key,
                SettingValue = deviceSetting.DefaultValue
            };

            // The new Setting has no stored row, so SaveOrUpdate inserts it and stamps CreatedDate
            // and UpdatedDate; Setting is not one of the inventory types, so no HasChanged flag is
            // touched.
            await SaveOrUpdate(setting, false);
        }
    }

    public async Task DeleteFromTable<T>()
    {
        try
        {
            var thisType = typeof(T);
            // The statement is built from typeof(T).Name, so it targets the table named after the
            // class; no caller-supplied text enters the SQL.
            await _database.ExecuteAsync("DELETE FROM " + thisType.Name).ConfigureAwait(false);
        }
        catch (Exception ex)
        {
            // The failure is logged with the table name and rethrown, so ClearDatabase still sees
            // it through Task.WhenAll.
            _logger.LogError(ex, "An error occurred while deleting from table {TableName}", typeof(T).Name);
            throw;
        }
    }

    public async Task<bool> DeleteAssetImage(InventoryAssetImage entity)
    {
        // DeleteAsync by primary key returns the number of rows removed; the result is true only
        // when exactly one row matched, so a missing image gives false rather than an exception.
        var res = await _database.DeleteAsync<InventoryAssetImage>(entity.Id).ConfigureAwait(false);
        return res == 1;
    }

    public async Task<bool> IsDatabaseActive()
    {
        try
        {
            // A trivial scalar query that succeeds only if the connection can run statements; the
            // returned value itself is ignored.
            await _database.ExecuteScalarAsync<int>("SELECT 1");
            return true;
        }
        catch (Exception e)
        {
            // Every exception is logged and turned into false, so callers get a yes/no answer
            // without the cause.
            _logger.LogError(e, $"Database connection check failed.");
            return false;
        }
    }

    public async Task<int> GetNumberOfAssets()
    {
        var query = "SELECT COUNT(*) FROM InventoryAsset";
        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);
        return count;
    }

    public async Task<int> GetNumberOfAssetOwners()
    {
        var query = "SELECT COUNT(*) FROM AssetOwner";
        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);
        return count;
    }

    public async Task<int> GetNumberOfCostCenters()
    {
        var query = "SELECT COUNT(*) FROM InventoryCostCenter";
        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);
        return count;
    }

    public async Task<int> GetNumberOfAuditedAssets()
    {
        // An asset counts as audited as soon as AuditTime holds any non-null value.
        var query = "SELECT COUNT(*) FROM InventoryAsset WHERE AuditTime IS NOT null";
        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);
        return count;
    }

    public async Task<int> GetNumberOfUnsyncedAuditedAssets()
    {
        // HasChanged is set to true by SaveOrUpdate on non-sync updates; this counts audited
        // assets that carry that flag.
        var query = "SELECT COUNT(*) FROM InventoryAsset WHERE AuditTime IS NOT null AND HasChanged = 1";
        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);
        return count;
    }

    public async Task<int> GetNumberOfAssets(InventoryLocation location, InventoryCostCenter costCenter, bool countAudited)
    {
        // countAudited picks both the null test and the column pair used by the filters: audited
        // assets are matched on their Actual* columns, unaudited ones on their Expected* columns.
        var query = "SELECT COUNT(*) " +
                    $"FROM InventoryAsset WHERE AuditTime IS {(countAudited ? " NOT" : "")} null";
        var args = new List<object>();

        // A filter is added only for a non-null object with a non-null Code. Example: countAudited
        // true, location Code "L1", costCenter null gives "...WHERE AuditTime IS  NOT null AND
        // ActualLocation = ?" with args ["L1"]; passing nulls for both counts across all
        // locations.
        if (location is { Code: not null })
        {
            query += $" AND {(countAudited ? "Actual" : "Expected")}Location = ?";
            args.Add(location.Code);
        }

        if (costCenter is { Code: not null })
        {
            query += $" AND {(countAudited ? "Actual" : "Expected")}CostCenter = ?";
            args.Add(costCenter.Code);
        }

        // Args are appended in the same order as the ? placeholders, location before cost center,
        // which keeps the bindings aligned.
        var count = await _database.ExecuteScalarAsync<int>(query, args.ToArray()).ConfigureAwait(false);
        return count;
    }

    public async Task<int> GetNumberOfAddedAssets()
    {
        var query = "SELECT COUNT(*) FROM InventoryAsset WHERE IsNew = 1";
        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);
        return count;
    }

    public async Task<int> GetNumberOfWriteOffAssets()
    {
        var query = "SELECT COUNT(*) FROM InventoryAsset WHERE WriteOff = 1";
        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);
        return count;
    }

    public async Task<int> GetNumberOfMovedAssets()
    {
        // SQLite's IS NOT compares null-safely, so an audited asset with ActualLocation set and
        // ExpectedLocation NULL counts as moved, while two NULLs do not. Rows whose AuditTime is
        // an empty string are excluded too, unlike the audited counts above.
        var query = "SELECT COUNT(*) FROM InventoryAsset WHERE AuditTime IS NOT NULL AND AuditTime != '' AND ActualLocation IS NOT ExpectedLocation;";
        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);
        return count;
    }

    public async Task<int> GetNumberOfOrganizations()
    {
        var query = "SELECT COUNT(*) FROM Organization";
        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);
        return count;
    }

    public async Task<IEnumerable<InventoryAsset>> GetRemainingOrAuditedAssets(InventoryLocation location, InventoryCostCenter costCenter, bool audited)
    {
        // The owner is joined on AssetOwner, falling back to NewAssetOwner when AssetOwner is NULL
        // or empty; e.g. AssetOwner '' and NewAssetOwner 'O7' joins owner O7, whose name fills
        // AssetOwnerName.
        var query = "SELECT ia.*, ao.Name AS AssetOwnerName FROM InventoryAsset ia LEFT JOIN AssetOwner ao ON ao.Code = COALESCE(NULLIF(ia.AssetOwner, ''), ia.NewAssetOwner) " +
                    $"WHERE ia.AuditTime IS {(audited ? "NOT" : "")} null";
        var args = new List<object>();

        if (location is { Code: not null })
        {
            // Uses the same Actual/Expected column choice as the GetNumberOfAssets overload with
            // the same parameters.
            query += $" AND ia.{(audited ? "Actual" : "Expected")}Location = ?";
            args.Add(location.Code);
        }

        if (costCenter is { Code: not null })
        {
            query += $" AND ia.{(audited ? "Actual" : "Expected")}CostCenter = ?";
            args.Add(costCenter.Code);
        }

        var orderByClause = " ORDER BY";

        // Audited assets come with the latest audit first; remaining ones come alphabetically by
        // name.
        if (audited)
        {
            orderByClause += " ia.AuditTime DESC";
        }
        else
        {
            orderByClause += " ia.Name";
        }

        query += orderByClause;

        // The cap is written into the SQL from a constant, not bound, so only the first
        // NumberOfRemainingAssetsLimit rows of that order come back.
        query += $" LIMIT {Constants.NumberOfRemainingAssetsLimit}";

        var result = await _database.QueryAsync<InventoryAsset>(query, args.ToArray()).ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<ReportEntity>> GetAllAssetsForReport(string filter)
    {
        var filterQuery = "";
        var args = Array.Empty<object>();
        if (!string.IsNullOrEmpty(filter))
        {
            // Every asset report shares this search: a null or empty filter adds no condition and
            // binds no args. This one uses WHERE because the query has no other condition; the
            // other asset reports add AND to an existing WHERE.
            filterQuery = "WHERE (ia.Code LIKE ? OR ia.Name LIKE ? OR ao.Code LIKE ? OR ao.Name LIKE ?)";
            // The text is wrapped as %text% and bound once per ? placeholder; % or _ typed into
            // the filter act as LIKE wildcards since nothing is escaped.
            var likeFilter = $"%{filter}%";
            args = new object[] { likeFilter, likeFilter, likeFilter, likeFilter };
        }

        // Columns are aliased onto ReportEntity's generic slots: serial number in Additional1,
        // owner code in Additional2, owner name in Additional3, which stays NULL when no owner row
        // matches the LEFT JOIN.
        var query = "SELECT ia.Id, ia.Code, ia.Name, ia.UpdatedDate, ia.NewCode, " +
                    "ia.NewName, ia.SerialNumber AS Additional1, ia.AssetOwner AS Additional2, ao.Name AS Additional3 FROM " +
                    $"InventoryAsset ia LEFT JOIN AssetOwner ao ON ia.AssetOwner = ao.Code {filterQuery} ORDER BY ia.UpdatedDate DESC";

        // Most recently updated rows come first, cut to NumberOfReportItemsLimit.
        query += $" LIMIT {Constants.NumberOfReportItemsLimit}";

        var result = await _database.QueryAsync<ReportEntity>(query, args).ConfigureAwait(false);

        return result;
    }

    public async Task<IEnumerable<ReportEntity>> GetAuditedAssetsForReport(string filter)
    {
        var filterQuery = "";
        var args = Array.Empty<object>();
        if (!string.IsNullOrEmpty(filter))
        {
            filterQuery = "AND (ia.Code LIKE ? OR ia.Name LIKE ? OR ao.Code LIKE ? OR ao.Name LIKE ?)";
            var likeFilter = $"%{filter}%";
            args = new object[] { likeFilter, likeFilter, likeFilter, likeFilter };
        }

        // Same shape as GetAllAssetsForReport, restricted to assets with any non-null AuditTime;
        // the owner join uses only ia.AssetOwner, without the NewAssetOwner fallback of
        // GetRemainingOrAuditedAssets.
        var query = "SELECT ia.Id, ia.Code, ia.Name, ia.UpdatedDate, ia.NewCode, " +
                    "ia.NewName, ia.SerialNumber AS Additional1, ia.AssetOwner AS Additional2, ao.Name AS Additional3 FROM " +
                    $"InventoryAsset ia LEFT JOIN AssetOwner ao ON ia.AssetOwner = ao.Code WHERE ia.AuditTime IS NOT null {filterQuery} ORDER BY ia.UpdatedDate DESC";

        query += $" LIMIT {Constants.NumberOfReportItemsLimit}";

        var result = await _database.QueryAsync<ReportEntity>(query, args).ConfigureAwait(false);

        return result;
    }

    public async Task<IEnumerable<ReportEntity>> GetAddedAssetsForReport(string filter)
    {
        var filterQuery = "";
        var args = Array.Empty<object>();
        if (!string.IsNullOrEmpty(filter))
        {
            filterQuery = "AND (ia.Code LIKE ? OR ia.Name LIKE ? OR ao.Code LIKE ? OR ao.Name LIKE ?)";
            var likeFilter = $"%{filter}%";
            args = new object[] { likeFilter, likeFilter, likeFilter, likeFilter };
        }

        // Same shape again, restricted to assets flagged IsNew = 1, the rows
        // GetNumberOfAddedAssets counts.
        var query = "SELECT ia.Id, ia.Code, ia.Name, ia.UpdatedDate, ia.NewCode, " +
                    "ia.NewName, ia.SerialNumber AS Additional1, ia.AssetOwner AS Additional2, ao.Name AS Additional3 FROM " +
                    $"InventoryAsset ia LEFT JOIN AssetOwner ao ON ia.AssetOwner = ao.Code WHERE ia.IsNew = 1 {filterQuery} ORDER BY ia.UpdatedDate DESC";

        query += $" LIMIT {Constants.NumberOfReportItemsLimit}";

        var result = await _database.QueryAsync<ReportEntity>(query, args).ConfigureAwait(false);

        return result;
    }

    public async Task<IEnumerable<ReportEntity>> GetMovedAssetsForReport(string filter)
    {
        var filterQuery = "";
        var args = Array.Empty<object>();
        if (!string.IsNullOrEmpty(filter))
        {
            filterQuery = "AND (ia.Code LIKE ? OR ia.Name LIKE ? OR ao.Code LIKE ? OR ao.Name LIKE ?)";
            var likeFilter = $"%{filter}%";
            args = new object[] { likeFilter, likeFilter, likeFilter, likeFilter };
        }

        // Uses the same moved-asset test as GetNumberOfMovedAssets, so the report and the count
        // select the same assets before the limit trims the list.
        var query = "SELECT ia.Id, ia.Code, ia.Name, ia.UpdatedDate, ia.NewCode, " +
                    "ia.NewName, ia.SerialNumber AS Additional1, ia.AssetOwner AS Additional2, ao.Name AS Additional3 FROM " +
                    "InventoryAsset ia LEFT JOIN AssetOwner ao ON ia.AssetOwner = ao.Code " +
                    $"WHERE ia.AuditTime IS NOT NULL AND ia.AuditTime != '' AND ia.ActualLocation IS NOT ia.ExpectedLocation {filterQuery} " +
                    "ORDER BY ia.UpdatedDate DESC";
        query += $" LIMIT {Constants.NumberOfReportItemsLimit}";

        var result = await _database.QueryAsync<ReportEntity>(query, args).ConfigureAwait(false);

        return result;
    }

    public async Task<IEnumerable<ReportEntity>> GetWriteOffAssetsForReport(string filter)
    {
        var filterQuery = "";
        var args = Array.Empty<object>();
        if (!string.IsNullOrEmpty(filter))
        {
            filterQuery = "AND (ia.Code LIKE ? OR ia.Name LIKE ? OR ao.Code LIKE ? OR ao.Name LIKE ?)";
            var likeFilter = $"%{filter}%";
            args = new object[] { likeFilter, likeFilter, likeFilter, likeFilter };
        }

        // Restricted to WriteOff = 1 rows, the same set GetNumberOfWriteOffAssets counts.
        var query = "SELECT ia.Id, ia.Code, ia.Name, ia.UpdatedDate, ia.NewCode, " +
                    "ia.NewName, ia.SerialNumber AS Additional1, ia.AssetOwner AS Additional2, ao.Name AS Additional3 FROM " +
                    "InventoryAsset ia LEFT JOIN AssetOwner ao ON ia.AssetOwner = ao.Code " +
                    $"WHERE ia.WriteOff = 1 {filterQuery} ORDER BY ia.UpdatedDate DESC";

        query += $" LIMIT {Constants.NumberOfReportItemsLimit}";

        var result = await _database.QueryAsync<ReportEntity>(query, args).ConfigureAwait(false);

        return result;
    }


    public async Task<IEnumerable<ReportEntity>> GetAllLocationsForReport(string filter)
    {
        var filterQuery = "";
        var args = Array.Empty<object>();
        if (!string.IsNullOrEmpty(filter))
        {
            // Code and Name resolve to the location's columns, since the outer FROM lists only
            // InventoryLocation; no parentheses are needed because this clause is the whole WHERE.
            filterQuery = "WHERE Code LIKE ? OR Name LIKE ?";
            var likeFilter = $"%{filter}%";
            args = new object[] { likeFilter, likeFilter };
        }

        // Additional1 counts audited assets expected at the location and Additional2 all assets
        // expected there, so 3 and 10 reads as 3 of 10 checked. Both subqueries key on
        // ExpectedLocation, not on where assets were found.
        var query =
            "SELECT loc.Id, loc.Code, loc.Name, loc.NewCode, loc.NewName, loc.UpdatedDate, " +
            "(SELECT COUNT(*) FROM InventoryAsset ia WHERE ia.ExpectedLocation == loc.Code AND ia.AuditTime IS NOT " +
            "NULL) AS Additional1, (SELECT COUNT(*) FROM InventoryAsset ia WHERE ia.ExpectedLocation == loc.Code) AS Additional2 " +
            $"FROM InventoryLocation loc {filterQuery} ORDER BY UpdatedDate DESC";

        query += $" LIMIT {Constants.NumberOfReportItemsLimit}";

        var result = await _database.QueryAsync<ReportEntity>(query, args).ConfigureAwait(false);

        return result;
    }

    public async Task<IEnumerable<ReportEntity>> GetVisitedLocationsForReport(string filter)
    {
        var filterQuery = "";
        var args = Array.Empty<object>();
        if (!string.IsNullOrEmpty(filter))
        {
            // Parenthesised because it is ANDed onto the IN condition; without them the OR would
            // bypass that condition.
            filterQuery = "AND (Code LIKE ? OR Name LIKE ?)";
            var likeFilter = $"%{filter}%";
            args = new object[] { likeFilter, likeFilter };
        }

        // A location counts as visited when any asset has it as ActualLocation, whether or not
        // that asset was expected there; IN ignores repeated values, so no DISTINCT is needed.
        var query =
            "SELECT loc.Id, loc.Code, loc.Name, loc.NewCode, loc.NewName, loc.UpdatedDate, " +
            "(SELECT COUNT(*) FROM InventoryAsset ia WHERE ia.ExpectedLocation == loc.Code AND ia.AuditTime IS NOT NULL) AS Additional1, " +
            "(SELECT COUNT(*) FROM InventoryAsset ia WHERE ia.ExpectedLocation == loc.Code) AS Additional2 " +
            "FROM InventoryLocation loc WHERE loc.Code IN (SELECT ActualLocation FROM InventoryAsset WHERE ActualLocation IS NOT null) " +
            $"{filterQuery} ORDER BY UpdatedDate DESC";
        query += $" LIMIT {Constants.NumberOfReportItemsLimit}";

        var result = await _database.QueryAsync<ReportEntity>(query, args).ConfigureAwait(false);

        return result;
    }

    public async Task<IEnumerable<ReportEntity>> GetRemainingLocationsForReport(string filter)
    {
        var filterQuery = "";
        var args = Array.Empty<object>();
        if (!string.IsNullOrEmpty(filter))
        {
            filterQuery = "AND (Code LIKE ? OR Name LIKE ?)";
            var likeFilter = $"%{filter}%";
            args = new object[] { likeFilter, likeFilter };
        }

        // A location stays remaining while at least one asset expected there has a NULL AuditTime;
        // once all of them are audited it drops out.
        var query =
            "SELECT loc.Id, loc.Code, loc.Name, loc.NewCode, loc.NewName, loc.UpdatedDate, " +
            "(SELECT COUNT(*) FROM InventoryAsset ia WHERE ia.ExpectedLocation == loc.Code AND ia.AuditTime IS NOT NULL) AS Additional1, " +
            "(SELECT COUNT(*) FROM InventoryAsset ia WHERE ia.ExpectedLocation == loc.Code) AS Additional2 " +
            "FROM InventoryLocation loc WHERE loc.Code IN (SELECT DISTINCT ExpectedLocation FROM InventoryAsset WHERE AuditTime IS NULL) " +
            $"{filterQuery} ORDER BY UpdatedDate DESC";
        query += $" LIMIT {Constants.NumberOfReportItemsLimit}";

        var result = await _database.QueryAsync<ReportEntity>(query, args).ConfigureAwait(false);

        return result;
    }


    /// <summary>
    /// Images link to assets by code and carry an organization code, while the asset stores an
    /// organization id; the LEFT JOIN to Organization turns that code into an id that can be
    /// compared. A null asset Code is bound as an empty string.
    /// </summary>
    public async Task<int> GetNumberOfImagesForAsset(InventoryAsset asset)
    {
        var whereClause = new StringBuilder("WHERE iai.AssetCode = ?");
        var args = new List<object> { asset.Code ?? string.Empty };

        // With no organization on the asset no organization condition is added, so images of any
        // organization with this asset code are counted.
        if (asset.Organization != null)
        {
            whereClause.Append(" AND o.Id = ?");
            // The Guid is bound in its ToString form.
            args.Add(asset.Organization.ToString());
        }

        // The inner JOIN to InventoryAsset counts an image once per asset row sharing its code and
        // leaves out images whose code matches no asset.
        var query = $"SELECT COUNT(*) FROM InventoryAssetImage iai " +
                    $"JOIN InventoryAsset ia ON iai.AssetCode = ia.Code " +
                    $"LEFT JOIN Organization o ON o.Code = iai.OrganizationCode {whereClause}";

        var count = await _database.ExecuteScalarAsync<int>(query, args.ToArray()).ConfigureAwait(false);

        return count;
    }

    public async Task<int> GetTotalNumberOfImages()
    {
        var query = $"SELECT COUNT(*) FROM InventoryAssetImage";

        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);

        return count;
    }

    public async Task<int> GetNumberOfLocations()
    {
        var query = "SELECT COUNT(*) FROM InventoryLocation";
        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);

        return count;
    }

    public async Task<int> GetNumberOfVisitedLocations()
    {
        // Same visited test as GetVisitedLocationsForReport, without the text filter or row limit.
        var query =
            $"SELECT Count(*) FROM InventoryLocation loc WHERE loc.Code IN (SELECT ActualLocation FROM InventoryAsset WHERE ActualLocation IS NOT null)";
        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);
        return count;
    }

    public async Task<int> GetNumberOfRemainingLocations()
    {
        // Same remaining test as GetRemainingLocationsForReport, without the text filter or row
        // limit.
        var query =
            $"SELECT Count(*) FROM InventoryLocation loc WHERE loc.Code IN (SELECT DISTINCT ExpectedLocation FROM InventoryAsset WHERE AuditTime IS NULL)";
        var count = await _database.ExecuteScalarAsync<int>(query).ConfigureAwait(false);
        return count;
    }

    public async Task<IEnumerable<InventoryAsset>> GetAssets()
    {
        // Loads every asset into memory with no limit, unlike the search and report queries.
        var results = await _database.Table<InventoryAsset>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<IEnumerable<InventoryAssetImage>> GetAssetImages()
    {
        var results = await _database.Table<InventoryAssetImage>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<IEnumerable<InventoryAsset>> GetAuditedAssets()
    {
        // sqlite-net turns the lambda into an AuditTime IS NOT NULL condition evaluated in SQL
        // rather than in memory.
        var results =
            await _database.Table<InventoryAsset>().Where(x => x.AuditTime != null).ToListAsync();
        return results;
    }

    public async Task<IEnumerable<Inventory>> GetInventories()
    {
        var results = await _database.Table<Inventory>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<IEnumerable<AssetOwner>> GetAssetOwners()
    {
        var results = await _database.Table<AssetOwner>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<AssetOwner> GetAssetOwnerForCode(string code)
    {
        // COLLATE NOCASE makes the match ignore ASCII letter case; a null code is bound as an
        // empty string and only the first of several matches is returned. The location and
        // cost-center lookups below follow the same pattern.
        var query = "SELECT * FROM AssetOwner WHERE Code = ? COLLATE NOCASE";
        var result = (await _database.QueryAsync<AssetOwner>(query, code ?? string.Empty).ConfigureAwait(false)).FirstOrDefault();
        return result;
    }

    public async Task<InventoryLocation> GetInventoryLocationForCode(string code)
    {
        var query = "SELECT * FROM InventoryLocation WHERE Code = ? COLLATE NOCASE";
        var result = (await _database.QueryAsync<InventoryLocation>(query, code ?? string.Empty).ConfigureAwait(false)).FirstOrDefault();
        return result;
    }

    public async Task<InventoryLocation> GetInventoryLocationForNewCode(string code)
    {
        var query = "SELECT * FROM InventoryLocation WHERE NewCode = ? COLLATE NOCASE";
        var result = (await _database.QueryAsync<InventoryLocation>(query, code ?? string.Empty).ConfigureAwait(false)).FirstOrDefault();
        return result;
    }

    public async Task<InventoryCostCenter> GetInventoryCostCenterForCode(string code)
    {
        var query = "SELECT * FROM InventoryCostCenter WHERE Code = ? COLLATE NOCASE";
        var result = (await _database.QueryAsync<InventoryCostCenter>(query, code ?? string.Empty).ConfigureAwait(false)).FirstOrDefault();
        return result;
    }

    public async Task<InventoryCostCenter> GetInventoryCostCenterForNewCode(string code)
    {
        var query = "SELECT * FROM InventoryCostCenter WHERE NewCode = ? COLLATE NOCASE";
        var result = (await _database.QueryAsync<InventoryCostCenter>(query, code ?? string.Empty).ConfigureAwait(false)).FirstOrDefault();
        return result;
    }

    public async Task<InventoryAsset> GetInventoryAsset(Guid? id)
    {
        var result = await _database.Table<InventoryAsset>().Where(x => x.Id == id).FirstOrDefaultAsync();
        return result;
    }

    /// <summary>
    /// With an organization code the asset must belong to the Organization row with that code;
    /// without one only assets whose Organization is NULL or empty qualify, so identical asset
    /// codes in different organizations are told apart.
    /// </summary>
    public async Task<InventoryAsset> GetInventoryAssetForCode(string code, string organizationCode)
    {
        var whereClause = new StringBuilder("WHERE ia.Code = ?");
        var args = new List<object> { code ?? string.Empty };

        if (!string.IsNullOrEmpty(organizationCode))
        {
            whereClause.Append(" AND o.Code = ?");
            args.Add(organizationCode);
        }
        else
        {
            whereClause.Append($" AND (ia.Organization IS NULL OR ia.Organization='')");
        }

        // The asset's Organization column holds an Organization Id, so the LEFT JOIN maps it to
        // that row's code for the comparison; only the first match is returned.
        var query = $"SELECT ia.* FROM InventoryAsset ia LEFT JOIN Organization o ON ia.Organization = o.Id {whereClause} COLLATE NOCASE";
        var result = (await _database.QueryAsync<InventoryAsset>(query, args.ToArray()).ConfigureAwait(false)).FirstOrDefault();
        return result;
    }

    public async Task<InventoryAsset> GetInventoryAssetForNewCode(string code, string organizationCode)
    {
        var whereClause = new StringBuilder("WHERE ia.NewCode = ?");
        var args = new List<object> { code ?? string.Empty };

        if (!string.IsNullOrEmpty(organizationCode))
        {
            whereClause.Append(" AND o.Code = ?");
            args.Add(organizationCode);
        }
        else
        {
            whereClause.Append($" AND (ia.Organization IS NULL OR ia.Organization='')");
        }

        var query = $"SELECT ia.* FROM InventoryAsset ia LEFT JOIN Organization o ON ia.Organization = o.Id {whereClause} COLLATE NOCASE";
        var result = (await _database.QueryAsync<InventoryAsset>(query, args.ToArray()).ConfigureAwait(false)).FirstOrDefault();
        return result;
    }

    public async Task<InventoryAsset> GetInventoryAssetForRfidTag(string tag)
    {
        // A null tag is bound as an empty string; the first asset whose RfidTag matches ignoring
        // case is returned. The NewRfidTag lookup below works the same way.
        var query = "SELECT * FROM InventoryAsset WHERE RfidTag = ? COLLATE NOCASE";
        var result = (await _database.QueryAsync<InventoryAsset>(query, tag ?? string.Empty).ConfigureAwait(false)).FirstOrDefault();
        return result;
    }

    public async Task<InventoryAsset> GetInventoryAssetForNewRfidTag(string tag)
    {
        var query = "SELECT * FROM InventoryAsset WHERE NewRfidTag = ? COLLATE NOCASE";
        var result = (await _database.QueryAsync<InventoryAsset>(query, tag ?? string.Empty).ConfigureAwait(false)).FirstOrDefault();
        return result;
    }

    public async Task<IEnumerable<InventoryAsset>> GetInventoryAssetsForCode(string code)
    {
        // Unlike GetInventoryAssetForCode this ignores organization and returns every asset with
        // the code.
        var query = "SELECT * FROM InventoryAsset WHERE Code = ? COLLATE NOCASE";
        var results = await _database.QueryAsync<InventoryAsset>(query, code ?? string.Empty).ConfigureAwait(false);
        return results;
    }

    public async Task<IEnumerable<InventoryLocation>> GetLocations()
    {
        var results = await _database.Table<InventoryLocation>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<IEnumerable<InventoryLocation>> GetLocationsForCodeFilter(string filter)
    {
        // A null filter becomes %%, which matches any non-null Code or Name, so the list then
        // holds the first NumberOfDynamicFilterLimit rows in no set order.
        var likeFilter = $"%{filter}%";
        var query = "SELECT * FROM InventoryLocation WHERE Code LIKE ? OR Name LIKE ?";

        query += $" LIMIT {Constants.NumberOfDynamicFilterLimit}";

        var result = await _database.QueryAsync<InventoryLocation>(query, likeFilter, likeFilter).ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<InventoryCostCenter>> GetCostCentersForCodeFilter(string filter)
    {
        var likeFilter = $"%{filter}%";
        var query = "SELECT * FROM InventoryCostCenter WHERE Code LIKE ? OR Name LIKE ?";

        query += $" LIMIT {Constants.NumberOfDynamicFilterLimit}";

        var result = await _database.QueryAsync<InventoryCostCenter>(query, likeFilter, likeFilter).ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<InventoryAsset>> GetAssetsForCodeFilter(string filter)
    {
        var likeFilter = $"%{filter}%";
        // DISTINCT collapses rows that come out identical after the owner join, before the limit
        // is applied.
        var query = "SELECT DISTINCT ia.*, ao.Name AS AssetOwnerName FROM InventoryAsset ia LEFT JOIN AssetOwner ao ON ia.AssetOwner = ao.Code WHERE " +
                    "(ia.Code LIKE ? OR ia.Name LIKE ? OR ao.Code LIKE ? OR ao.Name LIKE ?)";
        query += $" LIMIT {Constants.NumberOfDynamicFilterLimit}";
        var result = await _database.QueryAsync<InventoryAsset>(query, likeFilter, likeFilter, likeFilter, likeFilter).ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<InventoryAsset>> GetChangedInventoryAssets(DateTimeOffset? changedFrom)
    {
        changedFrom = null;
        var changedSinceClause = changedFrom.HasValue ? " AND UpdatedDate > '" + changedFrom.Value.ToUnixTimeSeconds() + "'" : null;

        // Picks rows flagged HasChanged = 1, which SaveOrUpdate sets on non-sync updates of
        // assets, cost centers and locations.
        var query = "SELECT * FROM InventoryAsset WHERE HasChanged = 1" + changedSinceClause;

        var result = await _database.QueryAsync<InventoryAsset>(query).ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<InventoryCostCenter>> GetChangedInventoryCostCenters(DateTimeOffset? changedFrom)
    {
        changedFrom = null;
        var changedSinceClause = changedFrom.HasValue ? " AND ChangedDate > '" + changedFrom.Value + "'" : null;

        // Same HasChanged = 1 selection for cost centers.
        var query = "SELECT * FROM InventoryCostCenter WHERE HasChanged = 1" + changedSinceClause;

        var result = await _database.QueryAsync<InventoryCostCenter>(query).ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<InventoryLocation>> GetChangedInventoryLocation(DateTimeOffset? changedFrom)
    {
        changedFrom = null;
        var changedSinceClause = changedFrom.HasValue ? " AND ChangedDate > '" + changedFrom.Value + "'" : null;

        // Same HasChanged = 1 selection for locations.
        var query = "SELECT * FROM InventoryLocation WHERE HasChanged = 1" + changedSinceClause;

        var result = await _database.QueryAsync<InventoryLocation>(query).ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<AssetOwner>> GetAssetOwnersForCodeFilter(string filter)
    {
        var likeFilter = $"%{filter}%";
        var query = "SELECT * FROM AssetOwner WHERE Code LIKE ? OR Name LIKE ?";

        query += $" LIMIT {Constants.NumberOfDynamicFilterLimit}";

        var result = await _database.QueryAsync<AssetOwner>(query, likeFilter, likeFilter).ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<InventoryCostCenter>> GetCostCenters()
    {
        var results = await _database.Table<InventoryCostCenter>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<IEnumerable<InventoryAssetImage>> GetAssetImagesForAsset(InventoryAsset asset)
    {
        // Unlike the image count, an asset without an organization matches only images whose
        // OrganizationCode finds no Organization row, because o.Id is then NULL after the LEFT
        // JOIN.
        var whereClause = new StringBuilder("WHERE iai.AssetCode = ?");
        var args = new List<object> { asset.Code ?? string.Empty };

        if (asset.Organization != null)
        {
            whereClause.Append(" AND o.Id = ?");
            args.Add(asset.Organization.ToString());
        }
        else
        {
            whereClause.Append($" AND o.Id IS NULL");
        }

        // The WHERE tests only image and organization columns, so the LEFT JOIN to InventoryAsset
        // never removes an image from the result; images come newest first by CreatedDate.
        var query = $"SELECT iai.* FROM InventoryAssetImage iai " +
                    $"LEFT JOIN Organization o ON iai.OrganizationCode = o.Code " +
                    $"LEFT JOIN InventoryAsset ia ON iai.AssetCode = ia.Code AND ia.Organization = o.Id {whereClause} ORDER BY CreatedDate DESC";

        var results = await _database.QueryAsync<InventoryAssetImage>(query, args.ToArray()).ConfigureAwait(false);

        return results;
    }

    public async Task<InventoryAssetImage> GetAssetImage(Guid id)
    {
        // FindAsync looks the image up by primary key and yields null when no row has that id.
        var result = await _database.FindAsync<InventoryAssetImage>(id).ConfigureAwait(false);
        return result;
    }

    public async Task<int> SaveOrUpdate(BaseEntity entity, bool isFromSync = false)
    {
        // A null Id means a new entity; a set Id still needs DoesEntityExist, so an object
        // carrying a fresh Id is inserted rather than updated.
        var changed = entity.Id != null;
        if (changed)
        {
            // DoesEntityExist throws NotImplementedException for types it does not list, such as
            // SyncHistory or CurrentUserClaim, so saving one of those with a set Id throws here.
            changed = await DoesEntityExist(entity);
        }

        var result = 0;
        if (changed)
        {
            // Update
            entity.UpdatedDate = DateTimeOffset.UtcNow;
            // GetType gives the runtime type, so an entity passed as BaseEntity still takes the
            // inventory branch when it is an asset, cost center or location.
            var thisType = entity.GetType();

            if (thisType == typeof(InventoryAsset) || thisType == typeof(InventoryCostCenter) || thisType == typeof(InventoryLocation))
            {
                var asBaseInventoryEntity = (BaseInventoryEntity)entity;
                // Non-sync updates set HasChanged so the GetChanged queries return the row; saves
                // from sync leave whatever value the object already carries.
                if (!isFromSync)
                {
                    asBaseInventoryEntity.HasChanged = true;
                }

                // The result is the number of rows updated.
                result = await _database.UpdateAsync(asBaseInventoryEntity).ConfigureAwait(false);
            }
            else
            {
                result = await _database.UpdateAsync(entity).ConfigureAwait(false);
            }
        }
        else
        {
            // Add
            if (entity.Id == null)
            {
                entity.Id = Guid.NewGuid();
            }

            // An insert always overwrites CreatedDate and UpdatedDate with the current UTC time,
            // replacing values the caller set.
            entity.CreatedDate = DateTimeOffset.UtcNow;
            entity.UpdatedDate = DateTimeOffset.UtcNow;
            result = await _database.InsertAsync(entity).ConfigureAwait(false);
        }

        // Returns rows affected by the insert or update, 0 when an update matched nothing.
        return result;
    }

    public async Task<int> UpdateBatch(IEnumerable<BaseEntity> data)
    {
        // Writes each entity as given: unlike SaveOrUpdate, no existence check is made and no
        // timestamps or HasChanged flags are set.
        var result = await _database.UpdateAllAsync(data).ConfigureAwait(false);
        return result;
    }

    /// <summary>
    /// Skips DoesEntityExist, so it also accepts types that method does not list.
    /// </summary>
    public async Task<int> InsertWithoutCheck(BaseEntity entity)
    {
        if (entity.Id == null)
        {
            entity.Id = Guid.NewGuid();
        }

        entity.CreatedDate = DateTimeOffset.UtcNow;
        entity.UpdatedDate = DateTimeOffset.UtcNow;

        var result = await _database.InsertAsync(entity).ConfigureAwait(false);
        return result;
    }

    public async Task<int> InsertBatch(IEnumerable<BaseEntity> data)
    {
        // Materialising once matters: the loop mutates these exact objects, and InsertAllAsync
        // must receive the same ones so their new Ids and timestamps are stored; re-enumerating a
        // lazy sequence could yield fresh objects.
        var contents = data.ToList();

        foreach (var content in contents)
        {
            if (content.Id == null)
            {
                content.Id = Guid.NewGuid();
            }

            content.CreatedDate = DateTimeOffset.UtcNow;
            content.UpdatedDate = DateTimeOffset.UtcNow;
        }

        var result = await _database.InsertAllAsync(contents).ConfigureAwait(false);
        return result;
    }

    public async Task<int> InsertClaims(List<CurrentUserClaim> claims)
    {
        // Claims are inserted exactly as given, with no Id or timestamp handling.
        var result = await _database.InsertAllAsync(claims).ConfigureAwait(false);
        return result;
    }

    public async Task<bool> DoesEntityExist(BaseEntity entity)
    {
        // Dispatch is by runtime class name, so a subclass or any unlisted type reaches the
        // default branch and throws.
        switch (entity.GetType().Name)
        {
            case "Inventory":
                // Each branch queries its own table by Id and reports whether a row came back.
                return await _database.Table<Inventory>().Where(x => x.Id == entity.Id).FirstOrDefaultAsync()
                    .ConfigureAwait(false) != null;
            case "InventoryLocation":
                return await _database.Table<InventoryLocation>().Where(x => x.Id == entity.Id).FirstOrDefaultAsync()
                    .ConfigureAwait(false) != null;
            case "InventoryCostCenter":
                return await _database.Table<InventoryCostCenter>().Where(x => x.Id == entity.Id)
                    .FirstOrDefaultAsync().ConfigureAwait(false) != null;
            case "InventoryAsset":
                return await _database.Table<InventoryAsset>().Where(x => x.Id == entity.Id).FirstOrDefaultAsync()
                    .ConfigureAwait(false) != null;
            case "InventoryAssetImage":
                return await _database.Table<InventoryAssetImage>().Where(x => x.Id == entity.Id)
                    .FirstOrDefaultAsync().ConfigureAwait(false) != null;
            case "AccountUser":
                return await _database.Table<AccountUser>().Where(x => x.Id == entity.Id).FirstOrDefaultAsync()
                    .ConfigureAwait(false) != null;
            case "AccountProfile":
                return await _database.Table<AccountProfile>().Where(x => x.Id == entity.Id).FirstOrDefaultAsync()
                    .ConfigureAwait(false) != null;
            case "AssetOwner":
                return await _database.Table<AssetOwner>().Where(x => x.Id == entity.Id).FirstOrDefaultAsync()
                    .ConfigureAwait(false) != null;
            case "Setting":
                return await _database.Table<Setting>().Where(x => x.Id == entity.Id).FirstOrDefaultAsync()
                    .ConfigureAwait(false) != null;
            case "ProfileSetting":
                return await _database.Table<ProfileSetting>().Where(x => x.Id == entity.Id)
                    .FirstOrDefaultAsync().ConfigureAwait(false) != null;
            case "AccountSetting":
                return await _database.Table<AccountSetting>().Where(x => x.Id == entity.Id)
                    .FirstOrDefaultAsync().ConfigureAwait(false) != null;
            case "Account":
                return await _database.Table<Account>().Where(x => x.Id == entity.Id).FirstOrDefaultAsync()
                    .ConfigureAwait(false) != null;
            case "Organization":
                return await _database.Table<Organization>().Where(x => x.Id == entity.Id).FirstOrDefaultAsync()
                    .ConfigureAwait(false) != null;
            case "SupportedLanguage":
                return await _database.Table<SupportedLanguage>().Where(x => x.Id == entity.Id)
                    .FirstOrDefaultAsync().ConfigureAwait(false) != null;
            default:
                throw new NotImplementedException();
        }
    }

    public async Task<int> ClearTable<T>()
    {
        // DeleteAllAsync removes every row of T's table and returns that count; unlike
        // DeleteFromTable, failures are not logged.
        var result = await _database.DeleteAllAsync<T>().ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<AccountProfile>> GetAccountProfiles()
    {
        var results = await _database.Table<AccountProfile>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<AccountUser> GetAccountUser(Guid id)
    {
        var result = await _database.Table<AccountUser>().Where(x => x.Id == id).FirstOrDefaultAsync();
        return result;
    }

    public async Task<AccountUser> GetAccountUser(string username, bool mobileOnly)
    {
        // Username matching ignores case through ToLower on both sides, and the row with the
        // latest UpdatedDate wins when several match.
        var query = _database.Table<AccountUser>().Where(x => x.Username.ToLower() == username.ToLower())
            .OrderByDescending(x => x.UpdatedDate);

        if (mobileOnly)
        {
            // The Mobile filter is added after ordering; sqlite-net combines all Where calls into
            // one condition and keeps the ordering.
            query = query.Where(x => x.Mobile);
        }

        var result = await query.FirstOrDefaultAsync().ConfigureAwait(false);

        return result;
    }

    public async Task<IEnumerable<AccountUser>> GetAccountUsers()
    {
        var results = await _database.Table<AccountUser>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<bool> UserHasClaim(string claimType)
    {
        // Compares the stored claim Value with the argument; true when at least one row matches.
        var results =
            await _database.Table<CurrentUserClaim>().CountAsync(x => x.Value == claimType).ConfigureAwait(false);
        return results > 0;
    }

    public async Task<Account> GetAccount(Guid id)
    {
        var result = await _database.Table<Account>().FirstOrDefaultAsync(x => x.Id == id).ConfigureAwait(false);
        return result;
    }

    public async Task<Inventory> GetInventory(Guid id)
    {
        var result = await _database.Table<Inventory>().FirstOrDefaultAsync(x => x.Id == id).ConfigureAwait(false);
        return result;
    }

    public async Task<Account> GetCurrentAccount()
    {
        // Returns whichever Account row comes first with no ordering, or null on an empty table.
        var result = await _database.Table<Account>().FirstOrDefaultAsync().ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<Account>> GetAccounts()
    {
        var results = await _database.Table<Account>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<Setting> GetDeviceSetting(Guid id)
    {
        var result = await _database.Table<Setting>().FirstOrDefaultAsync(x => x.Id == id).ConfigureAwait(false);
        return result;
    }

    public async Task<Setting> GetDeviceSetting(string key)
    {
        // Returns the first row for the key; nothing here keeps two rows from sharing a key.
        var result = await _database.Table<Setting>().FirstOrDefaultAsync(x => x.Key == key).ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<Setting>> GetDeviceSettings()
    {
        var results = await _database.Table<Setting>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<int> DeleteDeviceSetting(Guid id)
    {
        var result = await _database.DeleteAsync<Setting>(id).ConfigureAwait(false);
        return result;
    }

    public async Task<int> DeleteDeviceSetting(ESettingKey setting)
    {
        // Delegates to the key overload, so it returns -1 when no row has that key.
        var result = await DeleteDeviceSetting(setting.Key);
        return result;
    }

    public async Task<int> DeleteDeviceSetting(string key)
    {
        var existingSetting = await _database.Table<Setting>().FirstOrDefaultAsync(x => x.Key == key).ConfigureAwait(false);
        if (existingSetting != null)
        {
            var result = await _database.DeleteAsync<Setting>(existingSetting.Id).ConfigureAwait(false);
            return result;
        }

        // -1 signals that no row had the key, distinct from a delete that reported 0 rows.
        return -1;
    }

    public async Task<int> DeleteDeviceSettings()
    {
        var queryResults = await GetDeviceSettings();
        var result = 0;

        foreach (var setting in queryResults)
        {
            // Each pass deletes the first row with this key, so keys stored twice are still
            // removed one row per pass.
            await DeleteDeviceSetting(setting.Key);
            // The count is of settings enumerated, not of rows the deletes reported.
            result++;
        }

        return result;
    }

    public async Task<AccountSetting> GetAccountSetting(Guid id)
    {
        var result = await _database.Table<AccountSetting>().Where(x => x.Id == id).FirstOrDefaultAsync()
            .ConfigureAwait(false);
        return result;
    }

    public async Task<AccountSetting> GetAccountSetting(string key, Guid account)
    {
        // Account settings are keyed per account, so the same key can hold different rows for
        // different account ids.
        var result = await _database.Table<AccountSetting>().Where(x => x.Key == key && x.Account == account)
            .FirstOrDefaultAsync().ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<AccountSetting>> GetAccountSettings()
    {
        var results = await _database.Table<AccountSetting>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<IEnumerable<AccountSetting>> GetAccountSettings(Guid account)
    {
        var results = await _database.Table<AccountSetting>().Where(x => x.Account == account).ToListAsync()
            .ConfigureAwait(false);
        return results;
    }

    public async Task<int> DeleteAccountSetting(Guid id)
    {
        var result = await _database.DeleteAsync<AccountSetting>(id).ConfigureAwait(false);
        return result;
    }

    public async Task<int> DeleteAccountSetting(ESettingKey setting)
    {
        var result = await DeleteAccountSetting(setting.Key);
        return result;
    }

    public async Task<int> DeleteAccountSetting(string key)
    {
        // Matches on key across every account, so only the first matching row, of whichever
        // account, is removed.
        var existingSetting = await _database.Table<AccountSetting>().Where(x => x.Key == key).FirstOrDefaultAsync()
            .ConfigureAwait(false);
        if (existingSetting != null)
        {
            var result = await _database.DeleteAsync<AccountSetting>(existingSetting.Id).ConfigureAwait(false);
            return result;
        }

        return -1;
    }

    public async Task<int> DeleteAccountSettings()
    {
        // Same count-what-was-enumerated pattern as DeleteDeviceSettings.
        var queryResults = await GetAccountSettings();
        var result = 0;

        foreach (var setting in queryResults)
        {
            await DeleteAccountSetting(setting.Key);
            result++;
        }

        return result;
    }

    public async Task<ProfileSetting> GetProfileSetting(Guid id)
    {
        var result = await _database.Table<ProfileSetting>().Where(x => x.Id == id).FirstOrDefaultAsync()
            .ConfigureAwait(false);
        return result;
    }

    public async Task<ProfileSetting> GetProfileSetting(string key, Guid profile)
    {
        // Profile settings are keyed per profile, like account settings per account.
        var result = await _database.Table<ProfileSetting>().Where(x => x.Key == key && x.Profile == profile)
            .FirstOrDefaultAsync().ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<ProfileSetting>> GetProfileSettings()
    {
        var results = await _database.Table<ProfileSetting>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<IEnumerable<ProfileSetting>> GetProfileSettings(Guid profile)
    {
        var results = await _database.Table<ProfileSetting>().Where(x => x.Profile == profile).ToListAsync()
            .ConfigureAwait(false);
        return results;
    }

    public async Task<int> DeleteProfileSetting(Guid id)
    {
        var result = await _database.DeleteAsync<ProfileSetting>(id);
        return result;
    }

    public async Task<int> DeleteProfileSetting(ESettingKey setting)
    {
        var result = await DeleteProfileSetting(setting.Key).ConfigureAwait(false);
        return result;
    }

    public async Task<int> DeleteProfileSetting(string key)
    {
        // Matches on key across every profile and removes only the first matching row.
        var existingSetting = await _database.Table<ProfileSetting>().Where(x => x.Key == key).FirstOrDefaultAsync()
            .ConfigureAwait(false);
        if (existingSetting != null)
        {
            var result = await _database.DeleteAsync<ProfileSetting>(existingSetting.Id).ConfigureAwait(false);
            return result;
        }

        return -1;
    }

    public async Task<int> DeleteProfileSettings()
    {
        var queryResults = await GetProfileSettings();
        var result = 0;

        foreach (var setting in queryResults)
        {
            await DeleteProfileSetting(setting.Key);
            result++;
        }

        return result;
    }

    public async Task<IEnumerable<SyncHistory>> GetSyncHistory()
    {
        var results = await _database.Table<SyncHistory>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<IEnumerable<SupportedLanguage>> GetSupportedLanguages()
    {
        var results = await _database.Table<SupportedLanguage>().ToListAsync().ConfigureAwait(false);
        return results;
    }

    public async Task<SupportedLanguage> GetSupportedLanguage(Guid id)
    {
        // FindAsync yields null when no language has that id.
        var results = await _database.FindAsync<SupportedLanguage>(id).ConfigureAwait(false);
        return results;
    }

    public async Task<bool> ClearDatabase()
    {
        // All deletes start at once on the shared connection before any is awaited; device Setting
        // rows and CurrentUserClaim rows are not in this list, so they survive a clear.
        var tasks = new List<Task>
        {
            DeleteFromTable<Account>(),
            DeleteFromTable<Inventory>(),
            DeleteFromTable<AccountUser>(),
            DeleteFromTable<AssetOwner>(),
            DeleteFromTable<Organization>(),
            DeleteFromTable<InventoryLocation>(),
            DeleteFromTable<InventoryCostCenter>(),
            DeleteFromTable<InventoryAssetImage>(),
            DeleteFromTable<InventoryAsset>(),
            DeleteFromTable<SupportedLanguage>(),
            DeleteProfileSettings(),
            DeleteAccountSettings(),
            DeleteFromTable<SyncHistory>()
        };

        try
        {
            // WhenAll waits for every delete and throws if any failed; that becomes false, while
            // deletes that succeeded stay done. DeleteFromTable failures are logged there,
            // failures of the settings deletes are not.
            await Task.WhenAll(tasks);
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    public async Task<Organization> GetOrganizationForCode(string code)
    {
        // Organization code lookup ignores case; a null code is bound as an empty string and only
        // the first match is returned.
        var query = "SELECT * FROM Organization WHERE Code = ? COLLATE NOCASE";

        var res = await _database.QueryAsync<Organization>(query, code ?? string.Empty).ConfigureAwait(false);
        return res.FirstOrDefault();
    }

    public async Task<Organization> GetOrganization(Guid id)
    {
        var result = await _database.Table<Organization>().Where(x => x.Id == id).FirstOrDefaultAsync().ConfigureAwait(false);
        return result;
    }

    public async Task<IEnumerable<Organization>> GetOrganizations()
    {
        var results = await _database.Table<Organization>().ToListAsync().ConfigureAwait(false);
        return results;
    }


    public async Task<IEnumerable<Organization>> GetOrganizationsForCodeFilter(string filter)
    {
        // Same LIKE search as the location and cost-center filters, capped at
        // NumberOfDynamicFilterLimit; a null filter matches any non-null Code or Name.
        var likeFilter = $"%{filter}%";
        var query = "SELECT * FROM Organization WHERE Code LIKE ? OR Name LIKE ?";

        query += $" LIMIT {Constants.NumberOfDynamicFilterLimit}";

        var result = await _database.QueryAsync<Organization>(query, likeFilter, likeFilter).ConfigureAwait(false);

        return result;
    }
}
