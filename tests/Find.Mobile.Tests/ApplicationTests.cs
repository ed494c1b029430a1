/*
 * Runs the rule engine, permission reading, barcode typing and the login check against the real
 * services from AppServices, each test on its own signed-in database. SaveRole writes a role's
 * permissions into the profile settings. Audit hands the engine one asset with a scanned location
 * and cost centre and runs it. Each rule test follows the same path: sign in, save a role, audit,
 * then read which rules failed, which asked for permission and how many ran.
 */
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Accounts.Models;
using Find.Mobile.Application.Contracts.Authentication;
using Find.Mobile.Application.Contracts.CodeExceptions;
using Find.Mobile.Application.Contracts.Rules;
using Find.Mobile.Application.Contracts.Rules.Models;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.CodeExceptions;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Xunit;

namespace Find.Mobile.Tests;

public class ApplicationTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance for each test, so every test gets fresh services and a fresh data
    /// folder, released in Dispose.
    /// </summary>
    private readonly AppServices _app = new();

    public void Dispose() => _app.Dispose();

    /// <summary>
    /// Permissions that are not given stay null in the RoleDetails that is saved.
    /// </summary>
    private async Task SaveRole(EPermission? costCenterMove = null, EPermission? locationMove = null,
        EPermission? withoutCostCenter = null, bool notifyAudited = false)
    {
        await _app.Get<ISettingsService>().SaveProfileSettingsFromRoleDetails(new RoleDetails
        {
            Id = _app.ProfileId,
            AssetCostCenterMove = costCenterMove,
            AssetLocationMove = locationMove,
            AllowAuditWithoutCostCenter = withoutCostCenter,
            NotifyAssetAudited = notifyAudited
        });
    }

    /// <summary>
    /// Location defaults to L1, the expected location most tests give the asset. A null location or
    /// cost centre is left out of the parameters entirely.
    /// </summary>
    private async Task<RuleEngineResult> Audit(InventoryAsset asset, string? location = "L1", string? costCenter = null)
    {
        var engine = _app.Get<IRuleEngine>();
        engine.UpdateParameters(new RuleParams(asset,
            location is null ? null : new InventoryLocation { Code = location },
            costCenter is null ? null : new InventoryCostCenter { Code = costCenter },
            EAuditType.Scanner));
        return await engine.Run();
    }

    [Fact]
    public async Task An_audit_at_the_expected_place_passes_every_rule()
    {
        await _app.SignIn();
        // All three permissions are denied, so a clean result means no rule needed a permission.
        await SaveRole(EPermission.Denied, EPermission.Denied, EPermission.Denied);

        var result = await Audit(new InventoryAsset { ExpectedLocation = "L1", ExpectedCostCenter = "C1" }, "L1", "C1");

        Assert.False(result.HasErrors);
        Assert.False(result.HasRequestsForPermission);
        // All five rule results come back without an error or a request for permission.
        Assert.Equal(5, result.Results.Count);
    }

    [Fact]
    public async Task An_audit_without_a_location_is_refused_and_stops_the_rules()
    {
        await _app.SignIn();

        // With no location, only the location rule's result is returned, so the rules after it did
        // not run.
        var result = await Audit(new InventoryAsset { ExpectedLocation = "L1" }, location: null);

        Assert.True(result.HasErrors);
        Assert.Equal(ERuleType.LocationSelected, Assert.Single(result.Results).RuleType);
    }

    [Fact]
    public async Task An_audit_without_a_cost_centre_follows_the_role()
    {
        await _app.SignIn();
        var asset = new InventoryAsset { ExpectedLocation = "L1", ExpectedCostCenter = "C1" };

        // The same asset is audited without a cost centre under three roles. The prompt setting
        // asks without an error, Denied gives an error, and AllowForEveryone gives neither.
        await SaveRole(withoutCostCenter: EPermission.PromptForConfirmation);
        var prompt = await Audit(asset);
        await SaveRole(withoutCostCenter: EPermission.Denied);
        var denied = await Audit(asset);
        await SaveRole(withoutCostCenter: EPermission.AllowForEveryone);
        var allowed = await Audit(asset);

        Assert.Equal(ERuleType.AuditWithoutCostCenter, Assert.Single(prompt.AskPermissionResults).RuleType);
        Assert.False(prompt.HasErrors);
        Assert.True(denied.HasErrors);
        Assert.False(allowed.HasErrors || allowed.HasRequestsForPermission);
    }

    [Fact]
    public async Task Moving_an_asset_asks_or_is_refused_as_the_role_says()
    {
        await _app.SignIn();
        // The first audit changes only the cost centre and the second only the location. A new
        // asset seen at another location passes with no error and no request.
        var asset = new InventoryAsset { ExpectedLocation = "L1", ExpectedCostCenter = "C1", IsNew = false };

        await SaveRole(costCenterMove: EPermission.PromptForConfirmation, locationMove: EPermission.Denied);
        var costCenterMove = await Audit(asset, "L1", "C2");
        var locationMove = await Audit(asset, "L2", "C1");
        var newAssetMove = await Audit(new InventoryAsset { ExpectedLocation = "L1", IsNew = true }, "L2");

        Assert.Equal(ERuleType.MoveCostCenter, Assert.Single(costCenterMove.AskPermissionResults).RuleType);
        Assert.True(locationMove.HasErrors);
        Assert.Contains(locationMove.Results, r => r.RuleType == ERuleType.MoveLocation && r.RuleResultType == ERuleResultType.NotPassed);
        Assert.False(newAssetMove.HasErrors || newAssetMove.HasRequestsForPermission);
    }

    [Fact]
    public async Task A_reaudit_is_refused_only_when_the_role_asks_to_be_notified()
    {
        await _app.SignIn();
        // An AuditTime marks the asset as audited before, and the role's notify flag decides
        // whether auditing it again fails.
        var audited = new InventoryAsset { ExpectedLocation = "L1", AuditTime = DateTimeOffset.UtcNow };

        await SaveRole(notifyAudited: true);
        var notified = await Audit(audited);
        await SaveRole(notifyAudited: false);
        var silent = await Audit(audited);

        Assert.Contains(notified.Results, r => r.RuleType == ERuleType.AssetReaudit && r.RuleResultType == ERuleResultType.Failure);
        Assert.False(silent.HasErrors);
    }

    [Fact]
    public async Task A_permission_stored_as_no_known_digit_grants_nothing()
    {
        await _app.SignIn();
        // An empty stored value is no known permission digit, so reading it yields
        // EPermission.None.
        await _app.Get<ISettingsService>().SaveSetting(ESettingKey.AllowAddAsset, "");

        Assert.Equal(EPermission.None, await _app.Get<IAccountService>().GetAccountPermission(ESettingKey.AllowAddAsset));
    }

    [Fact]
    public async Task A_scanned_code_gets_the_type_its_length_is_set_for()
    {
        await _app.SignIn();
        var settings = _app.Get<ISettingsService>();
        // Lengths 6, 8 and 10 select location, cost centre and asset. A 7-character code matches
        // none, and autoResolveType false leaves even a 6-character code Undefined.
        await settings.SaveSetting(ESettingKey.LocationCodeLength, "6");
        await settings.SaveSetting(ESettingKey.CostCenterLength, "8");
        await settings.SaveSetting(ESettingKey.AssetCodeLength, "10");
        var factory = _app.Get<IBarcodeMetadataFactory>();

        Assert.Equal(EBarcodeType.Location, (await factory.CreateBarcodeMetadata("123456")).Type);
        Assert.Equal(EBarcodeType.CostCenter, (await factory.CreateBarcodeMetadata("12345678")).Type);
        Assert.Equal(EBarcodeType.Asset, (await factory.CreateBarcodeMetadata("1234567890")).Type);
        Assert.Equal(EBarcodeType.Undefined, (await factory.CreateBarcodeMetadata("1234567")).Type);
        Assert.Equal(EBarcodeType.Undefined, (await factory.CreateBarcodeMetadata("123456", autoResolveType: false)).Type);
    }

    [Fact]
    public async Task A_user_without_a_valid_licence_is_refused()
    {
        await _app.SignIn(licenseValid: false);
        // The account check reads the local database only: it needs neither the server nor tokens.
        var authentication = _app.Get<IAuthenticationService>();

        // The signed-in user with an invalid licence gets InvalidLicense, and a name with no local
        // user gets UserNotFound, both as Error results.
        var refused = await authentication.CheckLoggedinAccount(AppServices.Username);
        var unknown = await authentication.CheckLoggedinAccount("nobody");

        Assert.Equal(ELoginStatus.InvalidLicense, Assert.IsType<Error<AccountUser, ELoginStatus>>(refused).ErrorValue);
        Assert.Equal(ELoginStatus.UserNotFound, Assert.IsType<Error<AccountUser, ELoginStatus>>(unknown).ErrorValue);
    }
}
