using System;
using Android.Runtime;

namespace Com.Stripe.Android.Link.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.ui']/class[@name='LinkAppBarStateKt']"
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/LinkAppBarStateKt", DoNotGenerateAcw=true)]
	public sealed class LinkAppBarStateKt : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		// This constructor is called by the runtime's activation routines
		// and by dotnet_d8, to replicate the JNI-side inheritance hierarchy in C#.
		internal LinkAppBarStateKt (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// This type exposes no bound members and only maps the Java class to a managed type for
		/// wrapping. A class name that differs from the Register attribute fails when first used at
		/// run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/LinkAppBarStateKt", typeof (LinkAppBarStateKt));
	}
}
