using AndroidHost;
using Find.Mobile.Application;
using Find.Mobile.Application.Contracts.Languages;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Infrastructure;
using Find.Mobile.Persistence;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using System.Security.Cryptography.X509Certificates;
using SQLite;
using Xunit;

// The phone's Essentials (file system, preferences) are one per process: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Find.Mobile.Tests;

/// <summary>
/// The app's services as MauiProgram joins them (InitializeDatabase, AddApplicationServices,
/// AddAzureServices, AddInfrastructureServices), on a phone whose data folder is a temporary one,
/// with a signed-in user whose profile is <see cref="ProfileId"/>. The UI's ILocalize comes from
/// Find.Mobile.Ui; a small double stands in for it here.
/// </summary>
public sealed class AppServices : IDisposable
{
    public readonly Guid ProfileId = Guid.NewGuid();
    public readonly Guid AccountId = Guid.NewGuid();
    public const string Username = "auditor";

    /// <summary>The phone's data folder, deleted with the services.</summary>
    public readonly string Folder = Directory.CreateTempSubdirectory("findmobile").FullName;
    private readonly ServiceProvider _provider;
    private WebApplication? _server;

    public AppServices()
    {
        Phone.Setup(new PhoneOptions { DataFolder = Folder, Output = TextWriter.Null, Logcat = null });
        var services = new ServiceCollection();
        services.AddLogging();
        services.InitializeDatabase();
        services.AddApplicationServices();
        services.AddAzureServices();
        services.AddInfrastructureServices();
        services.AddSingleton<ILocalize, NoLocale>();
        _provider = services.BuildServiceProvider();
    }

    public T Get<T>() where T : notnull => _provider.GetRequiredService<T>();

    public IFindMobileDatabase Database => Get<IFindMobileDatabase>();

    /// <summary>Creates the tables and signs <see cref="Username"/> in, as sync and login leave them.</summary>
    public async Task SignIn(bool licenseValid = true)
    {
        await Database.ReloadDatabase();
        await Database.SaveOrUpdate(new Account { Id = AccountId, Name = "Account" });
        var user = new AccountUser
        {
            Account = AccountId, Username = Username, Profile = ProfileId, Mobile = true,
            IsActive = true, LicenseValid = licenseValid
        };
        await Database.SaveOrUpdate(user);
        await Database.SaveOrUpdate(new Setting { Key = ESettingKey.UserSession.Key, SettingValue = Username });
    }

    /// <summary>
    /// Starts the Find API stand-in on 127.0.0.1 (https with <paramref name="certificate"/>) and
    /// points the app at it (sync method "0", its URL), on an empty database.
    /// </summary>
    public async Task UseServer(string? seedPath = null, X509Certificate2? certificate = null)
    {
        _server = FindApiStub.FindApiServer.Start((certificate == null ? "http" : "https") + "://127.0.0.1:0", seedPath, certificate);
        await Database.ReloadDatabase();
        await UseSyncMethod("0");
        await Get<ISettingsService>().SaveSetting(ESettingKey.ServerUrl, _server.Urls.First() + "/");
    }

    public async Task UseSyncMethod(string syncMethod)
    {
        await Database.ReloadDatabase();
        await Get<ISettingsService>().SaveSetting(ESettingKey.SyncMethod, syncMethod);
    }

    /// <summary>The licence the server refuses: the test's own code marks the local user licensed.</summary>
    public async Task License(string username)
    {
        var user = await Database.GetAccountUser(username);
        user.LicenseValid = true;
        await Database.SaveOrUpdate(user);
    }

    public void Dispose()
    {
        _provider.Dispose();
        _server?.DisposeAsync().AsTask().GetAwaiter().GetResult();
        SQLiteAsyncConnection.ResetPool();
        Directory.Delete(Folder, true);
    }

    private sealed class NoLocale : ILocalize
    {
        public void SetLocale(string languageName) { }
    }
}
