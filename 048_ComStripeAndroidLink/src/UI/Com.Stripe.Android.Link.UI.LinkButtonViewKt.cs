using System;
using Android.Runtime;

namespace Com.Stripe.Android.Link.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.ui']/class[@name='LinkButtonViewKt']"
	[global::Android.Runtime.Register ("com/stripe/android/link/ui/LinkButtonViewKt", DoNotGenerateAcw=true)]
	public sealed class LinkButtonViewKt : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.link.ui']/class[@name='LinkButtonViewKt']/field[@name='LinkButtonTestTag']"
		[Register ("LinkButtonTestTag")]
		public const string LinkButtonTestTag = (string) "LinkButtonTestTag";

		/// <summary>
		/// LinkButtonTestTag above is a C# const, so its value is compiled into every caller. If
		/// the Java field's value changes, code that reads it keeps the old value until it is
		/// rebuilt.
		/// </summary>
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
		internal LinkButtonViewKt (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/ui/LinkButtonViewKt", typeof (LinkButtonViewKt));
	}
}
