/*
 * Wraps a Java object that implements IProvider: SetTagCom hands it an Android IsoDep tag
 * connection, and Transceive sends a command byte array to the Java transceive method and returns
 * the byte array it yields. Both methods are virtual and have handler methods, so a C# subclass
 * can override them and Java calls to setTagCom or transceive are routed to the override through
 * cached delegates. The command array is copied back after each call in either direction, so
 * changes made to it on one side are visible to the caller on the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Utils;

[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/utils/Provider", DoNotGenerateAcw=true)]
public class Provider : global::Java.Lang.Object, global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.IProvider {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/utils/Provider", typeof (Provider));

	/// <summary>
	/// Marshaling delegates for the two Java callbacks, each created lazily by its handler and then
	/// reused.
	/// </summary>
	static global::System.Delegate? cb_setTagCom_Landroid_nfc_tech_IsoDep_;
	static global::System.Delegate? cb_transceive_arrayB;

	internal static new IntPtr class_ref {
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
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected Provider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='Provider']/constructor[@name='Provider' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Provider ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a second Java object when this instance is being activated for an
		// existing Java Provider.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// The no-argument constructor passes null argument lists; the runtime type lets a
			// managed subclass get a Java instance of its own registered type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Named in the Register attribute of SetTagCom; the runtime asks it for the native callback
	/// when a managed subclass overrides SetTagCom, and the delegate is built once.
	/// </summary>
	static Delegate GetSetTagCom_Landroid_nfc_tech_IsoDep_Handler ()
	{
		if (cb_setTagCom_Landroid_nfc_tech_IsoDep_ is null)
			cb_setTagCom_Landroid_nfc_tech_IsoDep_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTagCom_Landroid_nfc_tech_IsoDep_);
		return cb_setTagCom_Landroid_nfc_tech_IsoDep_;

		static void n_SetTagCom_Landroid_nfc_tech_IsoDep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagCom)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Utils.Provider __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Utils.Provider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the IsoDep passed by Java without taking ownership of that argument reference;
			// a null tag gives null.
			global::Android.Nfc.Tech.IsoDep? tagCom = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tech.IsoDep> (native_tagCom, JniHandleOwnership.DoNotTransfer);
			// Dispatches to SetTagCom on the managed object, which may be a C# override.
			__this.SetTagCom (tagCom);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='Provider']/method[@name='setTagCom' and count(parameter)=1 and parameter[1][@type='android.nfc.tech.IsoDep']]"
	[global::Android.Runtime.Register ("setTagCom", "(Landroid/nfc/tech/IsoDep;)V", "GetSetTagCom_Landroid_nfc_tech_IsoDep_Handler")]
	public virtual unsafe void SetTagCom (global::Android.Nfc.Tech.IsoDep? tagCom)
	{
		const string __id = "setTagCom.(Landroid/nfc/tech/IsoDep;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null tag is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((tagCom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagCom).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (tagCom);
		}
	}

	static Delegate GetTransceive_arrayBHandler ()
	{
		if (cb_transceive_arrayB is null)
			cb_transceive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transceive_arrayB);
		return cb_transceive_arrayB;

		static IntPtr n_Transceive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pCommand)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Utils.Provider __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Utils.Provider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java argument into a managed array; DoNotTransfer leaves the reference
			// with the Java caller, which owns it.
			byte[]? pCommand = (byte[]?) JNIEnv.GetArray (native_pCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Converts the managed result into a new Java array whose local reference is returned
			// to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.Transceive (pCommand));
			// After the override returns, its changes to pCommand are copied back into the Java
			// array so the Java caller sees them; a null argument has nothing to copy.
			if (pCommand is not null)
				JNIEnv.CopyArray (pCommand, native_pCommand);
			return __ret;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='Provider']/method[@name='transceive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("transceive", "([B)[B", "GetTransceive_arrayBHandler")]
	public virtual unsafe byte[] Transceive (byte[]? pCommand)
	{
		const string __id = "transceive.([B)[B";
		// For example, a 5-byte command becomes a new 5-element Java array, while a null command
		// becomes IntPtr.Zero and reaches Java as null.
		IntPtr native_pCommand = JNIEnv.NewArray (pCommand);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pCommand);
			// Virtual for this exact class; for a managed subclass the call is non-virtual, so a
			// C# override calling base.Transceive reaches the Java method rather than
			// n_Transceive_arrayB again.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the returned Java array into a new managed byte[] and releases its local
			// reference; null from Java gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			if (pCommand is not null) {
				// Copies the Java array back into pCommand so bytes the Java method changed are
				// seen by the caller, then frees the local reference; this runs even if the call
				// threw.
				JNIEnv.CopyArray (native_pCommand, pCommand);
				JNIEnv.DeleteLocalRef (native_pCommand);
			}

			// pCommand stays reachable until the call and the array copies are done.
			GC.KeepAlive (pCommand);
		}
	}

}
