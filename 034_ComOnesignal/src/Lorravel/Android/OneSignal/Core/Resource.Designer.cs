#pragma warning disable 1591

namespace Lorravel.Android.OneSignal.Core
{
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
		public Resource() : base ()
		{
		}
	}
}
