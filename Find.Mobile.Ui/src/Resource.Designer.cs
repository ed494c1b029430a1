namespace Find.Mobile.Ui
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Android.Resource.Designer", "1.0.0.0")]
    public class Resource : _Microsoft.Android.Resource.Designer.ResourceConstant
    {
    }
}
