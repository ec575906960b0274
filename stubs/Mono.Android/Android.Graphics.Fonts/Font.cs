// Stand-in for the Android platform class android.graphics.fonts.Font (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
// The parts only name its namespace (in a using directive), so it stands here bare to give them that namespace.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Fonts
{
	[Register ("android/graphics/fonts/Font", DoNotGenerateAcw = true)]
	public sealed partial class Font : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/fonts/Font", typeof (Font));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
