// Stand-in for the interface com.cysaza.emojiview.sticker.RecentSticker (outside code that can't be
// had here: no part binds its package): a plain binding with its Invoker and only what the parts
// use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Sticker
{
	[Register ("com/cysaza/emojiview/sticker/RecentSticker", "", "Com.Cysaza.Emojiview.Sticker.IRecentStickerInvoker")]
	public partial interface IRecentSticker : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/cysaza/emojiview/sticker/RecentSticker", DoNotGenerateAcw = true)]
	internal partial class IRecentStickerInvoker : Java.Lang.Object, IRecentSticker
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/sticker/RecentSticker", typeof (IRecentStickerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IRecentStickerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
