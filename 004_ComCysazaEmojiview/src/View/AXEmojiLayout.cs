using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.View
{
	/// <summary>
	/// The layout base of AXEmojiPager: an AXEmojiBase page that holds other pages.
	/// </summary>
	[Register ("com/cysaza/emojiview/view/AXEmojiLayout", DoNotGenerateAcw=true)]
	public partial class AXEmojiLayout : global::Com.Cysaza.Emojiview.View.AXEmojiBase
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiLayout", typeof (AXEmojiLayout));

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

		protected AXEmojiLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
