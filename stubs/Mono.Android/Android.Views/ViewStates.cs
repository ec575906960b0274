// Stand-in for the Android platform's view visibility values (android.view.View VISIBLE, INVISIBLE,
// GONE) as the bindings' enum (outside code that can't be had here), not the real one.
namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}
}
