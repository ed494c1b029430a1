using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Accounts.Models;
using Find.Mobile.Application.Contracts.Authentication;
using Find.Mobile.Application.Contracts.Authentication.Models;
using Find.Mobile.Application.Contracts.CodeExceptions;
using Find.Mobile.Application.Contracts.FindApi;
using Find.Mobile.Application.Contracts.Inventories;
using Find.Mobile.Application.Contracts.InventoryAssetImages;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.Organizations;
using Find.Mobile.Application.Contracts.Pagination.Models;
using Find.Mobile.Application.Contracts.Reports;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Application.Contracts.Sync;
using Find.Mobile.Core.Authentication;
using Find.Mobile.Core.CodeExceptions;
using Find.Mobile.Core.DeviceDetails;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Domain.Assets;
using Find.Mobile.Core.Domain.Inventories;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Find.Mobile.Infrastructure.ApiService.Factories;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Xunit;

namespace Find.Mobile.Tests;

/// <summary>
/// The jobs that reach the Find API (its stand-in on 127.0.0.1, or demo mode) and the local
/// database, through the services as the app joins them.
/// </summary>
public class InfrastructureTests : IDisposable
{
    /// <summary>
    /// Field initialisation runs per test instance, and Dispose below tears it down, so no
    /// database, setting or server carries over between tests.
    /// </summary>
    private readonly AppServices _app = new();

    public void Dispose() => _app.Dispose();

    /// <summary>
    /// Assert.IsType demands exactly Success&lt;T, TE&gt;, so an Error result fails the test right
    /// here with a type mismatch instead of giving a null or default Data to later asserts.
    /// </summary>
    private static T Ok<T, TE>(ServiceResult<T, TE> result) where TE : Enum =>
        Assert.IsType<Success<T, TE>>(result).Data;

    [Fact]
    public async Task A_login_stores_the_tokens_and_a_wrong_password_is_refused()
    {
        await _app.UseServer();
        var authentication = _app.Get<IAuthenticationService>();

        // The refused login comes first, so the tokens checked below are the ones the second,
        // successful login returned.
        var refused = await authentication.Login("admin", "wrong");
        var login = Ok(await authentication.Login("admin", "admin123"));

        Assert.Equal(ELoginStatus.InvalidUsernameOrPassword, Assert.IsType<Error<LoginInfo, ELoginStatus>>(refused).ErrorValue);
        // GetSetting may return null, hence the null-forgiving operator; a missing JWT setting
        // would throw here rather than fail the comparison.
        Assert.Equal(login.Token, (await _app.Get<ISettingsService>().GetSetting(ESettingKey.JWT))!.SettingValue);
        Assert.Equal(login.RefreshToken, (await _app.Get<ISettingsService>().GetSetting(ESettingKey.RefreshToken))!.SettingValue);
    }

