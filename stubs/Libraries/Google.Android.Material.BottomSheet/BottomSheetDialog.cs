// Stand-in for the Material Components library class
// com.google.android.material.bottomsheet.BottomSheetDialog (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.BottomSheet
{
	[Register ("com/google/android/material/bottomsheet/BottomSheetDialog", DoNotGenerateAcw = true)]
	public partial class BottomSheetDialog : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/bottomsheet/BottomSheetDialog", typeof (BottomSheetDialog));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected BottomSheetDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
