using System;
using Android.Runtime;
using Java.Interop;

namespace Facebook.Shimmer {

	/// <summary>Bound to com/facebook/shimmer/ShimmerFrameLayout, the layout that shows the shimmer over its children.</summary>
	[global::Android.Runtime.Register ("com/facebook/shimmer/ShimmerFrameLayout", DoNotGenerateAcw=true)]
	public partial class ShimmerFrameLayout : global::Android.Widget.FrameLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/ShimmerFrameLayout", typeof (ShimmerFrameLayout));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ShimmerFrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
