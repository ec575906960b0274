using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Shared
{
	// Wraps a Java VariantEmoji that has no managed peer.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/shared/VariantEmoji", DoNotGenerateAcw=true)]
	internal partial class IVariantEmojiInvoker : global::Java.Lang.Object, IVariantEmoji {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/shared/VariantEmoji", typeof (IVariantEmojiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IVariantEmoji? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVariantEmoji> (handle, transfer);
		}

		public IVariantEmojiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
