namespace BrinoRex {
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
		static Resource ()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues ();
		}
	}
}
