/*
 * Passes a Java Runnable to one of two static Java methods through JNI; neither returns a value.
 * Each method converts the runnable to its Java handle, invokes the static method by its
 * "name.signature" key, and keeps the managed runnable reachable until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Telsalin.PG.Core.Api.Utils;

[global::Android.Runtime.Register("com/telsalin/pg/core/api/utils/ThreadUtil", DoNotGenerateAcw=true)]
public sealed class ThreadUtil : global::Java.Lang.Object
{
	internal static IntPtr class_ref {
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
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
	/// reference.
	/// </summary>
	internal ThreadUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ThreadUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Both members below are static, so an instance is only needed by callers that want one. A
		// nonzero handle means this wrapper is already bound.
		if (Handle != IntPtr.Zero)
			return;

		// The order matters: allocate, bind with SetHandle, then run the Java ()V constructor on
		// the bound object.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='ThreadUtil']/method[@name='runOnUIThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
	[global::Android.Runtime.Register ("runOnUIThread", "(Ljava/lang/Runnable;)V", "")]
	public static unsafe void RunOnUIThread (global::Java.Lang.IRunnable runnable)
	{
		const string __id = "runOnUIThread.(Ljava/lang/Runnable;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The explicit cast requires the runnable to derive from Java.Lang.Object; any other
			// IRunnable implementation throws InvalidCastException here. A null runnable is passed
			// as Java null despite the non-nullable parameter type.
			__args [0] = new global::Java.Interop.JniArgumentValue ((runnable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
			// This is a void call, so there is no result reference to wrap or release.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			// Keeps the managed runnable reachable until the JNI call has returned, so its Java
			// handle stays valid for the whole call.
			global::System.GC.KeepAlive (runnable);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='ThreadUtil']/method[@name='runOnUIThreadImmediate' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
	[global::Android.Runtime.Register ("runOnUIThreadImmediate", "(Ljava/lang/Runnable;)V", "")]
	public static unsafe void RunOnUIThreadImmediate (global::Java.Lang.IRunnable runnable)
	{
		// Uses the same conversion and lifetime handling as RunOnUIThread; only the Java method
		// name in the key differs.
		const string __id = "runOnUIThreadImmediate.(Ljava/lang/Runnable;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((runnable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			global::System.GC.KeepAlive (runnable);
		}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/utils/ThreadUtil", typeof (ThreadUtil));
}
