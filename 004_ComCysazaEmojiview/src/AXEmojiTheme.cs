using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview
{
	/// <summary>
	/// The look of the emoji and sticker views that AXEmojiManager hands out and takes back (EmojiViewTheme,
	/// StickerViewTheme); callers only pass it on, so it carries no members of its own here.
	/// </summary>
	[Register ("com/cysaza/emojiview/AXEmojiTheme", DoNotGenerateAcw=true)]
	public partial class AXEmojiTheme : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/AXEmojiTheme", typeof (AXEmojiTheme));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AXEmojiTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
