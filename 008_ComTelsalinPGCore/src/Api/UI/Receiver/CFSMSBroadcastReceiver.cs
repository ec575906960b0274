/*
 * Binds a Java BroadcastReceiver subclass so that .NET code can create it, register it and
 * override its three instance methods. Calls made from managed code run the Java implementation
 * through _members. Calls that Java makes into a managed subclass's override arrive through the
 * static n_ methods. The runtime finds each n_ method through the handler named in that method's
 * Register attribute, and the handler builds the delegate once and caches it. SetActivity passes
 * an Activity and an int to the Java object, and RemoveActivity takes no arguments; what they do
 * lives in the Java class.
 */
using System;

namespace Com.Telsalin.PG.Core.Api.UI.Receiver;

/// <summary>
/// DoNotGenerateAcw=true binds the existing Java class; a managed subclass still gets its own
/// wrapper.
/// </summary>
[global::Android.Runtime.Register ("com/telsalin/pg/core/api/ui/receiver/CFSMSBroadcastReceiver", DoNotGenerateAcw=true)]
public class CFSMSBroadcastReceiver : global::Android.Content.BroadcastReceiver {
	/// <summary>
	/// Gives code in this assembly the JNI class handle from _members, hiding the inherited member
	/// of the same name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// This value and ThresholdType identify the bound Java class and managed type for the
		// runtime base class's dispatch checks.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Protected, so only subclasses or the runtime can use it to wrap an existing Java receiver;
	/// transfer says whether the reference is taken over.
	/// </summary>
	protected CFSMSBroadcastReceiver (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api.ui.receiver']/class[@name='CFSMSBroadcastReceiver']/constructor[@name='CFSMSBroadcastReceiver' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CFSMSBroadcastReceiver ()
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already attached, as happens when the runtime
		// builds this peer for an instance that Java created.
		if (Handle != IntPtr.Zero)
			return;

		// Passing GetType() lets a managed subclass be created as its own Java type rather than as
		// this base class.
		global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Cached across all instances: null until a handler first asks for it, then reused.
	/// </summary>
	static global::System.Delegate? cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable java_interop // 'IntPtr.ToInt32()` is obsolete: 'Use `long` instead.'
#pragma warning disable java_interop // The extra parameters to the delegate need to be integral types or `nint`
	static global::System.Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
	{
		// CreateDelegate wraps the static callback in the runtime's native-call wrapper. The cast
		// fixes its JNI shape as env, this, two object references, void return.
		if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
			cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
		return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
	}

	static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (nint jnienv, nint native__this, nint native_context, nint native_intent)
	{
		// Java references arrive borrowed from the calling frame, so DoNotTransfer leaves them
		// with Java; the ! only asserts that the receiver itself exists.
		global::Com.Telsalin.PG.Core.Api.UI.Receiver.CFSMSBroadcastReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.Receiver.CFSMSBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// context and intent may each be null and are passed on unchecked.
		global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnReceive (context, intent);
	}
#pragma warning restore java_interop

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui.receiver']/class[@name='CFSMSBroadcastReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
	[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
	public override unsafe void OnReceive (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
	{
		const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			// A virtual invoke from managed code. When a managed subclass calls base.OnReceive,
			// the runtime targets this class's Java implementation instead of calling back into
			// the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			// Both arguments are kept alive until the Java call has used their handles.
			global::System.GC.KeepAlive (intent);
		}
	}

	/// <summary>
	/// Cached delegate for the removeActivity callback, created on first use.
	/// </summary>
	static global::System.Delegate? cb_removeActivity;
#pragma warning disable java_interop // 'IntPtr.ToInt32()` is obsolete: 'Use `long` instead.'
#pragma warning disable java_interop // The extra parameters to the delegate need to be integral types or `nint`
	static global::System.Delegate GetRemoveActivityHandler ()
	{
		if (cb_removeActivity == null)
			cb_removeActivity = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveActivity);
		return cb_removeActivity;
	}

	static void n_RemoveActivity (nint jnienv, nint native__this)
	{
		global::Com.Telsalin.PG.Core.Api.UI.Receiver.CFSMSBroadcastReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.Receiver.CFSMSBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Forwards the Java call to the managed override, or to the base implementation if there
		// is no override.
		__this.RemoveActivity ();
	}
#pragma warning restore java_interop

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui.receiver']/class[@name='CFSMSBroadcastReceiver']/method[@name='removeActivity' and count(parameter)=0]"
	[global::Android.Runtime.Register ("removeActivity", "()V", "GetRemoveActivityHandler")]
	public virtual unsafe void RemoveActivity ()
	{
		const string __id = "removeActivity.()V";
		// Runs the Java removeActivity with no arguments.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for the setActivity callback, built once on first request.
	/// </summary>
	static global::System.Delegate? cb_setActivity_Landroid_app_Activity_I;
#pragma warning disable java_interop // 'IntPtr.ToInt32()` is obsolete: 'Use `long` instead.'
#pragma warning disable java_interop // The extra parameters to the delegate need to be integral types or `nint`
	static global::System.Delegate GetSetActivity_Landroid_app_Activity_IHandler ()
	{
		if (cb_setActivity_Landroid_app_Activity_I == null)
			cb_setActivity_Landroid_app_Activity_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetActivity_Landroid_app_Activity_I);
		return cb_setActivity_Landroid_app_Activity_I;
	}

	static void n_SetActivity_Landroid_app_Activity_I (nint jnienv, nint native__this, nint native_activity, int requestCode)
	{
		global::Com.Telsalin.PG.Core.Api.UI.Receiver.CFSMSBroadcastReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.Receiver.CFSMSBroadcastReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The ! only silences nullability; a null activity from Java still reaches SetActivity as
		// null.
		__this.SetActivity (activity!, requestCode);
	}
#pragma warning restore java_interop

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.ui.receiver']/class[@name='CFSMSBroadcastReceiver']/method[@name='setActivity' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("setActivity", "(Landroid/app/Activity;I)V", "GetSetActivity_Landroid_app_Activity_IHandler")]
	public virtual unsafe void SetActivity (global::Android.App.Activity activity, int requestCode)
	{
		const string __id = "setActivity.(Landroid/app/Activity;I)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Despite the non-nullable parameter, a null activity is sent as a null Java
			// reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			// The request code passes by value as a JNI int.
			__args [1] = new global::Java.Interop.JniArgumentValue (requestCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Activity peer alive until Java has received its handle.
			global::System.GC.KeepAlive (activity);
		}
	}

	/// <summary>
	/// Created once per type; every call above is resolved against this Java class name.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/ui/receiver/CFSMSBroadcastReceiver", typeof (CFSMSBroadcastReceiver));
}
