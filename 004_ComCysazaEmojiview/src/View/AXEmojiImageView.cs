using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.View
{
	/// <summary>
	/// The image view that shows one emoji: what a variant popup opens over and what IAXEmojiLoader fills.
	/// </summary>
	[Register ("com/cysaza/emojiview/view/AXEmojiImageView", DoNotGenerateAcw=true)]
	public partial class AXEmojiImageView : global::AndroidX.AppCompat.Widget.AppCompatImageView
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiImageView", typeof (AXEmojiImageView));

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

		protected AXEmojiImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
