using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Utils
{
	// Wraps a Java EmojiReplacer that has no managed peer.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/utils/EmojiReplacer", DoNotGenerateAcw=true)]
	internal partial class IEmojiReplacerInvoker : global::Java.Lang.Object, IEmojiReplacer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/utils/EmojiReplacer", typeof (IEmojiReplacerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IEmojiReplacer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEmojiReplacer> (handle, transfer);
		}

		public IEmojiReplacerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
