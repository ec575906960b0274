// Stand-in for the Android runtime's namespace Microsoft.Android.Runtime, not the real one: part
// 026 names it in a using line and uses nothing from it, so it holds only this marker.
namespace Microsoft.Android.Runtime
{
	internal static class NamespaceMarker
	{
	}
}
