/*
 * Exposes this library's Android resource IDs through the shared designer base class, adding no
 * members.
 */
namespace Lorravel.Android.Brilebex.Remote
{
	public class Resource : _Microsoft.Android.Resource.Designer.Resource
	{
	}
}
