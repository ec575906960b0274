/*
 * Binds the Java InvalidResponseException to a managed peer type over JNI. A static _members table
 * holds the Java class and managed type that class_ref, JniPeerMembers and the threshold
 * properties hand out. Instances are created on the Java side by either the parameterless
 * constructor or the five-argument one. That constructor marshals its StripeError, request id,
 * status code, message and cause into JNI arguments. The internal constructor instead adopts an
 * existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Exception;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/core/exception/InvalidResponseException", DoNotGenerateAcw = true)]
public sealed class InvalidResponseException : StripeException
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/exception/InvalidResponseException", typeof (InvalidResponseException));

	/// <summary>
	/// Declared new to shadow StripeException's class_ref, returning the handle of this Java class
	/// instead.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts javaReference as it is; transfer tells the base whether this peer now owns that
	/// reference.
	/// </summary>
	internal InvalidResponseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Runs the Java ()V constructor. No arguments are passed, so null goes in place of an argument
	/// array.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe InvalidResponseException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// The nullability annotations differ from InvalidRequestException's, but the marshalling is
	/// the same: both strings become Java local references, and null object arguments become
	/// IntPtr.Zero.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/core/StripeError;Ljava/lang/String;ILjava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe InvalidResponseException (global::Com.Stripe.Android.Core.StripeError stripeError, string? requestId, int statusCode, string message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_requestId = JNIEnv.NewString (requestId);
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			// Stack memory for the five JNI arguments. It lives only for this constructor call,
			// which is as long as StartCreateInstance and FinishCreateInstance need it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((stripeError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeError).Handle);
			__args [1] = new JniArgumentValue (native_requestId);
			__args [2] = new JniArgumentValue (statusCode);
			__args [3] = new JniArgumentValue (native_message);
			__args [4] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/core/StripeError;Ljava/lang/String;ILjava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
			// TransferLocalRef lets the peer take over the local reference returned by
			// StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/core/StripeError;Ljava/lang/String;ILjava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			// These are freed in finally, so a failing Java constructor does not leave the two
			// string local references behind.
			JNIEnv.DeleteLocalRef (native_requestId);
			JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (stripeError);
			GC.KeepAlive (cause);
		}
	}


}
