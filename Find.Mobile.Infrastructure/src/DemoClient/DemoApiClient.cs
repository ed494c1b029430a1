/*
 * Stands in for the HTTP API client by answering IFindApiClient calls locally. Read calls
 * deserialize an embedded JSON resource through Load on each call, and list calls cut one page
 * from it with Slice. Synchronization calls share the _synchronizations dictionary:
 * SynchronizationTerminalAsync must run first to register an id, and only then do the upload,
 * status, transfer and finish calls accept that id; any other id fails with a 404
 * FindApiException. A successful SynchronizationFinishedAsync records the synchronization so that
 * SynchronizationTerminalLastAsync can return it later. Results are already completed or faulted
 * tasks, except that a missing resource makes Load throw before any task is returned.
 */
using Find.Mobile.Core.Constants;
using Find.Mobile.Infrastructure.ApiClient;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace Find.Mobile.Infrastructure.DemoClient;

/// <summary>
/// The API client of demo mode: no server is called. The signed-in user, the users, languages and
/// the demo inventory's assets, locations, cost centres and asset owners come from the demo data
/// files named in Constants; synchronizations are kept in memory and finish at once, and uploads
/// are accepted and dropped. A delta read (a select clause) finds nothing, as the demo data never
/// changes. Every other call fails as the real client does when the server lacks the endpoint.
/// </summary>
public partial class DemoApiClient(ILogger<DemoApiClient> logger) : IFindApiClient
{
    /// <summary>The one inventory of demo mode; the demo data files belong to it.</summary>
    public static readonly Guid DemoInventoryId = new("0d3e5a3c-6f53-4a43-9c1e-5b7d2f0a9e11");

    /// <summary>
    /// Keyed by SynchronizationId; entries are never removed, so Count also numbers new
    /// synchronizations, and every id started on this instance stays valid for the instance's
    /// lifetime.
    /// </summary>
    private readonly Dictionary<Guid, SynchronizationDto> _synchronizations = new();
    /// <summary>
    /// Null until SynchronizationFinishedAsync succeeds for a known id; only that method sets it,
    /// not SynchronizationTransferedAsync.
    /// </summary>
    private SynchronizationDto? _lastFinishedSynchronization;

    /// <summary>
    /// The body is ignored, so any credentials sign in as the demo profile; DisplayName reuses
    /// Username, and the profile's Id must be a GUID string or Guid.Parse throws a FormatException.
    /// </summary>
    public Task<FindApiResponse<LoginResponseDto>> AuthLoginAsync(LoginRequestDto? body = default, CancellationToken cancellationToken = default)
    {
        var user = Load<CurrentUserDetailsDto>(Constants.DemoUserProfile);
        return Ok(new LoginResponseDto
        {
            Username = user.Username,
            Email = user.Email,
            DisplayName = user.Username,
            AccountId = user.AccountId,
            UserId = Guid.Parse(user.Id!)
        });
    }

    public Task<FindApiResponse> AuthLogoutAsync(LogoutRequestDto? body = default, CancellationToken cancellationToken = default)
    {
        return Task.FromResult(new FindApiResponse(200));
    }

    public Task<FindApiResponse<CurrentUserDetailsDto>> UserProfileGetAsync(CancellationToken cancellationToken = default)
    {
        return Ok(Load<CurrentUserDetailsDto>(Constants.DemoUserProfile));
    }

    /// <summary>
    /// Select is not passed on here, so user lists are always served in full; the ordering
    /// arguments are ignored here and in the other paged reads, which page the file in its stored
    /// order.
    /// </summary>
    public Task<FindApiResponse<UserDetailsDtoPaginatedResponse>> UserGetAsync(string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, CancellationToken cancellationToken = default)
    {
        var (data, pageNumber, size, total) = Slice<UserDetailsDto>(Constants.DemoUsers, null, pagesize, page);
        return Ok(new UserDetailsDtoPaginatedResponse { Data = data, Page = pageNumber, PageSize = size, Count = data.Count, TotalCount = total });
    }

