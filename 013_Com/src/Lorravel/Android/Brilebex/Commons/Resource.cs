/*
 * Exposes the Android resource designer type under this library's namespace by inheriting from it,
 * and adds nothing.
 */
using Android.Runtime;
namespace Lorravel.Android.Brilebex.Commons
{
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
		public Resource ()
		{
		}
	}
}
