/*
 * Exposes a Java utility class to C#: the static Instance property reads the Java INSTANCE field,
 * GetPossibleCardBrand calls a static Java method, and IsValidLuhnNumber calls an instance method
 * on a wrapper such as Instance. Each call turns the C# string into a JNI local string reference,
 * passes it in a one-element argument buffer, and releases that reference in a finally block. Any
 * Java object that comes back is wrapped, and the wrapper takes ownership of its local reference.
 * All field and method lookups go through the shared _members table.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android']/class[@name='CardUtils']"
	[global::Android.Runtime.Register ("com/stripe/android/CardUtils", DoNotGenerateAcw=true)]
	public sealed partial class CardUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android']/class[@name='CardUtils']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.CardUtils Instance {
			get {
				// The key is the Java field name joined to its JNI type signature, and it must
				// match the Java field exactly or the lookup fails.
				const string __id = "INSTANCE.Lcom/stripe/android/CardUtils;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field is read again on every access rather than cached. TransferLocalRef
				// hands the fresh local reference to the returned wrapper, so nothing is left to
				// delete here.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.CardUtils> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type, and every field and method lookup in the
		/// class goes through this one shared instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/android/CardUtils", typeof (global::Com.Stripe.Android.CardUtils));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal CardUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CardUtils']/method[@name='getPossibleCardBrand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPossibleCardBrand", "(Ljava/lang/String;)Lcom/stripe/android/model/CardBrand;", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe global::Com.Stripe.Android.Model.CardBrand GetPossibleCardBrand (string? cardNumber)
		{
			// Creates a JNI local reference to a Java copy of the string. The finally block
			// deletes it even when the Java call throws.
			nint native_cardNumber = global::Android.Runtime.JNIEnv.NewString (cardNumber);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_cardNumber);
				// The lookup key is the Java method name followed by its JNI signature, one String
				// in and a CardBrand out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPossibleCardBrand.(Ljava/lang/String;)Lcom/stripe/android/model/CardBrand;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CardBrand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android']/class[@name='CardUtils']/method[@name='isValidLuhnNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidLuhnNumber", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsValidLuhnNumber (string? cardNumber)
		{
			nint native_cardNumber = global::Android.Runtime.JNIEnv.NewString (cardNumber);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_cardNumber);
				// Nonvirtual dispatch calls the Java class's own isValidLuhnNumber, so an override
				// in a Java subclass is not reached; the boolean comes straight from Java.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isValidLuhnNumber.(Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cardNumber);
			}
		}

	}
}
