/*
 * Runs a three-slide onboarding carousel. The constructor builds the slides from localized
 * resources, and the observable CurrentPosition is the state that both the view and the Next
 * command change. Each position change makes only the slide at that index visible and refreshes
 * the next button's label, which turns into "done" on the last slide. Next moves one slide on or,
 * from the last slide, runs the same navigation to the login page as Skip.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Find.Mobile.Core.Navigation;
using Find.Mobile.Ui.Localization.Resx;
using Find.Mobile.Ui.Models.OnBoarding;

namespace Find.Mobile.Ui.ViewModels;

public partial class OnBoardingViewModel : BaseViewModel
{
    private readonly INavigationService _navigationService;

    [ObservableProperty]
    public partial ObservableCollection<OnBoardingItem> OnboardingItems { get; set; }

    [ObservableProperty]
    public partial OnBoardingItem? CurrentOnboardingItem { get; set; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(NextButtonText))]
    public partial int CurrentPosition { get; set; }

    public string SkipButtonText => AppResources.btnSkip;

    /// <summary>
    /// The last slide's button finishes the onboarding instead of moving on.
    /// </summary>
    public string NextButtonText => CurrentPosition < OnboardingItems.Count - 1 ? AppResources.btnNext : AppResources.btnDone;

    public OnBoardingViewModel(INavigationService navigationService)
    {
        _navigationService = navigationService;

        // Only the first slide is made visible here because assigning 0 to CurrentPosition below
        // leaves the property unchanged, so OnCurrentPositionChanged does not run for the starting
        // position.
        OnboardingItems =
        [
            new OnBoardingItem { WelcomeTitle = AppResources.titleOnBoardingWelcome, Description = AppResources.msgOnBoardingWelcome, IsContentVisible = true },
            new OnBoardingItem { WelcomeTitle = AppResources.titleOnBoardingAudit, Description = AppResources.msgOnBoardingAudit },
            new OnBoardingItem { WelcomeTitle = AppResources.titleOnBoardingSync, Description = AppResources.msgOnBoardingSync }
        ];
        CurrentOnboardingItem = OnboardingItems[0];
        CurrentPosition = 0;
    }

    partial void OnCurrentPositionChanged(int value)
    {
        // Only the shown slide is opaque, so the content of the neighbours does not bleed in while
        // swiping.
        for (var i = 0; i < OnboardingItems.Count; i++)
            OnboardingItems[i].IsContentVisible = i == value;
    }

    [RelayCommand]
    private Task Skip() => _navigationService.NavigateToAsync("//LoginPage");

    [RelayCommand]
    private Task Next()
    {
        // With three slides, position 2 is the last one: Next leaves for the login page there
        // instead of moving to position 3.
        if (CurrentPosition >= OnboardingItems.Count - 1)
            return Skip();

        CurrentPosition++;
        return Task.CompletedTask;
    }
}
