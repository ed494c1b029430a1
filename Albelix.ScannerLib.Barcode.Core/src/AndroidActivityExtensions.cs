/*
 * Reports whether an activity is the one its package's launch intent starts, by comparing class
 * names; a missing package name, package manager, launch intent or component gives false.
 */
using Android.App;
using Android.Content;

namespace Albelix.ScannerLib.Barcode.Core;

public static class AndroidActivityExtensions
{
    public static bool IsMainActivity(this Activity activity)
    {
        if (activity.PackageName == null)
        {
            return false;
        }

        Intent? intent = activity.PackageManager?.GetLaunchIntentForPackage(activity.PackageName);
        if (intent == null)
        {
            return false;
        }

        var component = intent.Component;

        // Only the class name is compared, not the package part of the component.
        return component != null && component.ClassName == activity.ComponentName?.ClassName;
    }
}
