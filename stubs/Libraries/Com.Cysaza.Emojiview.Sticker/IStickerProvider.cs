// Stand-in for the interface com.cysaza.emojiview.sticker.StickerProvider (outside code that can't
// be had here: no part binds its package): a plain binding with its Invoker and only what the parts
// use, not the real one.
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
