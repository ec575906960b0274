#pragma warning disable 1591

namespace BellaLia
{
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
	}
}
#pragma warning restore 1591
