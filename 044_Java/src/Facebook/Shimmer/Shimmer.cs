using System;
using Android.Runtime;
using Java.Interop;

namespace Facebook.Shimmer {

	/// <summary>Bound to com/facebook/shimmer/Shimmer, the shimmer settings, with its builders nested.</summary>
	[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer", DoNotGenerateAcw=true)]
	public partial class Shimmer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/Shimmer", typeof (Shimmer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Shimmer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Bound to Shimmer$Builder, the base of the two highlight builders.</summary>
		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/Shimmer$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>Bound to Shimmer$AlphaHighlightBuilder.</summary>
		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$AlphaHighlightBuilder", DoNotGenerateAcw=true)]
		public partial class AlphaHighlightBuilder : Builder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/Shimmer$AlphaHighlightBuilder", typeof (AlphaHighlightBuilder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected AlphaHighlightBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>Bound to Shimmer$ColorHighlightBuilder.</summary>
		[global::Android.Runtime.Register ("com/facebook/shimmer/Shimmer$ColorHighlightBuilder", DoNotGenerateAcw=true)]
		public partial class ColorHighlightBuilder : Builder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/shimmer/Shimmer$ColorHighlightBuilder", typeof (ColorHighlightBuilder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ColorHighlightBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
