/*
 * Wraps the Java MaxRetryReachedException for C# through JNI, with a static _members table
 * supplying the class handle, the managed type and the constructor calls. Instances are made on
 * the Java side with no arguments or with a message string. Alternatively, an existing Java object
 * is wrapped through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Exception;

[global::Android.Runtime.RegisterAttribute("com/stripe/android/core/exception/MaxRetryReachedException", DoNotGenerateAcw = true)]
public sealed class MaxRetryReachedException : StripeException
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/exception/MaxRetryReachedException", typeof (MaxRetryReachedException));

	/// <summary>
	/// Returns the JNI class reference for MaxRetryReachedException held by _members, not the base
	/// class's.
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
	/// The threshold values name this class, so inherited JNI plumbing treats
	/// MaxRetryReachedException as the declaring type.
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

	internal MaxRetryReachedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe MaxRetryReachedException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
	/// Maps to the Java constructor taking one String, so a single argument slot is enough.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe MaxRetryReachedException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Converted before the try, so the finally only frees a reference that exists. No
		// GC.KeepAlive is needed because no managed object's handle is passed.
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			// Binding the handle between Start and Finish attaches the peer before the Java
			// constructor body runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

}
