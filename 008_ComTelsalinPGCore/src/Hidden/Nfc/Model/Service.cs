/*
 * Exposes a Java NFC model class to C# as a managed peer of AbstractData, so that .NET code can
 * build it from a string and read three enum-typed service codes. Each property getter calls the
 * matching Java getter over JNI through the shared _members table, then wraps the returned
 * reference as a managed enum object. Each getter also has a reverse path, a cached handler
 * delegate plus an n_ callback, which routes Java calls on a managed subclass back into the C#
 * property, including any override. All of these lookups depend on _members being bound to the
 * Java class name registered on the type.
 */
using System;
using Android.Runtime;
using Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums;
using Java.Interop;
using Java.Lang;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Model;

/// <summary>
/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, because the Java
/// class already exists and this type only wraps it.
/// </summary>
[Android.Runtime.RegisterAttribute("com/telsalin/pg/core/hidden/nfc/model/Service", DoNotGenerateAcw=true)]
public class Service : global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.AbstractData
{
	/// <summary>
	/// Returns the JNI class handle that _members resolved for the registered Java class name.
	/// </summary>
	internal static IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The runtime uses this when it wraps a Java object that already exists; transfer decides
	/// whether the new peer takes ownership of javaReference.
	/// </summary>
	protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='Service']/constructor[@name='Service' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe Service (string? pData)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Ljava/lang/String;)V";

		// A non-zero Handle means a subclass or the activation path has already created the Java
		// object, so creating a second one here would orphan the first.
		if (Handle != IntPtr.Zero)
			return;

		var native_pData = JNIEnv.NewString (pData);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pData);
			// Passing GetType() rather than typeof(Service) makes a managed subclass get an
			// instance of its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// SetHandle must run before FinishCreateInstance, so that the Java constructor runs
			// against an object that this peer already owns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// The temporary string reference is released in finally, so it is freed even when
			// construction throws.
			JNIEnv.DeleteLocalRef (native_pData);
		}
	}
	/// <summary>
	/// Holds the delegate created lazily on the first request and reused on later requests.
	/// </summary>
	static Delegate? cb_getServiceCode1;
#pragma warning disable 0169
	static Delegate GetGetServiceCode1Handler ()
	{
		if (cb_getServiceCode1 is null)
			cb_getServiceCode1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceCode1);
		return cb_getServiceCode1;
	}

	/// <summary>
	/// Looks up the managed peer for native__this without taking ownership of that reference, reads
	/// ServiceCode1, which may be an override, and hands a new local reference back to Java.
	/// </summary>
	static IntPtr n_GetServiceCode1 (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Service __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ServiceCode1);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum? ServiceCode1 {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='Service']/method[@name='getServiceCode1' and count(parameter)=0]"
		[Register ("getServiceCode1", "()Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum;", "GetGetServiceCode1Handler")]
		get {
			const string __id = "getServiceCode1.()Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum;";
			// The null argument list matches the getter's empty parameter list, and the virtual
			// invoke lets Java-side overrides run.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper own the returned local reference, and a Java null
			// comes back as a C# null, which is why the type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	static Delegate? cb_getServiceCode2;
#pragma warning disable 0169
	/// <summary>
	/// Follows the same lazy caching as the ServiceCode1 handler, bound to n_GetServiceCode2.
	/// </summary>
	static Delegate GetGetServiceCode2Handler ()
	{
		if (cb_getServiceCode2 is null)
			cb_getServiceCode2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceCode2);
		return cb_getServiceCode2;
	}

	static IntPtr n_GetServiceCode2 (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Service __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ServiceCode2);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum? ServiceCode2 {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='Service']/method[@name='getServiceCode2' and count(parameter)=0]"
		[Register ("getServiceCode2", "()Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode2Enum;", "GetGetServiceCode2Handler")]
		get {
			const string __id = "getServiceCode2.()Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode2Enum;";
			// Mirrors ServiceCode1, calling getServiceCode2 instead.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	static Delegate? cb_getServiceCode3;
#pragma warning disable 0169
	/// <summary>
	/// Follows the same lazy caching, bound to n_GetServiceCode3.
	/// </summary>
	static Delegate GetGetServiceCode3Handler ()
	{
		if (cb_getServiceCode3 is null)
			cb_getServiceCode3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceCode3);
		return cb_getServiceCode3;
	}

	static IntPtr n_GetServiceCode3 (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Service __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Service> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ServiceCode3);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum? ServiceCode3 {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model']/class[@name='Service']/method[@name='getServiceCode3' and count(parameter)=0]"
		[Register ("getServiceCode3", "()Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;", "GetGetServiceCode3Handler")]
		get {
			const string __id = "getServiceCode3.()Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;";
			// Mirrors ServiceCode1, calling getServiceCode3 instead.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Binds the Java class name to this managed type, and every method and constructor lookup in
	/// the class goes through it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/model/Service", typeof (Service));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base class this type's member table in place of an inherited one.
		get { return _members; }
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Pairs with ThresholdClass by naming the managed type at which this binding level stops.
		get { return _members.ManagedPeerType; }
	}
}
