using Find.Mobile.Application;
using Find.Mobile.Application.Contracts.Cache;
using Find.Mobile.Application.Contracts.ExceptionLogging;
using Find.Mobile.Application.Contracts.Languages;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Core.DeviceDetails;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Domain.Custom;
using Find.Mobile.Core.Domain.Settings;
using Find.Mobile.Core.Enums;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Persistence;
using Microsoft.Extensions.DependencyInjection;
using SQLite;

namespace Find.Mobile.Tests;

/// <summary>
/// The application services as AddApplicationServices and InitializeDatabase join them, on a
/// database in a temporary folder, with a signed-in user whose profile is <see cref="ProfileId"/>.
/// The device, cache, language and error-report services come from other parts; small doubles
/// stand in for them here.
/// </summary>
public sealed class AppServices : IDisposable
{
    public readonly Guid ProfileId = Guid.NewGuid();
    public readonly Guid AccountId = Guid.NewGuid();
    public const string Username = "auditor";

    private readonly string _folder = Directory.CreateTempSubdirectory("findmobile").FullName;
    private readonly ServiceProvider _provider;

    public AppServices()
    {
        var services = new ServiceCollection();
        services.AddLogging();
        services.AddApplicationServices();
        services.InitializeDatabase();
        services.AddSingleton<ISQLite>(new TempSQLite(Path.Combine(_folder, "finddb.sqlite")));
        services.AddSingleton<ICacheService, NoCache>();
        services.AddSingleton<IDeviceDetailsService, Device>();
        services.AddSingleton<ILocalize, Device>();
        services.AddSingleton<IExceptionLoggingService, Device>();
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

    public void Dispose()
    {
        _provider.Dispose();
        SQLiteAsyncConnection.ResetPool();
        Directory.Delete(_folder, true);
    }

    private sealed class TempSQLite(string path) : ISQLite
    {
        public SQLiteAsyncConnection GetConnection() => new(path);
    }

    private sealed class NoCache : ICacheService
    {
        public void Set<T>(string key, T value) { }
        public Task<T?> GetOrCreateAsync<T>(string key, Func<Task<T>> factory) => factory()!;
        public void Clear() { }
    }

    private sealed class Device : IDeviceDetailsService, ILocalize, IExceptionLoggingService
    {
        public string GetDeviceId() => "device-1";
        public AppVersion GetAppVersion() => new();
        public string GetOsVersion() => "14";
        public string GetDeviceModel() => "test";
        public string GetPackageName() => "find.mobile";
        public string GetSignatureHash() => "";
        public void SetLocale(string languageName) { }
        public void SetExceptionUser(Guid? userId, string username) { }
        public void SetBaseDomainFromUrl(string url) { }
    }
}
