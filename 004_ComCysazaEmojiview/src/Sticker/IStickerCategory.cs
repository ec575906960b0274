// com.cysaza.emojiview.sticker.StickerCategory, of the library this part binds (moved here from the
// stand-ins): only what its callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Sticker
{
	[Register ("com/cysaza/emojiview/sticker/StickerCategory", "", "Com.Cysaza.Emojiview.Sticker.IStickerCategoryInvoker")]
	public partial interface IStickerCategory : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/cysaza/emojiview/sticker/StickerCategory", DoNotGenerateAcw = true)]
	internal partial class IStickerCategoryInvoker : Java.Lang.Object, IStickerCategory
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/sticker/StickerCategory", typeof (IStickerCategoryInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IStickerCategoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
