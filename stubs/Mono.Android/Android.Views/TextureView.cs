// Stand-in for the Android platform class android.view.TextureView (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/TextureView", DoNotGenerateAcw = true)]
	public partial class TextureView : Android.Views.View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/TextureView", typeof (TextureView));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected TextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
