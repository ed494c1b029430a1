/*
 * Hosts the MAUI app as its single-top, portrait-locked launcher activity, handling the listed
 * configuration changes itself instead of being recreated. It resizes the window for the soft
 * keyboard and forwards activity results to the sign-in library.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Microsoft.Identity.Client;

namespace Find.Mobile.Ui
{
    [Activity(Theme = "@style/Maui.SplashTheme",
        MainLauncher = true,
        ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density,
        ScreenOrientation = ScreenOrientation.Portrait,
        LaunchMode = LaunchMode.SingleTop)]
    public class MainActivity : MauiAppCompatActivity
    {
        protected override void OnCreate(Bundle? savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The window shrinks when the keyboard opens, so focused input fields stay visible.
            // The null-conditional skips this if no window is attached yet.
            Window?.SetSoftInputMode(Android.Views.SoftInput.AdjustResize);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Android.Content.Intent? data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Hands the returned result to the identity client, so an interactive sign-in started
            // from this activity can finish once the browser or broker returns.
            AuthenticationContinuationHelper.SetAuthenticationContinuationEventArgs(requestCode, resultCode, data);
        }
    }
}
