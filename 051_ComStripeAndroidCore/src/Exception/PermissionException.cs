/*
 * Presents the Java PermissionException to C# as a JNI peer. Its static _members table, tied to
 * the Java class name and this type, supplies the class handle and threshold values and drives
 * construction. The public constructor marshals a StripeError and a request id into the Java
 * (StripeError, String) constructor, while the internal one adopts an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Exception;

[global::Android.Runtime.RegisterAttribute ("com/stripe/android/core/exception/PermissionException", DoNotGenerateAcw=true)]
public sealed class PermissionException : StripeException
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/exception/PermissionException", typeof (PermissionException));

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
	/// No Java object is created here; the base records javaReference under the given transfer
	/// ownership.
	/// </summary>
	internal PermissionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/stripe/android/core/StripeError;Ljava/lang/String;)V", "")]
	public unsafe PermissionException (global::Com.Stripe.Android.Core.StripeError stripeError, string? requestId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips construction when the base has already bound a handle, so only one Java object
		// backs this peer.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_requestId = JNIEnv.NewString (requestId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// stripeError has no ? annotation, but a null value is still sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((stripeError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stripeError).Handle);
			__args [1] = new JniArgumentValue (native_requestId);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/stripe/android/core/StripeError;Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/stripe/android/core/StripeError;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_requestId);
			// Keeps stripeError reachable until after the Java constructor, since only its raw
			// handle was handed over.
			GC.KeepAlive (stripeError);
		}
	}

}
