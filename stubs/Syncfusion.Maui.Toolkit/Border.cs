// Stand-in for Syncfusion.Maui.Toolkit.Border.SfBorder, on the plain MAUI Border.
namespace Syncfusion.Maui.Toolkit.Border;

public class SfBorder : Microsoft.Maui.Controls.Border
{
}
