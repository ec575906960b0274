// com.cysaza.emojiview.sticker.StickerProvider, of the library this part binds (moved here from the
// stand-ins): only what its callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Sticker
{
	[Register ("com/cysaza/emojiview/sticker/StickerProvider", "", "Com.Cysaza.Emojiview.Sticker.IStickerProviderInvoker")]
	public partial interface IStickerProvider : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/cysaza/emojiview/sticker/StickerProvider", DoNotGenerateAcw = true)]
	internal partial class IStickerProviderInvoker : Java.Lang.Object, IStickerProvider
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/sticker/StickerProvider", typeof (IStickerProviderInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IStickerProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
