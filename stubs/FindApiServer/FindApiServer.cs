// Stand-in for the Find API server that Find Mobile logs in and syncs with: the endpoints the app
// calls, answering from the seed file's data, with real login, token refresh, paging and sync.
using System.Globalization;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using Find.Mobile.Infrastructure.ApiClient;

namespace FindApiStub;

public static class FindApiServer
{
    // Paths answered without a bearer token.
    private static readonly string[] Anonymous = ["/auth/login", "/auth/login/entra", "/auth/refresh", "/auth/entra/config"];

    public static void Main(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        var seed = builder.Configuration["seed"] ?? Environment.GetEnvironmentVariable("FIND_API_SEED");
        Build(builder, seed).Run();
    }

    /// <summary>
    /// Starts the server in-process on <paramref name="url"/> (port 0 picks a free one: read app.Urls),
    /// an https one with <paramref name="certificate"/>.
    /// </summary>
    public static WebApplication Start(string url, string? seedPath = null, X509Certificate2? certificate = null)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
        builder.WebHost.UseUrls(url);
        if (certificate != null)
            builder.WebHost.ConfigureKestrel(k => k.ConfigureHttpsDefaults(h => h.ServerCertificate = certificate));
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        var app = Build(builder, seedPath);
        app.StartAsync().GetAwaiter().GetResult();
        return app;
    }

    private static WebApplication Build(WebApplicationBuilder builder, string? seedPath)
    {
        builder.Services.ConfigureHttpJsonOptions(o =>
        {
            o.SerializerOptions.Converters.Add(new System.Text.Json.Serialization.JsonStringEnumConverter());
            o.SerializerOptions.DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull;
        });
        var data = new FindApiData(seedPath ?? Path.Combine(AppContext.BaseDirectory, "seed.json"));
        var app = builder.Build();

        // Every call but the login ones needs a live token; the session is kept for the handler.
        app.Use(async (context, next) =>
        {
            if (!Anonymous.Contains(context.Request.Path.Value?.TrimEnd('/').ToLowerInvariant()))
            {
                var header = context.Request.Headers.Authorization.ToString();
                Session? session;
                lock (data.Lock)
                    session = data.Sessions.FirstOrDefault(s => header == "Bearer " + s.Token);
                if (session == null || session.Expires <= DateTimeOffset.UtcNow || !session.User.IsActive)
                {
                    context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                    return;
                }
                context.Items["session"] = session;
            }
            await next(context);
        });

        MapAuth(app, data);
        MapUsersAndSettings(app, data);
        MapInventory(app, data);
        MapSynchronization(app, data);
        return app;
    }

    private static Session Current(HttpContext context) => (Session)context.Items["session"]!;

    private static IResult Problem(int status, string type, string title) =>
        Results.Problem(statusCode: status, type: type, title: title);

    private static void MapAuth(WebApplication app, FindApiData data)
    {
        app.MapPost("/auth/login", (LoginRequestDto body) =>
        {
            lock (data.Lock)
            {
                var user = data.Seed.Users.FirstOrDefault(u => string.Equals(u.Username, body.Username, StringComparison.OrdinalIgnoreCase));
                if (user?.Password == null || user.Password != body.Password)
                    return Problem(401, "InvalidCredentials", "Invalid username or password");
                if (user.LoginType != EUserLoginType.Password)
                    return Problem(400, "LoginTypeNotAllowed", "The user signs in with another login type");
                return Issue(data, user, body.ClientId);
            }
        });

        app.MapPost("/auth/login/entra", (EntraIdLoginRequestDto body) =>
        {
            lock (data.Lock)
            {
                if (!data.Seed.Entra.Enabled)
                    return Problem(400, "LoginTypeNotAllowed", "Entra ID sign-in is not enabled");
                // The ID token's claims are read, not verified: no Entra keys can be had here.
                var claims = ReadJwtPayload(body.IdToken);
                var name = Claim(claims, "preferred_username") ?? Claim(claims, "email") ?? Claim(claims, "upn");
                var user = Claim(claims, "aud") != data.Seed.Entra.EntraClientId ? null : data.Seed.Users.FirstOrDefault(u =>
                    u.LoginType == EUserLoginType.EntraId &&
                    (string.Equals(u.Email, name, StringComparison.OrdinalIgnoreCase) || string.Equals(u.Username, name, StringComparison.OrdinalIgnoreCase)));
                if (user == null)
                    return Problem(401, "EntraIdUserNotFound", "No user for this Entra ID account");
                return Issue(data, user, body.ClientId);
            }
        });

        app.MapGet("/auth/entra/config", () => Results.Ok(data.Seed.Entra.Enabled
            ? data.Seed.Entra
            : new EntraConfigResponseDto { Enabled = false }));

        app.MapPost("/auth/refresh", (RefreshRequestDto body) =>
        {
            lock (data.Lock)
            {
                var old = data.Sessions.FirstOrDefault(s => s.RefreshToken == body.RefreshToken && s.Token == body.Token);
                if (old == null || old.RefreshExpires <= DateTimeOffset.UtcNow)
                    return Problem(401, "InvalidRefreshToken", "The refresh token is not valid");
                data.Sessions.Remove(old);
                return Issue(data, old.User, old.ClientId);
            }
        });

        app.MapPost("/auth/logout", (HttpContext context, LogoutRequestDto body) =>
        {
            var session = Current(context);
            lock (data.Lock)
                data.Sessions.RemoveAll(s => s == session || (s.User == session.User && body.ClientId != null && s.ClientId == body.ClientId));
            return Results.Ok();
        });
    }

    /// <summary>Checks the account and user and gives a new token pair.</summary>
    private static IResult Issue(FindApiData data, SeedUser user, string? clientId)
    {
        if (!user.IsActive)
            return Problem(401, "AccountBlocked", "The user account is blocked");
        if (string.IsNullOrEmpty(data.Seed.Account.LicenseKey))
            return Problem(400, "InvalidLicense", "InvalidLicense: the account has no licence");

        var now = DateTimeOffset.UtcNow;
        var session = new Session
        {
            User = user,
            ClientId = clientId,
            Token = NewToken(),
            RefreshToken = NewToken(),
            Expires = now.AddSeconds(data.Seed.TokenLifetimeSeconds),
            RefreshExpires = now.AddDays(30)
        };
        data.Sessions.Add(session);
        return Results.Ok(new LoginResponseDto
        {
            Username = user.Username,
            Email = user.Email,
            DisplayName = user.DisplayName ?? user.Username,
            Token = session.Token,
            Expires = session.Expires,
            RefreshToken = session.RefreshToken,
            AccountId = data.Seed.Account.Id,
            UserId = user.Id
        });
    }

    private static string NewToken() => Convert.ToBase64String(RandomNumberGenerator.GetBytes(32));

    private static JsonElement? ReadJwtPayload(string? token)
    {
        var parts = token?.Split('.');
        if (parts == null || parts.Length < 2) return null;
        var payload = parts[1].Replace('-', '+').Replace('_', '/');
        payload = payload.PadRight(payload.Length + (4 - payload.Length % 4) % 4, '=');
        try
        {
            return JsonDocument.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(payload))).RootElement;
        }
        catch (Exception ex) when (ex is FormatException or JsonException)
        {
            return null;
        }
    }

    private static string? Claim(JsonElement? claims, string name) =>
        claims is { ValueKind: JsonValueKind.Object } c && c.TryGetProperty(name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;

    private static void MapUsersAndSettings(WebApplication app, FindApiData data)
    {
        app.MapGet("/user/profile", (HttpContext context) =>
        {
            var user = Current(context).User;
            lock (data.Lock)
            {
                var account = AccountDto(data);
                return Results.Ok(new CurrentUserDetailsDto
                {
                    Id = user.Id.ToString(),
                    Username = user.Username,
                    Email = user.Email,
                    LoginType = user.LoginType,
                    AccountId = account.Id,
                    Account = account,
                    RoleDetails = data.Seed.Roles.FirstOrDefault(r => r.Id == user.RoleId),
                    AccountSettings = data.Seed.AccountSettings,
                    Language = data.Seed.Languages.FirstOrDefault(l => l.Id == user.LanguageId) ?? account.DefaultLanguage,
                    AccountLanguage = account.DefaultLanguage,
                    LicenseDetails = LicenseDetails(data)
                });
            }
        });

        app.MapGet("/user", (HttpRequest request) =>
        {
            lock (data.Lock)
            {
                var now = DateTimeOffset.UtcNow;
                var rows = data.Seed.Users.Select(u => new Row<UserDetailsDto>(new UserDetailsDto
                {
                    Id = u.Id.ToString(),
                    Username = u.Username,
                    Email = u.Email,
                    LoginType = u.LoginType,
                    // The licence server refuses: no user's licence is valid.
                    LicenseValid = false,
                    IsActive = u.IsActive,
                    RoleId = u.RoleId,
                    RoleName = data.Seed.Roles.FirstOrDefault(r => r.Id == u.RoleId)?.Name,
                    LanguageId = u.LanguageId
                }, now));
                return Results.Ok(Page<UserDetailsDto, UserDetailsDtoPaginatedResponse>(rows, request, u => u.Username, u => u.Username));
            }
        });

        app.MapGet("/setting/languages", () => Results.Ok(data.Seed.Languages));
    }

    private static Account AccountDto(FindApiData data)
    {
        var account = FindApiData.Convert<Account>(data.Seed.Account);
        account.DefaultLanguage = data.Seed.Languages.FirstOrDefault(l => l.Id == account.DefaultLanguageId);
        account.LicenseActivated = null;
        return account;
    }

    /// <summary>
    /// The account's licence as the licence server reports it. That server refuses every
    /// activation, so the status is NotActivated whatever the seed says.
    /// </summary>
    private static LicenseDetailsDto LicenseDetails(FindApiData data)
    {
        var license = FindApiData.Convert<LicenseDetailsDto>(data.Seed.License);
        license.Status = EAccountLicenseStatus.NotActivated;
        license.ActivatedDate = null;
        license.LicenseKey = data.Seed.Account.LicenseKey;
        return license;
    }

    private static void MapInventory(WebApplication app, FindApiData data)
    {
        app.MapGet("/inventory/active", () =>
        {
            lock (data.Lock)
            {
                var inventory = data.Seed.Inventories.FirstOrDefault(i => i.IsActive);
                return inventory == null ? Problem(404, "ErrorNoActiveInventory", "No active inventory") : Results.Ok(InventoryDto(data, inventory));
            }
        });

        app.MapGet("/inventory/{id:guid}", (Guid id) =>
        {
            lock (data.Lock)
            {
                var inventory = data.Seed.Inventories.FirstOrDefault(i => i.Id == id);
                return inventory == null ? Problem(404, "InventoryNotFound", "Inventory not found") : Results.Ok(InventoryDto(data, inventory));
            }
        });

        app.MapGet("/inventory/{inventoryId:guid}/assetowner", (Guid inventoryId, HttpRequest request) =>
            InventoryPage<AssetOwner, AssetOwnerPaginatedResponse>(data, inventoryId, data.AssetOwners, request, x => x.InventoryId, x => x.Code, x => x.Name));
        app.MapGet("/inventory/{inventoryId:guid}/asset", (Guid inventoryId, HttpRequest request) =>
            InventoryPage<InventoryAssetResponseDto, InventoryAssetResponseDtoPaginatedResponse>(data, inventoryId, data.Assets, request, x => x.InventoryId, x => x.Code, x => x.Name));
        app.MapGet("/inventory/{inventoryId:guid}/location", (Guid inventoryId, HttpRequest request) =>
            InventoryPage<InventoryLocation, InventoryLocationPaginatedResponse>(data, inventoryId, data.Locations, request, x => x.InventoryId, x => x.Code, x => x.Name));
        app.MapGet("/inventory/{inventoryId:guid}/costcenter", (Guid inventoryId, HttpRequest request) =>
            InventoryPage<InventoryCostCenter, InventoryCostCenterPaginatedResponse>(data, inventoryId, data.CostCenters, request, x => x.InventoryId, x => x.Code, x => x.Name));

        app.MapGet("/organization", (HttpRequest request) =>
        {
            lock (data.Lock)
                return Results.Ok(Page<Organization, OrganizationPaginatedResponse>(data.Organizations, request, x => x.Code, x => x.Name));
        });

        app.MapGet("/inventory/{inventoryId:guid}/asset/{assetId:guid}/image", (Guid inventoryId, Guid assetId, HttpRequest request) =>
            InventoryPage<InventoryAssetImage, InventoryAssetImagePaginatedResponse>(data, inventoryId,
                data.Images.Where(i => i.Item.InventoryAssetId == assetId), request, x => x.InventoryId, x => x.AssetCode, x => x.Description));

        app.MapGet("/inventory/{inventoryId:guid}/asset/{assetId:guid}/image/{id:guid}", (Guid inventoryId, Guid assetId, Guid id) =>
        {
            lock (data.Lock)
            {
                var image = data.Images.FirstOrDefault(i => i.Item.Id == id && i.Item.InventoryAssetId == assetId && i.Item.InventoryId == inventoryId);
                return image == null ? Problem(404, "ImageNotFound", "Image not found") : Results.Ok(image.Item);
            }
        });

        app.MapPost("/inventory/{inventoryId:guid}/asset/{assetId:guid}/image/encoded", (Guid inventoryId, Guid assetId, AddAssetImageBase64RequestDto body) =>
        {
            lock (data.Lock)
            {
                var asset = data.Assets.FirstOrDefault(a => a.Item.Id == assetId && a.Item.InventoryId == inventoryId);
                if (asset == null)
                    return Problem(404, "AssetNotFound", "Asset not found");
                if (string.IsNullOrEmpty(body.Image) || !Convert.TryFromBase64String(body.Image, new byte[body.Image.Length], out _))
                    return Problem(400, "InvalidImage", "The image is not base64 data");

                var now = DateTimeOffset.UtcNow;
                var image = new InventoryAssetImage
                {
                    Id = Guid.NewGuid(),
                    InventoryId = inventoryId,
                    InventoryAssetId = assetId,
                    AssetCode = asset.Item.Code,
                    OrganizationCode = data.Organizations.FirstOrDefault(o => o.Item.Id == asset.Item.OrganizationId)?.Item.Code,
                    Image = body.Image,
                    Thumbnail = body.Thumbnail,
                    Description = body.Description,
                    Type = body.ImageType,
                    CapturedDate = body.CapturedDate,
                    CreatedDate = now,
                    UpdatedDate = now
                };
                data.Images.Add(new Row<InventoryAssetImage>(image, now));
                asset.Item.ImageCount++;
                asset.Updated = now;
                return Results.Ok(image);
            }
        });
    }

    private static InventoryDto InventoryDto(FindApiData data, InventoryDto inventory)
    {
        var dto = FindApiData.Convert<InventoryDto>(inventory);
        dto.AccountId = data.Seed.Account.Id;
        dto.Account = AccountDto(data);
        return dto;
    }

    private static IResult InventoryPage<T, TResponse>(FindApiData data, Guid inventoryId, IEnumerable<Row<T>> rows, HttpRequest request,
        Func<T, Guid> inventory, Func<T, string?> code, Func<T, string?> name) where TResponse : new()
    {
        lock (data.Lock)
        {
            if (data.Seed.Inventories.All(i => i.Id != inventoryId))
                return Problem(404, "InventoryNotFound", "Inventory not found");
            return Results.Ok(Page<T, TResponse>(rows.Where(r => inventory(r.Item) == inventoryId), request, code, name));
        }
    }

    /// <summary>
    /// One page of rows: select "&amp;updatedDate&gt;{date}" keeps rows changed since then, orderby
    /// sorts by its comma-separated fields, page (from 1) and pagesize pick the page.
    /// </summary>
    private static TResponse Page<T, TResponse>(IEnumerable<Row<T>> rows, HttpRequest request, Func<T, string?> code, Func<T, string?> name)
        where TResponse : new()
    {
        var query = request.Query;
        var since = Regex.Match(query["select"].ToString(), @"updatedDate>([^&]+)");
        if (since.Success)
        {
            var date = DateTimeOffset.Parse(since.Groups[1].Value, CultureInfo.InvariantCulture);
            rows = rows.Where(r => r.Updated > date);
        }

        IOrderedEnumerable<Row<T>>? sorted = null;
        foreach (var field in query["orderby"].ToString().Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
        {
            Func<Row<T>, object?>? key = field.ToLowerInvariant() switch
            {
                "createddate" => r => r.Created,
                "updateddate" => r => r.Updated,
                "code" => r => code(r.Item),
                "name" => r => name(r.Item),
                _ => null
            };
            if (key != null)
                sorted = sorted == null ? rows.OrderBy(key) : sorted.ThenBy(key);
        }

        var all = (sorted ?? rows).ToList();
        var pageSize = int.TryParse(query["pagesize"], out var size) && size > 0 ? size : Math.Max(all.Count, 1);
        var page = int.TryParse(query["page"], out var number) && number > 0 ? number : 1;
        var items = all.Skip((page - 1) * pageSize).Take(pageSize).Select(r => r.Item).ToList();

        dynamic response = new TResponse();
        response.Data = items;
        response.Page = page;
        response.PageSize = pageSize;
        response.Count = items.Count;
        response.TotalCount = all.Count;
        return (TResponse)response;
    }

    private static void MapSynchronization(WebApplication app, FindApiData data)
    {
        app.MapPost("/synchronization/terminal/{deviceId}", (HttpContext context, string deviceId) =>
        {
            var user = Current(context).User;
            lock (data.Lock)
            {
                var inventory = data.Seed.Inventories.FirstOrDefault(i => i.IsActive);
                if (inventory == null)
                    return Problem(400, "ErrorNoActiveInventory", "No active inventory");
                var now = DateTimeOffset.UtcNow;
                var sync = new Sync
                {
                    DeviceId = deviceId,
                    InventoryId = inventory.Id,
                    Dto = new SynchronizationDto
                    {
                        Id = data.Syncs.Count + 1,
                        SynchronizationId = Guid.NewGuid(),
                        UserId = user.Id,
                        AccountId = data.Seed.Account.Id,
                        RoleId = user.RoleId ?? Guid.Empty,
                        Status = inventory.LockDate != null ? ESyncStatus.ErrorInventoryLocked : ESyncStatus.New,
                        CreatedDate = now,
                        UpdatedDate = now
                    }
                };
                data.Syncs.Add(sync);
                return Results.Ok(FindApiData.Convert<SynchronizationDto>(sync.Dto));
            }
        });

        app.MapGet("/synchronization/terminal/{deviceId}/last", (string deviceId) =>
        {
            lock (data.Lock)
            {
                var last = data.Syncs.LastOrDefault(s => s.DeviceId == deviceId && s.Terminal != null && s.Dto.Status == ESyncStatus.Finished);
                return last == null ? Problem(404, "SynchronizationNotFound", "The terminal has no finished synchronization") : Results.Ok(last.Dto);
            }
        });

        app.MapPost("/synchronization/{id:guid}/asset", (Guid id, List<SyncAsset> body) => Upload(data, id, s => { s.Assets.AddRange(body); return Results.Ok(); }));
        app.MapPost("/synchronization/{id:guid}/location", (Guid id, List<SyncLocation> body) => Upload(data, id, s => { s.Locations.AddRange(body); return Results.Ok(); }));
        app.MapPost("/synchronization/{id:guid}/costcenter", (Guid id, List<SyncCostCenter> body) => Upload(data, id, s => { s.CostCenters.AddRange(body); return Results.Ok(); }));

        app.MapPut("/synchronization/{id:guid}/transfered", (Guid id) => Upload(data, id, sync =>
        {
            SetStatus(sync, ESyncStatus.DataTransfered);
            var answer = FindApiData.Convert<SynchronizationDto>(sync.Dto);
            _ = Task.Run(() => Process(data, sync));
            return Results.Ok(answer);
        }));

        app.MapGet("/synchronization/{id:guid}/status", (Guid id) =>
        {
            lock (data.Lock)
            {
                var sync = data.Syncs.FirstOrDefault(s => s.Dto.SynchronizationId == id);
                return sync == null ? Problem(404, "SynchronizationNotFound", "Synchronization not found") : Results.Ok(new SyncStatusDto { Status = sync.Dto.Status });
            }
        });

        app.MapPut("/synchronization/{id:guid}/finished", (Guid id, MobileTerminalDetailsDto body) =>
        {
            lock (data.Lock)
            {
                var sync = data.Syncs.FirstOrDefault(s => s.Dto.SynchronizationId == id);
                if (sync == null)
                    return Problem(404, "SynchronizationNotFound", "Synchronization not found");
                sync.Terminal = body;
                var inventory = data.Seed.Inventories.FirstOrDefault(i => i.Id == sync.InventoryId);
                if (inventory != null)
                    inventory.LastDeviceSyncDate = DateTimeOffset.UtcNow;
                return Results.Ok(FindApiData.Convert<SynchronizationDto>(sync.Dto));
            }
        });
    }

    // Runs next on a synchronization that is still New (uploads and the transfered mark), under the data lock.
    private static IResult Upload(FindApiData data, Guid id, Func<Sync, IResult> next)
    {
        lock (data.Lock)
        {
            var sync = data.Syncs.FirstOrDefault(s => s.Dto.SynchronizationId == id);
            if (sync == null)
                return Problem(404, "SynchronizationNotFound", "Synchronization not found");
            if (sync.Dto.Status != ESyncStatus.New)
                return Problem(400, "ErrorInvalidSyncStatus", $"The synchronization is {sync.Dto.Status}");
            return next(sync);
        }
    }

    private static void SetStatus(Sync sync, ESyncStatus status)
    {
        sync.Dto.Status = status;
        sync.Dto.UpdatedDate = DateTimeOffset.UtcNow;
    }

    /// <summary>
    /// Applies a transferred sync's uploads to the inventory: rows are matched by Id and replaced,
    /// new ones added, each marked changed now; then the sync is finished.
    /// </summary>
    private static void Process(FindApiData data, Sync sync)
    {
        lock (data.Lock)
        {
            SetStatus(sync, ESyncStatus.DataProcessing);
            var now = DateTimeOffset.UtcNow;
            foreach (var asset in sync.Assets.Where(a => a.InventoryId == sync.InventoryId))
            {
                var row = data.Assets.FirstOrDefault(r => r.Item.Id == asset.Id);
                var updated = FindApiData.Convert<InventoryAssetResponseDto>(asset);
                updated.ImageCount = row?.Item.ImageCount ?? 0;
                Store(data.Assets, row, updated, now);
            }
            foreach (var location in sync.Locations.Where(l => l.InventoryId == sync.InventoryId))
                Store(data.Locations, data.Locations.FirstOrDefault(r => r.Item.Id == location.Id), FindApiData.Convert<InventoryLocation>(location), now);
            foreach (var costCenter in sync.CostCenters.Where(c => c.InventoryId == sync.InventoryId))
                Store(data.CostCenters, data.CostCenters.FirstOrDefault(r => r.Item.Id == costCenter.Id), FindApiData.Convert<InventoryCostCenter>(costCenter), now);
            SetStatus(sync, ESyncStatus.Finished);
        }
    }

    private static void Store<T>(List<Row<T>> rows, Row<T>? old, T item, DateTimeOffset now)
    {
        var row = new Row<T>(item, old?.Created ?? now) { Updated = now };
        if (old == null)
            rows.Add(row);
        else
            rows[rows.IndexOf(old)] = row;
    }
}
