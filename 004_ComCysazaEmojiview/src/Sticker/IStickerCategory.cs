using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Sticker {

	// The Java StickerCategory that callers pass on; they use no member of it.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/StickerCategory", "", "Com.Cysaza.Emojiview.Sticker.IStickerCategoryInvoker")]
	public partial interface IStickerCategory : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java StickerCategory that has no managed peer.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/StickerCategory", DoNotGenerateAcw=true)]
	internal partial class IStickerCategoryInvoker : global::Java.Lang.Object, IStickerCategory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/sticker/StickerCategory", typeof (IStickerCategoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IStickerCategoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
