using System;
using Android.Runtime;

namespace Com.Stripe.Android.Link.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.ui']/class[@name='CommonKt']"
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/CommonKt", DoNotGenerateAcw=true)]
	public sealed class CommonKt : global::Java.Lang.Object {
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
		internal CommonKt (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// No methods or fields are bound on this type. It only maps the Java class to a managed
		/// type for wrapping, and the class name here must match the Register attribute exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/CommonKt", typeof (CommonKt));
	}
}
