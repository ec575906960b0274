using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Sticker {

	// The Java RecentSticker that callers pass on; they use no member of it.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/RecentSticker", "", "Com.Cysaza.Emojiview.Sticker.IRecentStickerInvoker")]
	public partial interface IRecentSticker : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java RecentSticker that has no managed peer.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/sticker/RecentSticker", DoNotGenerateAcw=true)]
	internal partial class IRecentStickerInvoker : global::Java.Lang.Object, IRecentSticker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/sticker/RecentSticker", typeof (IRecentStickerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IRecentStickerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
