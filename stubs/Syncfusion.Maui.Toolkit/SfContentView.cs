// Stand-in for Syncfusion.Maui.Toolkit's base classes: SfContentView (a ContentView) and ButtonBase
// (a Button), whose Content/Text/Command properties the app sets directly.
using Microsoft.Maui.Controls;

namespace Syncfusion.Maui.Toolkit;

public class SfContentView : ContentView
{
}

public class ButtonBase : Button
{
}
