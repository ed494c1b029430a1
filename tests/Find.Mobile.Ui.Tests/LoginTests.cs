/*
 * Covers two login-page paths. The onboarding slides are paged with Next until Done returns to the
 * login page. The Entra sign-in appears when the seeded server enables it. The Entra test skips
 * the interactive sign-in by invoking the view model's private RunLogin with a hand-built ID
 * token. It expects the licence refusal, with the account user stored but no session.
 */
using System.Reflection;
using System.Text;
using System.Text.Json.Nodes;
using AndroidHost;
using Find.Mobile.Application.Contracts.Authentication;
using Find.Mobile.Application.Contracts.Users;
using Find.Mobile.Core.Persistence;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Popups.ViewModels;
using Find.Mobile.Ui.ViewModels;
using Find.Mobile.Ui.Views;
using Xunit;
using static Find.Mobile.Ui.Tests.FindApp;

namespace Find.Mobile.Ui.Tests;

public partial class ScreenTests
{
    [Fact]
    public void The_onboarding_pages_through_its_slides_and_ends_on_the_login_page()
    {
        using var app = new FindApp();
        Do(() => app.Vm<LoginViewModel>().OpenOnBoardingCommand.Execute(null));
        var onboarding = app.Vm<OnBoardingViewModel>();

        Do(() => { onboarding.NextCommand.Execute(null); onboarding.NextCommand.Execute(null); });
        // Two Next presses from position 0 reach position 2, the third slide, whose button reads
        // Done; only that slide's content is visible.
        Assert.Equal((2, AppResources.btnDone), Phone.Run(() => (onboarding.CurrentPosition, onboarding.NextButtonText)));
        Assert.Equal([false, false, true], Phone.Run(() => onboarding.OnboardingItems.Select(x => x.IsContentVisible)));
        // Next on the last slide ends the onboarding.
        Do(() => onboarding.NextCommand.Execute(null));
        app.Page<LoginPage>();
    }

    [Fact]
    public async Task The_entra_sign_in_is_offered_when_the_server_enables_it_and_ends_at_the_licence_refusal()
    {
        using var app = new FindApp(seed => seed["entra"] = new JsonObject { ["enabled"] = true, ["entraClientId"] = "find-mobile", ["entraTenantId"] = "contoso" });
        var login = app.Vm<LoginViewModel>();
        Until(() => login.IsEntraLoginVisible);

        // Microsoft's sign-in is not rebuilt: the view model's login gets the ID token MSAL would give
        // for the seed's Entra user, whose claims the stand-in reads.
        var claims = Convert.ToBase64String(Encoding.UTF8.GetBytes("""{"aud":"find-mobile","preferred_username":"entra.user@example.com"}""")).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        var auth = app.Get<IAuthenticationService>();
        // RunLogin is not public, so reflection reaches it to pass the same kind of login delegate
        // the page's command would run.
        var runLogin = typeof(LoginViewModel).GetMethod("RunLogin", BindingFlags.NonPublic | BindingFlags.Instance)!;
        Do(() => runLogin.Invoke(login, [() => auth.LoginEntraId("e30." + claims + ".sig")]));

        var alert = app.Popup<AlertPopupViewModel>();
        Assert.Equal(AppResources.msgInvalidLicense, alert.Message);
        // The account user is stored even though the licence is refused, yet no session is
        // created.
        Assert.NotNull(await app.Get<IFindMobileDatabase>().GetAccountUser("entra.user"));
        Assert.Null(await app.Get<IUserService>().CheckUserSession());
    }
}
