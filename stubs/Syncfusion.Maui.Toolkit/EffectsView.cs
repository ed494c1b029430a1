// Stand-in for Syncfusion.Maui.Toolkit.EffectsView.SfEffectsView: a content view whose taps reach
// its gesture recognizers (the ripple itself is not drawn).
namespace Syncfusion.Maui.Toolkit.EffectsView;

public class SfEffectsView : SfContentView
{
}