    public Task<FindApiResponse<ICollection<SupportedLanguage>>> SettingLanguagesAsync(CancellationToken cancellationToken = default)
    {
        return Ok<ICollection<SupportedLanguage>>(Load<List<SupportedLanguage>>(Constants.DemoSupportedLanguages));
    }

    public Task<FindApiResponse<InventoryDto>> InventoryActiveGetAsync(CancellationToken cancellationToken = default)
    {
        return Ok(DemoInventory());
    }

    public Task<FindApiResponse<InventoryDto>> InventoryGetAsync(Guid id, CancellationToken cancellationToken = default)
    {
        // Only DemoInventoryId is known; any other id yields a faulted task carrying the 404
        // exception, not a synchronous throw.
        return id == DemoInventoryId ? Ok(DemoInventory()) : NotServed<InventoryDto>();
    }

    /// <summary>
    /// The filter flags are not applied; only select, pagesize and page affect the result, through
    /// Slice.
    /// </summary>
    public Task<FindApiResponse<InventoryAssetResponseDtoPaginatedResponse>> InventoryAssetGetAsync(Guid inventoryId, bool? deleted = default, bool? changedLocation = default, bool? changedCostCenter = default, bool? changedAssetOwner = default, bool? hasImages = default, bool? multipleAudits = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, CancellationToken cancellationToken = default)
    {
        var (data, pageNumber, size, total) = Slice<InventoryAssetResponseDto>(Constants.DemoInventoryAssets, select, pagesize, page);
        return Ok(new InventoryAssetResponseDtoPaginatedResponse { Data = data, Page = pageNumber, PageSize = size, Count = data.Count, TotalCount = total });
    }

    public Task<FindApiResponse<InventoryLocationPaginatedResponse>> InventoryLocationGetAsync(Guid inventoryId, bool? deleted = default, bool? withoutAssets = default, bool? unvisited = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, CancellationToken cancellationToken = default)
    {
        var (data, pageNumber, size, total) = Slice<InventoryLocation>(Constants.DemoLocations, select, pagesize, page);
        return Ok(new InventoryLocationPaginatedResponse { Data = data, Page = pageNumber, PageSize = size, Count = data.Count, TotalCount = total });
    }

    public Task<FindApiResponse<InventoryCostCenterPaginatedResponse>> InventoryCostcenterGetAsync(Guid inventoryId, bool? deleted = default, bool? withoutAssets = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, CancellationToken cancellationToken = default)
    {
        var (data, pageNumber, size, total) = Slice<InventoryCostCenter>(Constants.DemoCostCenters, select, pagesize, page);
        return Ok(new InventoryCostCenterPaginatedResponse { Data = data, Page = pageNumber, PageSize = size, Count = data.Count, TotalCount = total });
    }

    public Task<FindApiResponse<AssetOwnerPaginatedResponse>> InventoryAssetownerGetAsync(Guid inventoryId, bool? deleted = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, CancellationToken cancellationToken = default)
    {
        var (data, pageNumber, size, total) = Slice<AssetOwner>(Constants.DemoAssetOwners, select, pagesize, page);
        return Ok(new AssetOwnerPaginatedResponse { Data = data, Page = pageNumber, PageSize = size, Count = data.Count, TotalCount = total });
    }

    /// <summary>Demo mode has no organizations.</summary>
    public Task<FindApiResponse<OrganizationPaginatedResponse>> OrganizationGetAsync(bool? deleted = default, string? select = default, string? orderby = default, string? orderbydesc = default, string? pagesize = default, string? page = default, CancellationToken cancellationToken = default)
    {
        // PageSize, Count and TotalCount keep their default values.
        return Ok(new OrganizationPaginatedResponse { Data = new List<Organization>(), Page = 1 });
    }

