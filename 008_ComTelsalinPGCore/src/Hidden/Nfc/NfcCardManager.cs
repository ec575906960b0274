/*
 * Wraps a Java object built around an Android Activity and forwards EnableDispatch and
 * DisableDispatch to it across JNI. The public constructor creates the Java instance with the
 * activity. Both methods are then invoked virtually through _members. Each method also has a
 * static handler getter and an n_ callback, so that when Java calls the method on an object that
 * has a C# subclass, the C# override runs; each callback delegate is cached in a static field
 * after it is first built.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc;

[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/NfcCardManager", DoNotGenerateAcw=true)]
public class NfcCardManager : global::Java.Lang.Object {

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/NfcCardManager", typeof (NfcCardManager));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; protected so subclasses can be wrapped in the same way.
	/// </summary>
	protected NfcCardManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Landroid/app/Activity;)V", "")]
	public unsafe NfcCardManager (global::Android.App.Activity? activity)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the Java object exists (for example, it was created from
		// Java for a subclass), so returning here avoids making a second one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null activity becomes a null JNI reference; the Java constructor decides how to
			// treat it.
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// StartCreateInstance creates the Java object, SetHandle binds this peer to it, and
			// FinishCreateInstance completes construction. FinishCreateInstance needs the bound
			// peer, so this order must be kept.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;)V", this, __args);
		} finally {
			// Keeps the activity peer reachable until the JNI call that uses its handle has
			// returned.
			global::System.GC.KeepAlive (activity);
		}
	}

	static Delegate? cb_disableDispatch;
#pragma warning disable 0169
	static Delegate GetDisableDispatchHandler ()
	{
		// Builds the marshalling delegate on the first request and returns the cached one
		// afterwards.
		if (cb_disableDispatch == null)
			cb_disableDispatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableDispatch);
		return cb_disableDispatch;
	}

	static void n_DisableDispatch (IntPtr jnienv, IntPtr native__this)
	{
		// Entry point for calls from Java. DoNotTransfer leaves the incoming this reference with
		// the caller, and the call goes through the C# virtual, so an override runs.
		global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisableDispatch ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("disableDispatch", "()V", "GetDisableDispatchHandler")]
	public virtual unsafe void DisableDispatch ()
	{
		// The Java method is called virtually, so an override in a Java subclass is honoured; no
		// arguments are passed.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("disableDispatch.()V", this, null);
	}

	static Delegate? cb_enableDispatch;
#pragma warning disable 0169
	static Delegate GetEnableDispatchHandler ()
	{
		if (cb_enableDispatch == null)
			cb_enableDispatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableDispatch);
		return cb_enableDispatch;
	}

	static void n_EnableDispatch (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnableDispatch ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("enableDispatch", "()V", "GetEnableDispatchHandler")]
	public virtual unsafe void EnableDispatch ()
	{
		// Follows the same path as DisableDispatch, using the enableDispatch signature.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("enableDispatch.()V", this, null);
	}

}
