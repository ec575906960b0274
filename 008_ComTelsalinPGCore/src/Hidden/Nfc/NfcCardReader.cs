/*
 * Lets C# pass an Android NFC Tag to a Java reader and get back a NfcCardResponse or null.
 * ReadCard sends the tag into Java. n_ReadCard is the reverse path: Java reaches a C# override
 * through it, with the tag handle turned into a peer and the managed result turned back into a JNI
 * handle. The parameterless constructor creates the Java reader, and the protected constructor
 * wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc;

[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/NfcCardReader", DoNotGenerateAcw=true)]
public class NfcCardReader : global::Java.Lang.Object {

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/NfcCardReader", typeof (NfcCardReader));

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

	protected NfcCardReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NfcCardReader ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An existing handle means the Java object was already created, so no new instance is
		// made.
		if (Handle != IntPtr.Zero)
			return;

		// The constructor takes no arguments, so null is passed in place of an argument array.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	static Delegate? cb_readCard_Landroid_nfc_Tag_;
#pragma warning disable 0169
	static Delegate GetReadCard_Landroid_nfc_Tag_Handler ()
	{
		// Creates the marshalling delegate on first use and reuses it for later registrations.
		if (cb_readCard_Landroid_nfc_Tag_ == null)
			cb_readCard_Landroid_nfc_Tag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ReadCard_Landroid_nfc_Tag_);
		return cb_readCard_Landroid_nfc_Tag_;
	}

	static IntPtr n_ReadCard_Landroid_nfc_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
	{
		global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null tag handle yields a null peer, which the nullable ReadCard parameter accepts.
		global::Android.Nfc.Tag? tag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_tag, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a new local reference to the result; a null response becomes
		// a null handle.
		return JNIEnv.ToLocalJniHandle (__this.ReadCard (tag));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("readCard", "(Landroid/nfc/Tag;)Lcom/telsalin/pg/core/hidden/nfc/NfcCardResponse;", "GetReadCard_Landroid_nfc_Tag_Handler")]
	public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardResponse? ReadCard (global::Android.Nfc.Tag? tag)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null tag is sent to Java as IntPtr.Zero.
			__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readCard.(Landroid/nfc/Tag;)Lcom/telsalin/pg/core/hidden/nfc/NfcCardResponse;", this, __args);
			// readCard may return null, so the result is nullable and, unlike ValueOf, carries no
			// null-forgiving operator.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the tag peer alive until readCard returns, so its handle stays valid during
			// the call.
			global::System.GC.KeepAlive (tag);
		}
	}

}