    public Task<FindApiResponse<SynchronizationDto>> SynchronizationTerminalLastAsync(string deviceId, CancellationToken cancellationToken = default)
    {
        // Fails with 404 until a synchronization has been finished through
        // SynchronizationFinishedAsync.
        return _lastFinishedSynchronization is null ? NotServed<SynchronizationDto>() : Ok(_lastFinishedSynchronization);
    }

    /// <summary>
    /// Starts a synchronization with status New. Id counts up from 1 per instance: with two already
    /// stored, the next one gets 3. RoleId falls back to Guid.Empty when the profile has no role
    /// details.
    /// </summary>
    public Task<FindApiResponse<SynchronizationDto>> SynchronizationTerminalAsync(string deviceId, CancellationToken cancellationToken = default)
    {
        var user = Load<CurrentUserDetailsDto>(Constants.DemoUserProfile);
        var synchronization = new SynchronizationDto
        {
            Id = _synchronizations.Count + 1,
            SynchronizationId = Guid.NewGuid(),
            UserId = Guid.Parse(user.Id!),
            AccountId = user.AccountId,
            RoleId = user.RoleDetails?.Id ?? Guid.Empty,
            Status = ESyncStatus.New,
            CreatedDate = DateTimeOffset.UtcNow,
            UpdatedDate = DateTimeOffset.UtcNow
        };
        // Registering the entry is what lets the upload, status, transfer and finish calls accept
        // this SynchronizationId.
        _synchronizations[synchronization.SynchronizationId] = synchronization;
        return Ok(synchronization);
    }

    public Task<FindApiResponse> SynchronizationAssetAsync(Guid synchronizationId, IEnumerable<SyncAsset>? body = default, CancellationToken cancellationToken = default)
    {
        // The uploaded body is discarded; only the id is checked.
        return Accept(synchronizationId);
    }

    public Task<FindApiResponse> SynchronizationLocationAsync(Guid synchronizationId, IEnumerable<SyncLocation>? body = default, CancellationToken cancellationToken = default)
    {
        return Accept(synchronizationId);
    }

    public Task<FindApiResponse> SynchronizationCostcenterAsync(Guid synchronizationId, IEnumerable<SyncCostCenter>? body = default, CancellationToken cancellationToken = default)
    {
        return Accept(synchronizationId);
    }

    /// <summary>There is nothing to process in demo mode, so a transfer finishes the synchronization.</summary>
    public Task<FindApiResponse<SynchronizationDto>> SynchronizationTransferedAsync(Guid synchronizationId, CancellationToken cancellationToken = default)
    {
        // Unlike SynchronizationFinishedAsync, this does not record the synchronization as the
        // last finished one.
        return SetStatus(synchronizationId, ESyncStatus.Finished);
    }

    public Task<FindApiResponse<SyncStatusDto>> SynchronizationStatusAsync(Guid synchronizationId, CancellationToken cancellationToken = default)
    {
        // Reports the stored status, so it reads New before a transfer or finish and Finished
        // after either.
        return _synchronizations.TryGetValue(synchronizationId, out var synchronization)
            ? Ok(new SyncStatusDto { Status = synchronization.Status })
            : NotServed<SyncStatusDto>();
    }

    public Task<FindApiResponse<SynchronizationDto>> SynchronizationFinishedAsync(Guid synchronizationId, MobileTerminalDetailsDto? body = default, CancellationToken cancellationToken = default)
    {
        // SetStatus already returns a faulted 404 task for an unknown id; the lookup below then
        // fails as well, so _lastFinishedSynchronization is left unchanged in that case.
        var result = SetStatus(synchronizationId, ESyncStatus.Finished);
        if (_synchronizations.TryGetValue(synchronizationId, out var synchronization))
        {
            _lastFinishedSynchronization = synchronization;
        }
        return result;
    }

    private Task<FindApiResponse> Accept(Guid synchronizationId)
    {
        // Returns a bodiless 200 for a registered id and a faulted 404 task otherwise.
        return _synchronizations.ContainsKey(synchronizationId) ? Task.FromResult(new FindApiResponse(200)) : NotServed();
    }

