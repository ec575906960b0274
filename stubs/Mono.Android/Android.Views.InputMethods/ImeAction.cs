// Stand-in for the Android platform's editor action ids (android.view.inputmethod.EditorInfo
// IME_ACTION_*) as the bindings' enum (outside code that can't be had here), not the real one.
namespace Android.Views.InputMethods
{
	public enum ImeAction
	{
		ImeNull = 0,
		Unspecified = 0,
		None = 1,
		Go = 2,
		Search = 3,
		Send = 4,
		Next = 5,
		Done = 6,
		Previous = 7,
	}
}
