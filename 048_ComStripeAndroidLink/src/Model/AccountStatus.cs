/*
 * Exposes a Java enum of account states to .NET through JNI: one static property per constant,
 * plus the enum's valueOf and values methods. Every member goes through the shared static _members
 * table, which finds Java fields and methods by name and JNI signature strings. Each returned JNI
 * local reference is wrapped with TransferLocalRef, so the managed wrapper takes it over. The
 * remaining overrides hand _members back to the binding runtime so it can match Java instances to
 * this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.Model {

	/// <java-name>com/stripe/android/link/model/AccountStatus</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/link/model/AccountStatus", DoNotGenerateAcw=true)]
	public sealed class AccountStatus : global::Java.Lang.Enum {


		/// <summary>
		/// The Register name links this property to the Java constant of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("Error")]
		public static global::Com.Stripe.Android.Link.Model.AccountStatus Error {
			get {
				// Reads the static field by name plus its type descriptor and wraps the handle as
				// a managed AccountStatus.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Model.AccountStatus> (_members.StaticFields.GetObjectValue ("Error.Lcom/stripe/android/link/model/AccountStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NeedsVerification")]
		public static global::Com.Stripe.Android.Link.Model.AccountStatus NeedsVerification {
			get {
				// Same lookup-and-wrap pattern as Error, keyed by this constant's field name.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Model.AccountStatus> (_members.StaticFields.GetObjectValue ("NeedsVerification.Lcom/stripe/android/link/model/AccountStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SignedOut")]
		public static global::Com.Stripe.Android.Link.Model.AccountStatus SignedOut {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Model.AccountStatus> (_members.StaticFields.GetObjectValue ("SignedOut.Lcom/stripe/android/link/model/AccountStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VerificationStarted")]
		public static global::Com.Stripe.Android.Link.Model.AccountStatus VerificationStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Model.AccountStatus> (_members.StaticFields.GetObjectValue ("VerificationStarted.Lcom/stripe/android/link/model/AccountStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Verified")]
		public static global::Com.Stripe.Android.Link.Model.AccountStatus Verified {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Model.AccountStatus> (_members.StaticFields.GetObjectValue ("Verified.Lcom/stripe/android/link/model/AccountStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "Return type preserved by MethodBuilder.DefineMethod")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the runtime reach this type's field and method lookups through any instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Marks the Java class where this binding's members are looked up.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:MethodReturnType", Justification = "Return type preserved by MethodBuilder.DefineMethod")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs the Java class above with this managed type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		internal AccountStatus (IntPtr javaReference, JniHandleOwnership transfer)
		:	base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every member above, so the Java class name given here must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/model/AccountStatus", typeof (AccountStatus));

#pragma warning disable XAJavaInterop1
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/link/model/AccountStatus;", "")]
		public static unsafe global::Com.Stripe.Android.Link.Model.AccountStatus ValueOf (string value)
		{
			// The Java string is a local reference owned by this method, so the finally block
			// frees it even if the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// valueOf takes exactly one String, so a one-slot stack buffer holds the argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The key is name plus signature, which picks this exact static method. As with
				// any Java enum, a name with no matching constant makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/link/model/AccountStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Link.Model.AccountStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
#pragma warning restore XAJavaInterop1

#pragma warning disable XAJavaInterop1
		[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/link/model/AccountStatus;", "")]
		public static unsafe global::Com.Stripe.Android.Link.Model.AccountStatus[] Values ()
		{
			const string __id = "values.()[Lcom/stripe/android/link/model/AccountStatus;";
			try {
				// The Java array comes back as a local reference, and GetArray turns it into a
				// managed AccountStatus array while taking over that reference.
				return (global::Com.Stripe.Android.Link.Model.AccountStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Link.Model.AccountStatus));
			} finally {
			}
		}
#pragma warning restore XAJavaInterop1

	}
}