    [Fact]
    public async Task A_self_signed_server_certificate_is_accepted_only_for_the_name_it_holds()
    {
        using var key = RSA.Create(2048);
        var request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var names = new SubjectAlternativeNameBuilder();
        names.AddIpAddress(IPAddress.Loopback);
        request.CertificateExtensions.Add(names.Build());
        // The validity window runs from a day before now to a day after, so the certificate is
        // current while the test runs.
        using var certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1));
        await _app.UseServer(certificate: certificate);
        var settings = _app.Get<ISettingsService>();
        // The app is told to accept a self-signed certificate; the test then shows that this does
        // not waive the host-name check.
        await settings.SaveSetting(ESettingKey.AllowSelfSignedCertificate, "1");
        var url = (await settings.GetSetting(ESettingKey.ServerUrl))!.SettingValue!;

        // The same server under a name its certificate does not hold.
        await settings.SaveSetting(ESettingKey.ServerUrl, url.Replace("127.0.0.1", "localhost"));
        var otherName = await _app.Get<IAuthenticationService>().Login("admin", "admin123");
        await settings.SaveSetting(ESettingKey.ServerUrl, url);
        // The factory's client is dropped between the two logins, so the second login is not made
        // through the client that was set up for the localhost URL.
        await _app.Get<IFindApiClientFactory>().DisposeClientAsync();
        Ok(await _app.Get<IAuthenticationService>().Login("admin", "admin123"));

        // The name mismatch surfaces as InternetConnectionError, not as a certificate-specific
        // status.
        Assert.Equal(ELoginStatus.InternetConnectionError, Assert.IsType<Error<LoginInfo, ELoginStatus>>(otherName).ErrorValue);
    }

    [Fact]
    public async Task A_sync_downloads_the_inventory_and_uploads_an_audited_asset()
    {
        await _app.UseServer();
        var sync = _app.Get<ISyncService>();
        var assetService = _app.Get<IInventoryAssetService>();
        Ok(await _app.Get<IAuthenticationService>().Login("admin", "admin123"));
        var user = Ok(await sync.SyncCurrentUser()).AccountUser;
        // Per AppServices.License, the server grants no licence, so the test marks the local user
        // licensed before auditing.
        await _app.License("admin");

        var inventory = Ok(await _app.Get<IInventoryService>().GetServersActiveInventory());
        // A null "since" with page 1 downloads the inventory's assets from the start, not only
        // changed ones.
        var assets = Ok(await sync.SyncGetInventoryAssets(inventory.Id!.Value, null, 1)).Data.ToList();
        await assetService.BatchAddAssets(assets);
        await assetService.AuditAsset(user, new InventoryLocation { Code = "L002" }, null!, assets.Single(a => a.Code == "A0001"), EAuditType.Scanner);

        var before = DateTimeOffset.UtcNow;
        // The steps must run in this order: open a synchronization, upload the changed assets,
        // mark it transferred, then wait until the server has processed it before reading back.
        var synchronization = Ok(await sync.StartNewSynchronization(_app.Get<IDeviceDetailsService>().GetDeviceId())).SynchronizationId;
        Ok(await sync.SyncAssetsToServer(synchronization, (await assetService.GetChangedAssetsSinceLastSync(null))!));
        Ok(await sync.SetSyncTransferredStatus(synchronization));
        Ok(await sync.WaitForServerToProcessSyncData(synchronization));
        var changedOnServer = Ok(await sync.SyncGetInventoryAssets(inventory.Id.Value, before, 1)).Data;

        // The seed holds five assets, and all five were stored locally by BatchAddAssets.
        Assert.Equal(5, await assetService.GetNumberOfTotalAssets());
        // The role's permission claims become the profile's add permission: a create claim asks first.
        Assert.Equal(EPermission.OnlyAsk, await _app.Get<IAccountService>().GetAccountPermission(ESettingKey.AllowAddAsset));
        // Only the one audited asset is newer than "before", so exactly one comes back.
        var audited = Assert.Single(changedOnServer);
        Assert.Equal(("A0001", "L002"), (audited.Code, audited.ActualLocation));
    }

    [Fact]
    public async Task A_sync_uploads_an_asset_image_that_is_then_read_online()
    {
        await _app.UseServer();
        var sync = _app.Get<ISyncService>();
        var images = _app.Get<IInventoryAssetImageService>();
        Ok(await _app.Get<IAuthenticationService>().Login("admin", "admin123"));
        var inventoryId = Ok(await _app.Get<IInventoryService>().GetServersActiveInventory()).Id!.Value;
        // The organizations are stored locally before the image, which refers to organization code
        // "HQ".
        foreach (var organization in Ok(await sync.SyncGetOrganizations(null, 1)).Data)
            await _app.Get<IOrganizationService>().SaveOrUpdateOrganization(organization, true);
        var asset = Ok(await sync.SyncGetInventoryAssets(inventoryId, null, 1)).Data.First(a => a.Code == "A0001");
        await _app.Get<IInventoryAssetService>().BatchAddAssets([asset]);
        await images.AddOrUpdateAssetImage(new InventoryAssetImage { AssetCode = "A0001", OrganizationCode = "HQ", Image = "AQID", Thumbnail = "AQ==" });

        Assert.True(Ok(await sync.SyncImageToServer(inventoryId, Assert.Single(await images.GetAllLocalAssetImages()), CancellationToken.None)));

        // A successful upload removes the image from the local store, leaving no local images.
        Assert.Empty(await images.GetAllLocalAssetImages());
        Assert.Equal("AQID", Assert.Single((await images.GetOnlineAssetImages(inventoryId, asset.Id!.Value))!.Data).Image);
    }

    [Fact]
    public async Task An_expired_token_is_refreshed_once_and_the_call_repeated()
    {
        var seed = Path.Combine(_app.Folder, "seed.json");
        // The replacement only works if seed.json contains this exact text; it shortens the token
        // lifetime from 3600 seconds to 1.
        File.WriteAllText(seed, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.json"))
            .Replace("\"tokenLifetimeSeconds\": 3600", "\"tokenLifetimeSeconds\": 1"));
        await _app.UseServer(seed);
        var login = Ok(await _app.Get<IAuthenticationService>().Login("admin", "admin123"));
        // 1500 ms is longer than the 1-second lifetime, so the next call is made with an expired
        // token.
        await Task.Delay(1500);

        var inventory = Ok(await _app.Get<IInventoryService>().GetServersActiveInventory());

        Assert.Equal("Inventory 2026", inventory.Description);
        // A changed refresh token shows that the expired token was refreshed before the inventory
        // call succeeded.
        Assert.NotEqual(login.RefreshToken, await _app.Get<ITokenService>().GetRefreshToken());
    }

    [Fact]
    public async Task Demo_mode_answers_from_the_demo_files_and_grants_no_licence()
    {
        await _app.UseSyncMethod("1");
        var authentication = _app.Get<IAuthenticationService>();
        var sync = _app.Get<ISyncService>();

        Ok(await authentication.Login("admin", "demo"));
        Ok(await sync.SyncCurrentUser());
        var inventory = Ok(await _app.Get<IInventoryService>().GetServersActiveInventory());
        var assets = Ok(await sync.SyncGetInventoryAssets(inventory.Id!.Value, null, 1)).Data;
        var images = await _app.Get<IFindApiService>().GetInventoryAssetImageList(inventory.Id.Value, assets[0].Id!.Value);

        Assert.Equal(["A0001", "A0002", "A0003", "A0004", "A0005"], assets.Select(a => a.Code));
        Assert.Equal(EApiStatus.NotFound, Assert.IsType<Error<PaginatedResponse<InventoryAssetImage>, EApiStatus>>(images).ErrorValue);
        Assert.Equal(ELoginStatus.InvalidLicense,
            Assert.IsType<Error<AccountUser, ELoginStatus>>(await authentication.CheckLoggedinAccount("admin")).ErrorValue);
    }

    [Fact]
    public async Task Reports_list_the_audited_and_moved_assets_of_the_local_database()
    {
        await _app.SignIn();
        var assetService = _app.Get<IInventoryAssetService>();
        var laptop = new InventoryAsset { Id = Guid.NewGuid(), Code = "A1", Name = "Laptop", ExpectedLocation = "L1" };
        await assetService.BatchAddAssets([laptop, new InventoryAsset { Id = Guid.NewGuid(), Code = "A2", Name = "Desk", ExpectedLocation = "L1" }]);
        var user = (await _app.Database.GetAccountUser(AppServices.Username))!;
        // The laptop is expected at L1 but audited at L2, so it counts as both audited and moved,
        // while A2 is neither.
        await assetService.AuditAsset(user, new InventoryLocation { Code = "L2" }, null!, laptop, EAuditType.Scanner);

        var reports = _app.Get<IReportService>();
        Assert.Equal(["A1"], (await reports.GetReportData(EReportType.AuditedAssets, "")).Select(r => r.Code));
        Assert.Equal(["A1"], (await reports.GetReportData(EReportType.MovedAssets, "")).Select(r => r.Code));
        // Under AllAssets the filter "Desk" keeps only A2; the two reports above use an empty
        // filter and still list only A1.
        Assert.Equal(["A2"], (await reports.GetReportData(EReportType.AllAssets, "Desk")).Select(r => r.Code));
    }

    [Fact]
    public async Task The_code_exception_script_rewrites_a_scanned_code()
    {
        await _app.SignIn();
        await _app.Get<ISettingsService>().SaveProfileSettingsFromRoleDetails(new RoleDetails
        {
            Id = _app.ProfileId,
            CodeExceptionScript = "local code = \"{0}\" return string.sub(code, 4), 2"
        });
        var scanned = (await _app.Get<IBarcodeMetadataFactory>().CreateBarcodeMetadata("INV12345"))!;

        var transformed = await _app.Get<ICodeExceptionService>().TransformCode(scanned);

        Assert.Equal(("12345", EBarcodeType.Asset), (transformed!.Data, transformed.Type));
    }
}
