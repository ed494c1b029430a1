// Stand-in for the Find API server's data: what the seed file holds (account and licence, users,
// roles, languages, inventories and their items) and what a run adds (sessions, syncs, images).
using System.Text.Json;
using System.Text.Json.Serialization;
using Find.Mobile.Infrastructure.ApiClient;

namespace FindApiStub;

public class Seed
{
    public int TokenLifetimeSeconds { get; set; } = 3600;
    public EntraConfigResponseDto Entra { get; set; } = new();
    public Account Account { get; set; } = new();
    public LicenseDetailsDto License { get; set; } = new();
    public List<AccountSettingDto> AccountSettings { get; set; } = new();
    public List<SupportedLanguage> Languages { get; set; } = new();
    public List<AccountRoleDetailsDto> Roles { get; set; } = new();
    public List<SeedUser> Users { get; set; } = new();
    public List<InventoryDto> Inventories { get; set; } = new();
    public List<InventoryLocation> Locations { get; set; } = new();
    public List<InventoryCostCenter> CostCenters { get; set; } = new();
    public List<AssetOwner> AssetOwners { get; set; } = new();
    public List<Organization> Organizations { get; set; } = new();
    public List<InventoryAssetResponseDto> Assets { get; set; } = new();
}

public class SeedUser
{
    public Guid Id { get; set; }
    public string Username { get; set; } = string.Empty;
    public string? Password { get; set; }
    public string? Email { get; set; }
    public string? DisplayName { get; set; }
    public EUserLoginType LoginType { get; set; }
    /// <summary>An inactive user is blocked: login and refresh answer AccountBlocked.</summary>
    public bool IsActive { get; set; } = true;
    public Guid? RoleId { get; set; }
    public Guid LanguageId { get; set; }
}

/// <summary>A stored item with the times the changed-since filter and the sort read.</summary>
public class Row<T>(T item, DateTimeOffset created)
{
    public T Item { get; } = item;
    public DateTimeOffset Created { get; } = created;
    public DateTimeOffset Updated { get; set; } = created;
}

public class Session
{
    public required SeedUser User { get; init; }
    public string? ClientId { get; init; }
    public required string Token { get; init; }
    public required string RefreshToken { get; init; }
    public DateTimeOffset Expires { get; init; }
    public DateTimeOffset RefreshExpires { get; init; }
}

public class Sync
{
    public required SynchronizationDto Dto { get; init; }
    public required string DeviceId { get; init; }
    public Guid InventoryId { get; init; }
    public List<SyncAsset> Assets { get; } = new();
    public List<SyncLocation> Locations { get; } = new();
    public List<SyncCostCenter> CostCenters { get; } = new();
    public MobileTerminalDetailsDto? Terminal { get; set; }
}

public class FindApiData
{
    public static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web)
    {
        Converters = { new JsonStringEnumConverter() },
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
    };

    public object Lock { get; } = new();
    public Seed Seed { get; }
    public List<Row<InventoryLocation>> Locations { get; }
    public List<Row<InventoryCostCenter>> CostCenters { get; }
    public List<Row<AssetOwner>> AssetOwners { get; }
    public List<Row<Organization>> Organizations { get; }
    public List<Row<InventoryAssetResponseDto>> Assets { get; }
    public List<Row<InventoryAssetImage>> Images { get; } = new();
    public List<Session> Sessions { get; } = new();
    public List<Sync> Syncs { get; } = new();

    public FindApiData(string seedPath)
    {
        Seed = JsonSerializer.Deserialize<Seed>(File.ReadAllText(seedPath), Json)
               ?? throw new InvalidDataException($"Empty seed file {seedPath}");
        var now = DateTimeOffset.UtcNow;
        Locations = Seed.Locations.Select(x => new Row<InventoryLocation>(x, now)).ToList();
        CostCenters = Seed.CostCenters.Select(x => new Row<InventoryCostCenter>(x, now)).ToList();
        AssetOwners = Seed.AssetOwners.Select(x => new Row<AssetOwner>(x, now)).ToList();
        Organizations = Seed.Organizations.Select(x =>
        {
            if (x.CreatedDate == default) x.CreatedDate = x.UpdatedDate = now;
            return new Row<Organization>(x, now);
        }).ToList();
        Assets = Seed.Assets.Select(x => new Row<InventoryAssetResponseDto>(x, now)).ToList();
    }

    /// <summary>Copies an object into another type with the same JSON members.</summary>
    public static T Convert<T>(object value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value, Json), Json)!;
}
