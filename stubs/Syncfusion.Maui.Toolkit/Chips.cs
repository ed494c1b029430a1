// Stand-in for Syncfusion.Maui.Toolkit.Chips.SfChip, on the plain MAUI Button.
using Microsoft.Maui.Controls;

namespace Syncfusion.Maui.Toolkit.Chips;

public class SfChip : Button
{
}