    private Task<FindApiResponse<SynchronizationDto>> SetStatus(Guid synchronizationId, ESyncStatus status)
    {
        if (!_synchronizations.TryGetValue(synchronizationId, out var synchronization))
        {
            return NotServed<SynchronizationDto>();
        }
        // Only Status and UpdatedDate change; CreatedDate keeps the start time.
        synchronization.Status = status;
        synchronization.UpdatedDate = DateTimeOffset.UtcNow;
        return Ok(synchronization);
    }

    private InventoryDto DemoInventory()
    {
        // The profile is read again on each call, so AccountId follows the embedded resource;
        // InventoryDate is today's UTC date at midnight with a zero offset, so it changes from day
        // to day.
        var user = Load<CurrentUserDetailsDto>(Constants.DemoUserProfile);
        return new InventoryDto
        {
            Id = DemoInventoryId,
            AccountId = user.AccountId,
            Description = "Demo inventory",
            InventoryDate = new DateTimeOffset(DateTime.UtcNow.Date, TimeSpan.Zero),
            IsActive = true
        };
    }

    /// <summary>
    /// One page of a demo file, pages counted from 1; with a select clause (a delta read) the page
    /// is empty.
    /// </summary>
    private (List<T> Data, int Page, int PageSize, int TotalCount) Slice<T>(string fileName, string? select, string? pagesize, string? page)
    {
        // With a select clause nothing is loaded and items is empty, so TotalCount is 0.
        var items = select is null ? Load<List<T>>(fileName) : new List<T>();
        // A missing, non-numeric, zero or negative pagesize means one page holding the whole file;
        // with an empty list, size becomes 0 and Take(0) returns nothing.
        var size = int.TryParse(pagesize, out var parsedSize) && parsedSize > 0 ? parsedSize : items.Count;
        // Page numbers start at 1; a missing or invalid page also means 1.
        var pageNumber = int.TryParse(page, out var parsedPage) && parsedPage > 0 ? parsedPage : 1;
        // Example: with 25 items, pagesize "10" and page "3" skip 20 and take 10, which gives 5
        // items, so the response has Count 5 and TotalCount 25; page "4" skips past the end and
        // returns an empty page.
        var data = items.Skip((pageNumber - 1) * size).Take(size).ToList();
        return (data, pageNumber, size, items.Count);
    }

    /// <summary>
    /// Every call reads and deserializes the resource anew, and nothing is cached, so each call
    /// returns new objects.
    /// </summary>
    private T Load<T>(string fileName)
    {
        logger.LogDebug("Reading demo data file {fileName}", fileName);
        // fileName is a manifest resource name of this assembly; when that resource is absent, the
        // call throws FileNotFoundException synchronously instead of returning a faulted task.
        using var stream = typeof(DemoApiClient).Assembly.GetManifestResourceStream(fileName)
            ?? throw new FileNotFoundException("Demo data file not found", fileName);
        using var reader = new StreamReader(stream);
        return JsonConvert.DeserializeObject<T>(reader.ReadToEnd())!;
    }

    private static Task<FindApiResponse<T>> Ok<T>(T result)
    {
        return Task.FromResult(new FindApiResponse<T>(200, result));
    }

    /// <summary>
    /// Returns a faulted task instead of throwing, so the error surfaces only when the caller
    /// awaits, as with an HTTP call that got a 404.
    /// </summary>
    private static Task<FindApiResponse<T>> NotServed<T>()
    {
        return Task.FromException<FindApiResponse<T>>(NotFound());
    }

    private static Task<FindApiResponse> NotServed()
    {
        return Task.FromException<FindApiResponse>(NotFound());
    }

    private static FindApiException NotFound()
    {
        // Response is an empty string because no body exists, and StatusCode 404 lets callers that
        // branch on the code treat this like a missing endpoint.
        return new FindApiException("The HTTP status code of the response was not expected (404).", 404, string.Empty);
    }
}
