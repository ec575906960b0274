/*
 * Exposes the Java AuthenticationException to C# as a peer object bound through JNI. A single
 * static _members table, built from the Java class name and this managed type, backs the handle
 * and type lookups and the constructor call. Managed code either wraps an existing Java object
 * through the internal handle constructor or builds a new one from a StripeError and a request id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Exception;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/core/exception/AuthenticationException", DoNotGenerateAcw = true)]
public sealed class AuthenticationException : StripeException
{
	/// <summary>
	/// Shared by all instances; class_ref, JniPeerMembers, both threshold properties and the public
	/// constructor all draw on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/exception/AuthenticationException", typeof (AuthenticationException));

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

	internal AuthenticationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/core/StripeError;Ljava/lang/String;)V", "")]
	public unsafe AuthenticationException (global::Com.Stripe.Android.Core.StripeError? stripeError, string? requestId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object is bound, so no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((stripeError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeError).Handle);
			__args [1] = new JniArgumentValue (native_requestId);
			// Creates the Java object and attaches its handle before FinishCreateInstance runs the
			// Java constructor, so the peer is already bound while that constructor executes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/core/StripeError;Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/core/StripeError;Ljava/lang/String;)V", this, __args);
		} finally {
			// The Java string is a local reference created above, and it is freed here whether or
			// not construction threw.
			JNIEnv.DeleteLocalRef (native_requestId);
			GC.KeepAlive (stripeError);
		}
	}

}
