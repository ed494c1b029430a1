using CommunityToolkit.Mvvm.ComponentModel;

namespace Find.Mobile.Ui.Models.OnBoarding;

/// <summary>
/// One slide of the onboarding carousel; only the current slide's content is visible.
/// </summary>
public partial class OnBoardingItem : ObservableObject
{
    public string? WelcomeTitle { get; set; }
    public string? IllustrationSource { get; set; }
    public string? Description { get; set; }
    public string? AdditionalText { get; set; }
    public bool ShowAdditionalText => !string.IsNullOrEmpty(AdditionalText);

    [ObservableProperty]
    private bool _isContentVisible;
}
