// Stand-in for MSAL's Android-only AuthenticationContinuationHelper (Microsoft.Identity.Client on net-android; the
// net10.0 build of MSAL 4.92.0 has no such class): hands an activity result back to an interactive sign-in.
using Android.App;
using Android.Content;

namespace Microsoft.Identity.Client;

public static class AuthenticationContinuationHelper
{
    // No sign-in here waits on an activity result (MSAL on net10.0 signs in without one), so the result is not MSAL's.
    public static bool SetAuthenticationContinuationEventArgs(int requestCode, Result resultCode, Intent? data) => false;
}
