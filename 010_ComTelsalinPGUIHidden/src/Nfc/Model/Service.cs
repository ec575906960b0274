/*
 * Wraps an existing Java class from the NFC model package as a managed peer, exposing three
 * read-only enum-valued properties that call the Java getters through JNI. Each property has a
 * lazily built static handler and a native callback, so Java code can reach a managed override;
 * the callback finds the managed instance for the incoming handle and returns a fresh local
 * reference. All member lookups share the static _members table bound to the Java class name. The
 * public constructor builds a new Java instance from a string, while the protected one adopts an
 * existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Model;

/// <summary>
/// DoNotGenerateAcw stops the build from generating a Java callable wrapper, because the Java class
/// already exists and this type only binds to it.
/// </summary>
[global::Android.Runtime.Register("com/telsalin/pg/ui/hidden/nfc/model/Service", DoNotGenerateAcw = true)]
public class Service : global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.AbstractData
{
    /// <summary>
    /// Cached marshaling delegate for getServiceCode1, built on the first request through the
    /// handler below so the wrapper is created once rather than per call.
    /// </summary>
    static Delegate? cb_getServiceCode1;
#pragma warning disable 0169
    static Delegate GetGetServiceCode1Handler()
    {
        if (cb_getServiceCode1 == null)
            cb_getServiceCode1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetServiceCode1);
        return cb_getServiceCode1;
    }

    /// <summary>
    /// Runs when Java calls getServiceCode1 on an object whose managed type overrides ServiceCode1.
    /// </summary>
    static nint n_GetServiceCode1(nint jnienv, nint native__this)
    {
        // DoNotTransfer leaves the caller's handle owned by JNI, so looking up the peer neither
        // takes nor deletes it.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Service>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The enum value is handed back to Java as a new local reference, which the JNI return
        // path consumes.
        return JNIEnv.ToLocalJniHandle(__this.ServiceCode1);
    }
#pragma warning restore 0169

    public unsafe virtual global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum ServiceCode1 {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model']/class[@name='Service']/method[@name='getServiceCode1' and count(parameter)=0]"
        [Register ("getServiceCode1", "()Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum;", "GetGetServiceCode1Handler")]
        get {
            // The key is the method name joined to its JNI signature; _members uses it to find and
            // cache the Java method ID.
            const string __id = "getServiceCode1.()Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode1Enum;";
		try {

			// Virtual dispatch on the Java side, so a Java subclass override of getServiceCode1 is
			// the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper object, which
			// then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
}

	/// <summary>
	/// Same callback pattern as ServiceCode1, here for getServiceCode2.
	/// </summary>
	static Delegate? cb_getServiceCode2;
#pragma warning disable 0169
	static Delegate GetGetServiceCode2Handler ()
	{
		if (cb_getServiceCode2 == null)
			cb_getServiceCode2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceCode2);
		return cb_getServiceCode2;
	}

	static nint n_GetServiceCode2 (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ServiceCode2);
	}
#pragma warning restore 0169

	public unsafe virtual global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum ServiceCode2 {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model']/class[@name='Service']/method[@name='getServiceCode2' and count(parameter)=0]"
		[Register ("getServiceCode2", "()Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode2Enum;", "GetGetServiceCode2Handler")]
		get {
			const string __id = "getServiceCode2.()Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode2Enum;";
		try {

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode2Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
}

	/// <summary>
	/// Same callback pattern as ServiceCode1, here for getServiceCode3.
	/// </summary>
	static Delegate? cb_getServiceCode3;
#pragma warning disable 0169
	static Delegate GetGetServiceCode3Handler ()
	{
		if (cb_getServiceCode3 == null)
			cb_getServiceCode3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceCode3);
		return cb_getServiceCode3;
	}

	static nint n_GetServiceCode3 (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ServiceCode3);
	}
#pragma warning restore 0169

	public unsafe virtual global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum ServiceCode3 {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model']/class[@name='Service']/method[@name='getServiceCode3' and count(parameter)=0]"
		[Register ("getServiceCode3", "()Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;", "GetGetServiceCode3Handler")]
		get {
			const string __id = "getServiceCode3.()Lcom/telsalin/pg/ui/hidden/nfc/model/enums/ServiceCode3Enum;";
		try {

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
}

	/// <summary>
	/// Shared member table for the Java class; every getter, constructor call and class handle
	/// below resolves through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/model/Service", typeof (Service));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.IntPtr ThresholdClass {
		// Java class handle used as the dispatch threshold against subclasses.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Adopts an existing Java reference; transfer decides whether this peer takes ownership of it.
	/// </summary>
	protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model']/class[@name='Service']/constructor[@name='Service' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe Service (string? pData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object already exists, for example when Java created it
		// and activated this peer, so no second instance is built.
		if (Handle != IntPtr.Zero)
			return;

		// The string becomes a JNI local reference, which the finally block deletes once the
		// constructor call has used it.
		var native_pData = JNIEnv.NewString (pData);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pData);
			// Allocation and construction are split so that SetHandle binds this peer before the
			// Java constructor runs in FinishCreateInstance, letting callbacks made during
			// construction find it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pData);
		}
	}

}
