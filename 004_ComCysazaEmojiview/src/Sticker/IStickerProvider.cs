using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Sticker {

	// The Java StickerProvider that callers pass on; they use no member of it.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/StickerProvider", "", "Com.Cysaza.Emojiview.Sticker.IStickerProviderInvoker")]
	public partial interface IStickerProvider : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java StickerProvider that has no managed peer.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/StickerProvider", DoNotGenerateAcw=true)]
	internal partial class IStickerProviderInvoker : global::Java.Lang.Object, IStickerProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/sticker/StickerProvider", typeof (IStickerProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IStickerProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
