/*
 * Lets .NET code use a Java class as a sealed wrapper that holds one string constant and no
 * callable members. The static _members table binds the wrapper to its Java class name. The
 * overridden properties hand that table, the class handle and the managed type to the
 * Java.Lang.Object base class, which relies on them for its JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionUiKt']"
	[global::Android.Runtime.Register("com/stripe/android/paymentsheet/PaymentOptionUiKt", DoNotGenerateAcw=true)]
	public sealed class PaymentOptionUiKt : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.paymentsheet']/class[@name='PaymentOptionUiKt']/field[@name='PAYMENT_OPTION_CARD_TEST_TAG']"
		[global::Android.Runtime.Register ("PAYMENT_OPTION_CARD_TEST_TAG")]
		public const string PaymentOptionCardTestTag = (string) "PAYMENT_OPTION_CARD_TEST_TAG";


		/// <summary>
		/// Reads the JNI class handle from the shared _members table each time it is accessed.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// The base class finds this type's method table through this property. Returning a
		/// different table would route lookups to another Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Keyed by the Java class name and this managed type, so both must name the same class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/PaymentOptionUiKt", typeof (PaymentOptionUiKt));

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		internal PaymentOptionUiKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
	}
}
