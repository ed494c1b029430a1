#pragma warning disable 1591

namespace Find.Mobile.Infrastructure.ApiClient {
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
        public Resource() {
        }
    }
}
#pragma warning restore 1591
