/*
 * Wraps the Java RateLimitException for use from C# over JNI. The static _members table, built
 * from the Java class name and this managed type, answers class_ref and the threshold properties
 * and issues both Java constructor calls. Besides the parameterless constructor, instances can be
 * built from a StripeError, request id, message and cause; that signature has no status code.
 * Wrapping an existing Java object uses the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Exception;

[global::Android.Runtime.RegisterAttribute ("com/stripe/android/core/exception/RateLimitException", DoNotGenerateAcw=true)]
public sealed class RateLimitException : StripeException
{
	/// <summary>
	/// Initialised once for the type and shared; every handle lookup and Java constructor call in
	/// this class goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/exception/RateLimitException", typeof (RateLimitException));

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

	internal RateLimitException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe RateLimitException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
	/// The signature order is StripeError, String requestId, String message, Throwable. The four
	/// __args slots are filled in exactly that order, so reordering either side breaks the call.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/core/StripeError;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe RateLimitException (global::Com.Stripe.Android.Core.StripeError stripeError, string? requestId, string message, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Both strings become Java local references before the try, and the finally deletes them
		// once the Java constructor has returned or failed.
		IntPtr native_requestId = JNIEnv.NewString (requestId);
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			// For example, __args[2] holds the message string rather than a status code, since
			// this signature has no int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((stripeError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeError).Handle);
			__args [1] = new JniArgumentValue (native_requestId);
			__args [2] = new JniArgumentValue (native_message);
			__args [3] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/core/StripeError;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/core/StripeError;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
			JNIEnv.DeleteLocalRef (native_message);
			GC.KeepAlive (stripeError);
			// cause and stripeError were passed only as raw handles, so their managed wrappers are
			// kept alive past the JNI call.
			GC.KeepAlive (cause);
		}
	}


}
