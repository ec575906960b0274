// Stand-in for the AndroidX library class androidx.coordinatorlayout.widget.CoordinatorLayout
// (outside code that can't be had here): a plain binding with only what the parts use, not the real
// one.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.CoordinatorLayout.Widget
{
	[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout", DoNotGenerateAcw = true)]
	public partial class CoordinatorLayout : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/coordinatorlayout/widget/CoordinatorLayout", typeof (CoordinatorLayout));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
