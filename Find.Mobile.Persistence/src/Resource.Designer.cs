namespace Find.Mobile.Persistence;

public class Resource : _Microsoft.Android.Resource.Designer.Resource
{
    public Resource()
    {
        
    }
}
