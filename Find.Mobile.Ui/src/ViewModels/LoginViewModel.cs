/*
 * Signs the user in with a username and password or through Entra ID, then prepares the device
 * before opening the app. When the screen appears, a stored session that still passes the account
 * checks skips straight to the dashboard. Otherwise the Entra configuration is fetched, and it
 * decides whether the Entra button shows. Both sign-in commands hand their call to RunLogin.
 * RunLogin syncs languages and users, checks the account, creates the session, then opens the
 * first sync or the dashboard, and resets the busy flags however the attempt ends.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Application.Contracts.Authentication;
using Find.Mobile.Application.Contracts.Authentication.Models;
using Find.Mobile.Application.Contracts.Languages;
using Find.Mobile.Application.Contracts.Sync;
using Find.Mobile.Application.Contracts.Users;
using Find.Mobile.Application.Contracts.Users.Models;
using Find.Mobile.Core.Domain.Accounts;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Core.PopUps;
using Find.Mobile.Core.ServiceResult;
using Find.Mobile.Core.ServiceResult.Statuses;
using Find.Mobile.Ui.Localization.Resx;
using Microsoft.Extensions.Logging;
using Microsoft.Identity.Client;
using Microsoft.Maui.Dispatching;

namespace Find.Mobile.Ui.ViewModels;

public partial class LoginViewModel : BaseViewModel, IQueryAttributable
{
    private readonly IAuthenticationService _authenticationService;
    private readonly IEntraMsalClientProvider _entraMsalClientProvider;
    private readonly ISyncService _syncService;
    private readonly IUserService _userService;
    private readonly ILanguageService _languageService;
    private readonly INavigationService _navigationService;
    private readonly IPopUpService _popUpService;
    private readonly IDispatcher _dispatcher;
    private readonly ILogger<LoginViewModel> _logger;

    /// <summary>
    /// Set by OnAppearing from the fetched Entra settings, or null when they couldn't be read.
    /// LoginWithEntraId does nothing while it is null or not valid.
    /// </summary>
    private EntraConfig? _entraConfig;

    [ObservableProperty]
    public partial string? UserName { get; set; }

    [ObservableProperty]
    public partial string? Password { get; set; }

    [ObservableProperty]
    public partial bool IsLoggingIn { get; set; }

    [ObservableProperty]
    public partial bool IsEntraLoginVisible { get; set; }

    public LoginViewModel(
        IAuthenticationService authenticationService,
        IEntraMsalClientProvider entraMsalClientProvider,
        ISyncService syncService,
        IUserService userService,
        ILanguageService languageService,
        INavigationService navigationService,
        IPopUpService popUpService,
        IDispatcher dispatcher,
        ILogger<LoginViewModel> logger)
    {
        _authenticationService = authenticationService;
        _entraMsalClientProvider = entraMsalClientProvider;
        _syncService = syncService;
        _userService = userService;
        _languageService = languageService;
        _navigationService = navigationService;
        _popUpService = popUpService;
        _dispatcher = dispatcher;
        _logger = logger;

        Title = AppResources.titleLogin;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // Sent by the API service when a token refresh is refused and by the sync when the server
        // no longer accepts the session.
        if (query.TryGetValue(NavigationQueryParameters.AccountBlocked, out var blocked) && blocked is true)
            _ = _popUpService.DisplayAlert(AppResources.titleError, AppResources.msgAccountBlocked, AppResources.btnOk);

        // Emptied so that applying the same query again can't raise the blocked-account alert
        // twice.
        query.Clear();
    }

    public void OnAppearing()
    {
        // Runs on a pool thread and is not awaited, so the page shows at once; navigation and
        // bindings are therefore moved back onto the dispatcher.
        _ = Task.Run(async () =>
        {
            try
            {
                // A stored session is resumed only while the account still passes the checks.
                var user = await _userService.CheckUserSession();
                // Both a stored session and a success result from the check are needed. A failed
                // check falls through to the normal login screen without any message.
                if (user is not null && await _authenticationService.CheckLoggedinAccount(user.Username) is Success<AccountUser, ELoginStatus>)
                {
                    await _dispatcher.DispatchAsync(() => _navigationService.NavigateToAsync("//DashboardPage"));
                    return;
                }

                var config = await _authenticationService.GetEntraConfig();
                // A failed config read leaves the Entra button hidden instead of failing the
                // screen.
                _entraConfig = config is Success<EntraConfig, ELoginStatus> success ? success.Data : null;
                _dispatcher.Dispatch(() => IsEntraLoginVisible = _entraConfig?.IsValid == true);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Error preparing the login screen");
            }
        });
    }

    public void OnDisappearing()
    {
        // The password is dropped when the screen is left, so the field is empty when the screen
        // shows again.
        Password = null;
    }

    [RelayCommand]
    private async Task Login()
    {
        // The username must contain a non-blank character, while the password is only checked for
        // emptiness. A password of spaces is therefore sent as typed; only the username is
        // trimmed.
        if (string.IsNullOrWhiteSpace(UserName) || string.IsNullOrEmpty(Password))
        {
            await _popUpService.DisplayAlert(AppResources.titleError, AppResources.msgUserNameAndPasswordRequired, AppResources.btnOk);
            return;
        }

        await RunLogin(() => _authenticationService.Login(UserName.Trim(), Password));
    }

    [RelayCommand]
    private async Task LoginWithEntraId()
    {
        // The property pattern also rejects null, so a tap before OnAppearing has loaded the
        // config does nothing.
        if (_entraConfig is not { IsValid: true })
            return;

        await RunLogin(async () =>
        {
            var client = _entraMsalClientProvider.GetOrCreateClient(
                _entraConfig.EntraClientId!, _entraConfig.EntraTenantId!, $"msal{_entraConfig.EntraClientId}://auth");
            // Opens the interactive sign-in. A cancelled or failed sign-in throws an
            // MsalException, which the handler below shows with its own message.
            var token = await client.AcquireTokenInteractive(Core.Constants.Constants.EntraScopes).ExecuteAsync();
            return await _authenticationService.LoginEntraId(token.IdToken);
        });
    }

    [RelayCommand]
    private Task OpenOnBoarding() => _navigationService.NavigateToAsync("//OnBoardingPage");

    [RelayCommand]
    private Task OpenSettings() => _navigationService.NavigateToAsync("LoginSettingsPage");

    /// <summary>
    /// Signs in, brings the account and its users to the device, runs the account checks and opens
    /// the first sync or the dashboard. Any failure is shown and ends the attempt.
    /// </summary>
    private async Task RunLogin(Func<Task<ServiceResult<LoginInfo, ELoginStatus>>> login)
    {
        IsBusy = true;
        IsLoggingIn = true;
        try
        {
            // A refused sign-in shows its status and ends here, before anything is synced.
            if (await login() is Error<LoginInfo, ELoginStatus> loginError)
            {
                await ShowLoginError(loginError.ErrorValue);
                return;
            }

            // Read before the users are stored, which would make the database look synced.
            var initialSync = await _syncService.IsInitialSyncRequired();

            // Languages are stored before the session's language is looked up further down.
            await _syncService.SyncLanguages();
            var userResult = await _syncService.SyncCurrentUser();
            if (userResult is Error<CurrentUserResult, ESyncStatus> userError)
            {
                // Logout is called before the alert, as it is after the failed account check
                // below.
                await _authenticationService.Logout();
                await _popUpService.DisplayAlert(AppResources.titleError, string.Format(AppResources.msgSyncFailed, userError.ErrorValue), AppResources.btnOk);
                return;
            }

            // Only the error case returned above, so this cast expects success. Any other result
            // type would throw and be reported by the general handler.
            var username = ((Success<CurrentUserResult, ESyncStatus>)userResult).Data.AccountUser.Username;
            await _syncService.SyncUsers();

            // Runs on the freshly synced user data, so statuses such as an invalid license or an
            // inactive user can still refuse a successful sign-in.
            var check = await _authenticationService.CheckLoggedinAccount(username);
            if (check is Error<AccountUser, ELoginStatus> checkError)
            {
                await _authenticationService.Logout();
                await ShowLoginError(checkError.ErrorValue);
                return;
            }

            var user = ((Success<AccountUser, ELoginStatus>)check).Data;
            // When no stored language matches, null is passed as the culture.
            var language = await _languageService.GetLanguage(user.SupportedLanguage);
            await _userService.CreateUserSession(user.Username, language?.LanguageCulture!);

            if (initialSync)
                await _navigationService.NavigateToAsync("//SyncPage", new Dictionary<string, object> { { NavigationQueryParameters.InitialSync, true } });
            else
                await _navigationService.NavigateToAsync("//DashboardPage");
        }
        catch (MsalException ex)
        {
            _logger.LogError(ex, "Entra ID sign-in failed");
            await _popUpService.DisplayAlert(AppResources.titleError, ex.Message, AppResources.btnOk);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Login failed");
            // Unexpected errors show the generic failure text formatted with the Unknown status,
            // not the exception text.
            await _popUpService.DisplayAlert(AppResources.titleError, string.Format(AppResources.msgLoginFailed, ELoginStatus.Unknown), AppResources.btnOk);
        }
        finally
        {
            // Runs on every path, including the early returns, so both flags are always cleared.
            IsLoggingIn = false;
            IsBusy = false;
        }
    }

    private Task ShowLoginError(ELoginStatus status)
    {
        // Four statuses have their own text; any other status is formatted by name into
        // msgLoginFailed, so Unknown gives that text with Unknown.
        var message = status switch
        {
            ELoginStatus.InvalidUsernameOrPassword => AppResources.msgInvalidUsernameOrPassword,
            ELoginStatus.InvalidLicense => AppResources.msgInvalidLicense,
            ELoginStatus.UserIsInactive => AppResources.msgUserInactive,
            ELoginStatus.InternetConnectionError => AppResources.msgConnectionError,
            _ => string.Format(AppResources.msgLoginFailed, status)
        };
        return _popUpService.DisplayAlert(AppResources.titleError, message, AppResources.btnOk);
    }
}
