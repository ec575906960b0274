/*
 * Declares Resource in this namespace as an empty subclass of the Android resource designer class.
 */
namespace Lorravel.Android.Telsalin.Network
{
    public class Resource : _Microsoft.Android.Resource.Designer.Resource
    {

    }
}
