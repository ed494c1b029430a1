using Android.App;
using Android.Content;

namespace Albelix.ScannerLib.Rfid.Core
{
    public static class AndroidActivityExtensions
    {
        /// <summary>
        /// Checks if an <see cref="Android.App.Activity"/> is the launch activity for your app
        /// </summary>
        /// <param name="activity"><see cref="Android.App.Activity"/> to check</param>
        /// <returns>True is activity is the launch intent activity, false if not</returns>
        /// <code>
        /// using Android.App;
        /// using Android.OS;
        /// using Android.Util;
        /// using AndroidX.AppCompat.App;
        /// using Albelix.ScannerLib.Rfid.Core;
        /// 
        /// namespace MyMauiApp
        /// {
        ///     [Activity(Theme = "@style/Maui.SplashTheme", MainLauncher = true)]
        ///     public class SplashActivity : AppCompatActivity
        ///     {
        ///         protected override void OnCreate(Bundle? savedInstanceState)
        ///         {
        ///             if (this.IsMainActivity())
        ///             {
        ///                 //start main app
        ///             }
        ///             else
        ///             {
        ///                 //do what you need to recreate the app or handle the scenario in another way
        ///             }
        ///         }
        ///     }
        /// }
        /// </code>
        public static bool IsMainActivity(this Activity activity)
        {
            // Without a package name there is nothing to look up the launch intent by, so the
            // activity cannot be the launcher and false is returned.
            if (activity.PackageName is null)
            {
                return false;
            }
            // PackageManager may be null; the null-conditional then leaves mainIntent null and the
            // method returns false.
            Intent? mainIntent = activity.PackageManager?.GetLaunchIntentForPackage(activity.PackageName);
            // Only the class names are compared, so an activity is main when its class matches the
            // launch intent's component, whatever the intent or extras that started it.
            return mainIntent?.Component is not null && mainIntent.Component.ClassName == activity.ComponentName?.ClassName;
        }
    }
}
