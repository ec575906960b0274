using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.View
{
	/// <summary>
	/// The base view of every emoji and sticker page: what AXEmojiPopupLayout.InitPopupView, AXEmojiPopupView
	/// and AXEmojiPager.AddPage take, and what AXEmojiManager.IsAXEmojiView asks about.
	/// </summary>
	[Register ("com/cysaza/emojiview/view/AXEmojiBase", DoNotGenerateAcw=true)]
	public partial class AXEmojiBase : global::Android.Widget.FrameLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiBase", typeof (AXEmojiBase));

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

		protected AXEmojiBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
