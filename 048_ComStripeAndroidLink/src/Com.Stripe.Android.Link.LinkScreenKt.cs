using System;
using Android.Runtime;

namespace Com.Stripe.Android.Link {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link']/class[@name='LinkScreenKt']"
	[global::Android.Runtime.Register ("com/stripe/android/link/LinkScreenKt", DoNotGenerateAcw=true)]
	public sealed class LinkScreenKt : global::Java.Lang.Object {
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
		internal LinkScreenKt (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// This type binds no Java methods or fields. It exists so the runtime has a managed type
		/// to map the Java class to when it wraps an instance; the name must match the Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/LinkScreenKt", typeof (LinkScreenKt));
	}
}
