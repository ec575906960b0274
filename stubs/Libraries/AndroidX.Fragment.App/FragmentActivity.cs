// Stand-in for the AndroidX library class androidx.fragment.app.FragmentActivity (outside code that
// can't be had here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : AndroidX.Activity.ComponentActivity
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/FragmentActivity", typeof (FragmentActivity));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
