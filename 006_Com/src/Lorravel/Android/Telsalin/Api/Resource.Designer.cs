namespace Lorravel.Android.Telsalin.Api
{
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
		public Resource() : base()
		{
		}
	}
}
