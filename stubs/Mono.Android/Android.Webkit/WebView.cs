// Stand-in for the Android platform class android.webkit.WebView (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebView", typeof (WebView));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
