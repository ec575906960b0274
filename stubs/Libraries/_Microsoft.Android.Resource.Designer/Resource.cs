// Stand-in for the .NET for Android resource designer assembly's class
// _Microsoft.Android.Resource.Designer.Resource (outside code that can't be had here: the build
// generates it from an app's Android resources): the base of the parts' own Resource classes, plain
// and empty, not the real one.

namespace _Microsoft.Android.Resource.Designer
{
	public partial class Resource
	{
		public Resource ()
		{
		}
	}
}
