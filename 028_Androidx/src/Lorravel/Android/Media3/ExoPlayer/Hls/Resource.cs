/*
 * Empty subclass exposing the designer Resource type under this namespace.
 */
using System.ComponentModel;

namespace Lorravel.Android.Media3.ExoPlayer.Hls;

public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
{
}
