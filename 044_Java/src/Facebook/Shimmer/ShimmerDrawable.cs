using System;
using Android.Runtime;
using Java.Interop;

namespace Facebook.Shimmer {

	/// <summary>Bound to com/facebook/shimmer/ShimmerDrawable, the drawable that paints the shimmer.</summary>
	[global::Android.Runtime.Register ("com/facebook/shimmer/ShimmerDrawable", DoNotGenerateAcw=true)]
	public partial class ShimmerDrawable : global::Android.Graphics.Drawables.Drawable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/ShimmerDrawable", typeof (ShimmerDrawable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ShimmerDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
