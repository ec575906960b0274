/*
 * Gives C# a peer for the Java InvalidRequestException, reached through JNI. Its static _members
 * table, keyed by the Java class name and the managed type, supplies the class handle, the
 * threshold values and the constructor calls. New Java objects come from either the no-argument
 * constructor or one taking a StripeError, request id, status code, message and cause. Existing
 * Java objects are wrapped through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Exception;

[global::Android.Runtime.RegisterAttribute ("com/stripe/android/core/exception/InvalidRequestException", DoNotGenerateAcw=true)]
public sealed class InvalidRequestException : StripeException
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/exception/InvalidRequestException", typeof (InvalidRequestException));

	/// <summary>
	/// Hides the base class's class_ref, so code asking this type gets InvalidRequestException's
	/// own JNI class handle.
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

	/// <summary>
	/// ThresholdClass and ThresholdType report this class and managed type rather than
	/// StripeException's, which is the value the inherited JNI plumbing compares the runtime type
	/// against.
	/// </summary>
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
	/// Used when a Java object already exists, so no Java constructor runs; ownership of
	/// javaReference follows transfer.
	/// </summary>
	internal InvalidRequestException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe InvalidRequestException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
	/// Maps to the Java constructor whose signature lists StripeError, String, int, String and
	/// Throwable and returns void. The five __args slots below must follow that order.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/core/StripeError;Ljava/lang/String;ILjava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe InvalidRequestException (global::Com.Stripe.Android.Core.StripeError? stripeError, string? requestId, int statusCode, string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_requestId = JNIEnv.NewString (requestId);
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A null stripeError or cause is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((stripeError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeError).Handle);
			__args [1] = new JniArgumentValue (native_requestId);
			__args [2] = new JniArgumentValue (statusCode);
			__args [3] = new JniArgumentValue (native_message);
			__args [4] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/core/StripeError;Ljava/lang/String;ILjava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/core/StripeError;Ljava/lang/String;ILjava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
			JNIEnv.DeleteLocalRef (native_message);
			// Only raw handles went to Java, so the managed wrappers are kept reachable until the
			// call has returned.
			GC.KeepAlive (stripeError);
			GC.KeepAlive (cause);
		}
	}


}
