// com.cysaza.emojiview.sticker.RecentSticker, of the library this part binds (moved here from the
// stand-ins): only what its callers use.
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
