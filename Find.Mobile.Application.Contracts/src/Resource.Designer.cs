namespace Find.Mobile.Application.Contracts
{
    public class Resource : _Microsoft.Android.Resource.Designer.Resource
    {
        
    }
}
