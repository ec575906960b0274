// Stand-in for the class com.cysaza.emojiview.sticker.Sticker (outside code that can't be had here:
// no part binds its package): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Sticker
{
	[Register ("com/cysaza/emojiview/sticker/Sticker", DoNotGenerateAcw = true)]
	public partial class Sticker : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/sticker/Sticker", typeof (Sticker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Sticker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
