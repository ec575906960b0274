/*
 * The static constructor refreshes the resource id values before this Resource class is first
 * used.
 */
namespace StripeLink {
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
		static Resource () {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
		}
	}
}
