/*
 * Wraps a Java object built from a CommandEnum plus either a byte array and an int, two ints, or
 * three ints, and exposes its byte form through ToBytes along with protected access to its int,
 * boolean and byte-array instance fields. Every field access and call goes through the shared
 * _members table, which resolves Java members by name and JNI signature. A constructor must first
 * create the Java instance and bind it to this managed object, since the field properties and
 * ToBytes all act on that handle. GetToBytesHandler lets Java reach a C# override of ToBytes when
 * a managed subclass is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Utils;

/// <summary>
/// Binds the existing Java class com/telsalin/pg/core/hidden/nfc/utils/CommandApdu.
/// DoNotGenerateAcw means no Java wrapper class is emitted for it.
/// </summary>
[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/utils/CommandApdu", DoNotGenerateAcw=true)]
public class CommandApdu : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/utils/CommandApdu", typeof (CommandApdu));

	/// <summary>
	/// Cached marshaling delegate for the toBytes callback, created on first request by
	/// GetToBytesHandler and reused afterwards.
	/// </summary>
	static global::System.Delegate? cb_toBytes;

	[global::Android.Runtime.Register ("mCla")]
	protected int MCla {
		get {
			// Reads the Java int field on every get, so nothing is cached on the managed side and
			// writes made by Java code are seen at once.
			return _members.InstanceFields.GetInt32Value ("mCla.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mCla.I", this, value);
		}
	}

	[global::Android.Runtime.Register ("mData")]
	protected global::System.Collections.Generic.IList<byte>? MData {
		get {
			// The Java field yields a local reference to its byte array; TransferLocalRef hands
			// that reference to the JavaArray wrapper so it is released there instead of being
			// leaked.
			return global::Android.Runtime.JavaArray<global::System.Byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("mData.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Copies the managed list into a new Java byte array held by a local reference, which
			// the field assignment then stores.
			var __v = JavaArray<byte>.ToLocalJniHandle(value);
			try {
				_members.InstanceFields.SetValue("mData.[B", this, new global::Java.Interop.JniObjectReference (__v));
			} finally {
				// The field keeps its own reference to the array, so deleting this local one only
				// frees the slot in the JNI local reference table; doing it in finally frees it
				// even when the assignment throws.
				JNIEnv.DeleteLocalRef (__v);
			}
		}
	}

	[global::Android.Runtime.Register ("mIns")]
	protected int MIns {
		get {
			return _members.InstanceFields.GetInt32Value ("mIns.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mIns.I", this, value);
		}
	}

	[global::Android.Runtime.Register ("mLc")]
	protected int MLc {
		get {
			return _members.InstanceFields.GetInt32Value ("mLc.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mLc.I", this, value);
		}
	}

	[global::Android.Runtime.Register ("mLe")]
	protected int MLe {
		get {
			return _members.InstanceFields.GetInt32Value ("mLe.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mLe.I", this, value);
		}
	}

	[global::Android.Runtime.Register ("mLeUsed")]
	protected bool MLeUsed {
		get {
			// The Z descriptor maps the Java boolean field to a C# bool.
			return _members.InstanceFields.GetBooleanValue ("mLeUsed.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("mLeUsed.Z", this, value);
		}
	}

	[global::Android.Runtime.Register ("mP1")]
	protected int MP1 {
		get {
			return _members.InstanceFields.GetInt32Value ("mP1.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mP1.I", this, value);
		}
	}

	[global::Android.Runtime.Register ("mP2")]
	protected int MP2 {
		get {
			return _members.InstanceFields.GetInt32Value ("mP2.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mP2.I", this, value);
		}
	}

	/// <summary>
	/// JNI handle of the Java class, hidden with new so this binding exposes its own class
	/// reference instead of the base one.
	/// </summary>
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
		// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		// managed type this binding stands for.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
	/// this wrapper takes ownership of javaReference.
	/// </summary>
	protected CommandApdu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='CommandApdu']/constructor[@name='CommandApdu' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.enums.CommandEnum'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;[BI)V", "")]
	public unsafe CommandApdu (global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum? pEnum, byte[]? data, int le)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when this object is being activated for a Java-created
		// instance, and then no second Java object may be created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// NewArray copies data into a new Java byte array and returns a local reference, or
		// IntPtr.Zero when data is null so Java receives null.
		IntPtr native_data = JNIEnv.NewArray (data);
		try {
			const string __id = "(Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;[BI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null pEnum is sent to Java as a null reference rather than rejected here.
			__args [0] = new JniArgumentValue ((pEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pEnum).Handle);
			__args [1] = new JniArgumentValue (native_data);
			__args [2] = new JniArgumentValue (le);
			// The runtime type is passed so a managed subclass gets a Java instance of its own
			// registered type; between the start and finish steps SetHandle binds the returned
			// local reference to this object and takes ownership of it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			if (data != null) {
				// Copies the Java array back into the caller's data, so any change the Java
				// constructor made to the bytes is visible to the caller; this runs even if
				// construction threw.
				JNIEnv.CopyArray (native_data, data);
				// The delete sits inside the null check because no Java array was created for a
				// null data.
				JNIEnv.DeleteLocalRef (native_data);
			}
			// Keeps pEnum and data reachable until the JNI call has finished, so the handles taken
			// from them stay valid.
			GC.KeepAlive (pEnum);
			GC.KeepAlive (data);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='CommandApdu']/constructor[@name='CommandApdu' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.enums.CommandEnum'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;II)V", "")]
	public unsafe CommandApdu (global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum? pEnum, int p1, int p2)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		// The int arguments go by value and need no array copy or cleanup, so the finally only
		// keeps pEnum alive.
		try {
			const string __id = "(Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((pEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pEnum).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			GC.KeepAlive (pEnum);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='CommandApdu']/constructor[@name='CommandApdu' and count(parameter)=4 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.enums.CommandEnum'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;III)V", "")]
	public unsafe CommandApdu (global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.CommandEnum? pEnum, int p1, int p2, int le)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			const string __id = "(Lcom/telsalin/pg/core/hidden/nfc/enums/CommandEnum;III)V";
			// Four slots: the enum handle, then p1, p2 and le in the order of the Java signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((pEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pEnum).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (le);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			GC.KeepAlive (pEnum);
		}
	}

	/// <summary>
	/// Named in the Register attribute of ToBytes; the runtime asks it for the native callback when
	/// a managed subclass overrides ToBytes, and the delegate is built once and cached in
	/// cb_toBytes.
	/// </summary>
	static Delegate GetToBytesHandler ()
	{
		if (cb_toBytes is null)
			cb_toBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBytes);
		return cb_toBytes;

		static IntPtr n_ToBytes (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object wrapping the Java this without taking ownership of the
			// reference Java passed, then calls its ToBytes, which dispatches to any C# override.
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Utils.CommandApdu __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Utils.CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java byte array whose local reference is
			// returned to the Java caller.
			return JNIEnv.NewArray (__this.ToBytes ());
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='CommandApdu']/method[@name='toBytes' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toBytes", "()[B", "GetToBytesHandler")]
	public virtual unsafe byte[] ToBytes ()
	{
		// The key joins the Java method name with its JNI signature: no arguments, returning a
		// byte array.
		const string __id = "toBytes.()[B";
		// When this object's runtime type is this class the call is virtual; for a managed
		// subclass the Java toBytes is called non-virtually, so a C# override that calls
		// base.ToBytes reaches the Java code instead of looping back through n_ToBytes.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The returned array is copied into a new managed byte[] and TransferLocalRef releases the
		// Java local reference after the copy; a null Java result gives null.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}
}
