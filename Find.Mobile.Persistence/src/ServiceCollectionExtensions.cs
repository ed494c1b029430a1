/*
 * Registers the Android SQLite implementation and the app database as singletons, so each
 * container resolves one shared instance of each.
 */
using Find.Mobile.Core.Persistence;
using Microsoft.Extensions.DependencyInjection;

namespace Find.Mobile.Persistence;

public static class ServiceCollectionExtensions
{
    public static void InitializeDatabase(this IServiceCollection services)
    {
        services.AddSingleton<ISQLite, AndroidSQLite>();
        services.AddSingleton<IFindMobileDatabase, FindMobileDatabase>();
    }
}
