using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Utils
{
	/// <summary>
	/// One emoji found in a text, as the lists of AXEmojiManager.FindAllEmojis and AXEmojiUtils.GetEmojis hold it.
	/// </summary>
	[Register ("com/cysaza/emojiview/utils/EmojiRange", DoNotGenerateAcw=true)]
	public partial class EmojiRange : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/utils/EmojiRange", typeof (EmojiRange));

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

		protected EmojiRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
