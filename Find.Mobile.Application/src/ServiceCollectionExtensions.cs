/*
 * Registers the application layer's service implementations against their interfaces in a
 * dependency injection container, so it must run on the IServiceCollection before the service
 * provider is built. Every registration here is transient, so each resolution creates a new
 * instance.
 */
using Find.Mobile.Application.Accounts;
using Find.Mobile.Application.Authentication;
using Find.Mobile.Application.CodeExceptions;
using Find.Mobile.Application.Inventories;
using Find.Mobile.Application.InventoryAssetImages;
using Find.Mobile.Application.InventoryAssetOwners;
using Find.Mobile.Application.InventoryAssets;
using Find.Mobile.Application.InventoryCostCenters;
using Find.Mobile.Application.InventoryLocations;
using Find.Mobile.Application.Languages;
using Find.Mobile.Application.Organizations;
using Find.Mobile.Application.Reports;
using Find.Mobile.Application.Rules;
using Find.Mobile.Application.Settings;
using Find.Mobile.Application.Sync;
using Find.Mobile.Application.Users;
using Find.Mobile.Application.Contracts.Accounts;
using Find.Mobile.Application.Contracts.Authentication;
using Find.Mobile.Application.Contracts.CodeExceptions;
using Find.Mobile.Application.Contracts.Inventories;
using Find.Mobile.Application.Contracts.InventoryAssetImages;
using Find.Mobile.Application.Contracts.InventoryAssetOwners;
using Find.Mobile.Application.Contracts.InventoryAssets;
using Find.Mobile.Application.Contracts.InventoryCostCenters;
using Find.Mobile.Application.Contracts.InventoryLocations;
using Find.Mobile.Application.Contracts.Languages;
using Find.Mobile.Application.Contracts.Organizations;
using Find.Mobile.Application.Contracts.Reports;
using Find.Mobile.Application.Contracts.Rules;
using Find.Mobile.Application.Contracts.Settings;
using Find.Mobile.Application.Contracts.Sync;
using Find.Mobile.Application.Contracts.Users;
using Microsoft.Extensions.DependencyInjection;

namespace Find.Mobile.Application;

/// <summary>
/// Add default app services to dependency injection
/// </summary>
public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Each call adds descriptors without checking for existing ones. Calling this twice would
    /// duplicate every registration, and enumerating RuleBase would then yield each rule twice.
    /// </summary>
    public static void AddApplicationServices(this IServiceCollection services)
    {
        // With the transient lifetime, each consumer gets its own instance. Changing one of these
        // to a singleton would make every caller that resolves it share one object and its state.
        services.AddTransient<IAuthenticationService, AuthenticationService>();
        services.AddTransient<ISettingsService, SettingsService>();
        services.AddTransient<IUserService, UserService>();
        services.AddTransient<ISyncService, SyncService>();
        services.AddTransient<ILanguageService, LanguageService>();
        services.AddTransient<IInventoryService, InventoryService>();
        services.AddTransient<IInventoryAssetService, InventoryAssetService>();
        services.AddTransient<IInventoryAssetOwnerService, InventoryAssetOwnerService>();
        services.AddTransient<IInventoryAssetImageService, InventoryAssetImageService>();
        services.AddTransient<IInventoryLocationService, InventoryLocationService>();
        services.AddTransient<IInventoryCostCenterService, InventoryCostCenterService>();
        services.AddTransient<IReportService, ReportService>();
        services.AddTransient<IAccountService, AccountService>();
        services.AddTransient<IOrganizationService, OrganizationService>();
        services.AddTransient<IBarcodeMetadataFactory, BarcodeMetadataFactory>();
        
        // Rule Engine and Rules
        services.AddTransient<IRuleEngine, RuleEngine>();
        // Five implementations share the RuleBase service type, so resolving IEnumerable<RuleBase>
        // yields all five in this registration order, while resolving a single RuleBase returns
        // only the last one, RuleReaudit. Reordering these lines changes the enumeration order,
        // and adding a rule takes another line of this form.
        services.AddTransient<RuleBase, RuleLocationSelected>();
        services.AddTransient<RuleBase, RuleAuditWithoutCostCenter>();
        services.AddTransient<RuleBase, RuleCostCenterMove>();
        services.AddTransient<RuleBase, RuleLocationMove>();
        services.AddTransient<RuleBase, RuleReaudit>();
    }
}
