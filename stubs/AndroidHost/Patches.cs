// Stands in for Android's permission dialogs, MAUI's Android alert dialogs and the opening of a picked file and its
// type: plain net10.0 MAUI has no hook for them, so Harmony prefixes answer them (permissions as the user allowing,
// or denying with --deny-permissions), hand alerts, action sheets and prompts to the host's screen, open the file
// and give its type from its extension (Android's MimeTypeMap; here ASP.NET Core's table of types).
using HarmonyLib;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace AndroidHost;

static class Patches
{
    private static bool _applied;
    private static readonly HashSet<Type> Granted = new();
    private static readonly Microsoft.AspNetCore.StaticFiles.FileExtensionContentTypeProvider Types = new();

    public static void Apply()
    {
        if (_applied)
            return;
        _applied = true;
        var harmony = new Harmony("AndroidHost");
        var permission = typeof(Permissions.BasePlatformPermission);
        harmony.Patch(AccessTools.Method(permission, nameof(Permissions.BasePlatformPermission.CheckStatusAsync)),
            prefix: new HarmonyMethod(typeof(Patches), nameof(CheckStatus)));
        harmony.Patch(AccessTools.Method(permission, nameof(Permissions.BasePlatformPermission.RequestAsync)),
            prefix: new HarmonyMethod(typeof(Patches), nameof(Request)));
        harmony.Patch(AccessTools.Method(permission, nameof(Permissions.BasePlatformPermission.ShouldShowRationale)),
            prefix: new HarmonyMethod(typeof(Patches), nameof(ShouldShowRationale)));
        // MAUI's internal AlertManager passes a page's alert requests to the platform.
        var alerts = typeof(Page).Assembly.GetType("Microsoft.Maui.Controls.Platform.AlertManager", true)!;
        harmony.Patch(AccessTools.Method(alerts, "RequestAlert"), prefix: new HarmonyMethod(typeof(Patches), nameof(Alert)));
        harmony.Patch(AccessTools.Method(alerts, "RequestActionSheet"), prefix: new HarmonyMethod(typeof(Patches), nameof(ActionSheet)));
        harmony.Patch(AccessTools.Method(alerts, "RequestPrompt"), prefix: new HarmonyMethod(typeof(Patches), nameof(Prompt)));
        harmony.Patch(AccessTools.Method(alerts, "RequestPageBusy"), prefix: new HarmonyMethod(typeof(Patches), nameof(PageBusy)));
        // A file (the media picker's photo, a file handed to the launcher) is read, and its type found, through
        // FileBase's internal platform methods.
        harmony.Patch(AccessTools.Method(typeof(Microsoft.Maui.Storage.FileBase), "PlatformOpenReadAsync"),
            prefix: new HarmonyMethod(typeof(Patches), nameof(OpenRead)));
        harmony.Patch(AccessTools.Method(typeof(Microsoft.Maui.Storage.FileBase), "PlatformGetContentType"),
            prefix: new HarmonyMethod(typeof(Patches), nameof(ContentType)));
    }

    /// <summary>Forgets the permissions granted (a new install).</summary>
    public static void Reset()
    {
        lock (Granted)
            Granted.Clear();
    }

    // Android: granted once the user allowed it, denied before.
    private static bool CheckStatus(Permissions.BasePlatformPermission __instance, ref Task<PermissionStatus> __result)
    {
        lock (Granted)
            __result = Task.FromResult(Granted.Contains(__instance.GetType()) ? PermissionStatus.Granted : PermissionStatus.Denied);
        return false;
    }

    private static bool Request(Permissions.BasePlatformPermission __instance, ref Task<PermissionStatus> __result)
    {
        var name = __instance.GetType().Name;
        if (Phone.Options.DenyPermissions)
        {
            Phone.Options.Output.WriteLine($"(system: permission {name} denied)");
            __result = Task.FromResult(PermissionStatus.Denied);
            return false;
        }
        lock (Granted)
            if (Granted.Add(__instance.GetType()))
                Phone.Options.Output.WriteLine($"(system: permission {name} allowed)");
        __result = Task.FromResult(PermissionStatus.Granted);
        return false;
    }

    private static bool ShouldShowRationale(ref bool __result)
    {
        __result = false;
        return false;
    }

    private static bool Alert(AlertArguments arguments)
    {
        Phone.Alert = arguments;
        return false;
    }

    private static bool ActionSheet(ActionSheetArguments arguments)
    {
        Phone.Alert = arguments;
        return false;
    }

    private static bool Prompt(PromptArguments arguments)
    {
        Phone.Alert = arguments;
        return false;
    }

    private static bool PageBusy() => false;

    private static bool OpenRead(Microsoft.Maui.Storage.FileBase __instance, ref Task<Stream> __result)
    {
        __result = Task.FromResult<Stream>(File.OpenRead(__instance.FullPath));
        return false;
    }

    // An unknown extension has no type (FileBase then says application/octet-stream).
    private static bool ContentType(string extension, ref string? __result)
    {
        __result = Types.TryGetContentType(extension, out var type) ? type : null;
        return false;
    }
}
