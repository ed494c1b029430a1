/*
 * App-wide values: culture names, storage and database file names, list and batch limits, log
 * settings, and vibration and beep defaults. Members marked const are compiled into every caller
 * as literals. The public static fields can still be reassigned at runtime, so any code that reads
 * them later sees the new value.
 */
namespace Find.Mobile.Core.Constants;

public static class Constants
{
    public const int MaxStoredImages = 50;
    public const int DefaultAntennaPower = 50;
    public const string AppStatePreference = "AppState";
    public const string DefaultCulture = "en-US";
    public const string SlovenianCulture = "sl-SI";
    public const string SerbianLatinCulture = "sr-Latn-RS";
    public const string MacedonianCulture = "mk-MK";
    /// <summary>
    /// Composite format with three arguments; the third is a date-time written as day-month-year, a
    /// literal T, then hours, minutes and seconds joined by hyphens, so the file name holds no
    /// colons.
    /// </summary>
    public const string ZipFileNameFormat = "{0}_{1}_{2:dd-MM-yyyyTHH-mm-ss}.zip";
    public const string AzureConnectionString =
        "DefaultEndpointsProtocol=https;AccountName=<storage-account-name>;AccountKey=<storage-account-key>;EndpointSuffix=core.windows.net";
    public const string AzureContainer = "find-mobile-tech-dump";
    public const string DBName = "finddb.sqlite";
    /// <summary>
    /// SQLite keeps its write-ahead log and shared-memory files beside the database under the same
    /// base name, so copying or removing the database should cover all three names.
    /// </summary>
    public const string DBNameWal = "finddb.sqlite-wal";
    public const string DBNameShm = "finddb.sqlite-shm";
    public static string DefaultUrl = "https://";
    public static string DefaultPath = "";
    public static int NumberOfRemainingAssetsLimit = 1000;
    public static int NumberOfReportItemsLimit = 100;
    public static int NumberOfDynamicFilterLimit = 100;

    public static string FindCloudUrl = "https://api.asset-cloud.example/";
    public static int FilterTimeout = 1000;
    public static int SnackbarShowDurationSeconds = 1;
    public static string LogPath = "logs/";
    public static string LogExtension = ".txt";
    public static int LogHistoryDays = 7;

    public static int SuccessVibrateDuration = 200;
    public static int SuccessVibratePulses = 1;

    public static int ErrorVibrateDuration = 100;
    public static int ErrorVibratePulses = 2;

    public static int DefaultBeepIntensity = 50;

    public static int SendItemsBatchSize = 25;
    public static int ReceiveItemsBatchSize = 1000;

    /// <summary>
    /// Standard OpenID Connect scopes for identity, profile and email claims.
    /// </summary>
    public static readonly string[] EntraScopes = ["openid", "profile", "email"];

    // DEMO
    public static string DemoUserProfile = "demoUser.json";
    public static string DemoAssetOwners = "demoAssetOwners.json";
    public static string DemoCostCenters = "demoCostCenters.json";
    public static string DemoInventoryAssets = "demoInventoryAssets.json";
    public static string DemoLocations = "demoLocations.json";
    public static string DemoSupportedLanguages = "demoSupportedLanguages.json";
    public static string DemoUsers = "demoUsers.json";
}
