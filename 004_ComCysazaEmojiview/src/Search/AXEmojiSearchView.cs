using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Search
{
	/// <summary>
	/// The search view that the popup layouts show above their pages (their SearchView property).
	/// </summary>
	[Register ("com/cysaza/emojiview/search/AXEmojiSearchView", DoNotGenerateAcw=true)]
	public partial class AXEmojiSearchView : global::Android.Widget.FrameLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/search/AXEmojiSearchView", typeof (AXEmojiSearchView));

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

		protected AXEmojiSearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
