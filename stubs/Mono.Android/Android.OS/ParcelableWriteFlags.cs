// Stand-in for the Android platform flags of android.os.Parcelable.writeToParcel (outside code that
// can't be had here): a plain enum with the platform's values, not the real one.
using System;

namespace Android.OS
{
	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}
}
