/*
 * Declares a managed view of a Java interface whose one method loads an object's state from an
 * org.json JSONObject. It also defines an invoker class that wraps any Java object implementing
 * that interface. When the invoker is built, it checks the handle and keeps a global reference to
 * the object's runtime class. FromJSONObject resolves the Java method against that class on first
 * use and calls it through JNI. Dispose releases the class reference. A static callback lets Java
 * call into managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response']/interface[@name='ISerializable']"
[Register ("com/telsalin/pg/core/hidden/network/response/ISerializable", "", "Com.Telsalin.PG.Core.Hidden.Network.Response.ISerializableInvoker")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Interface name must match Java interface name.")]
internal interface ISerializable : IJavaObject
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response']/interface[@name='ISerializable']/method[@name='fromJSONObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler:Com.Telsalin.PG.Core.Hidden.Network.Response.ISerializableInvoker, Lorravel.Android.Telsalin.Core")]
	unsafe void FromJSONObject (Org.Json.JSONObject p0);
}

[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/response/ISerializable", DoNotGenerateAcw=true)]
internal class ISerializableInvoker : global::Java.Lang.Object, ISerializable
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/ISerializable", typeof (ISerializableInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Unlike java_class_ref, which refers to the interface, this returns the runtime class of
		// the wrapped instance.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	IntPtr class_ref;

	/// <summary>
	/// This returns the wrapper registered for the handle, or a new one if none exists; a zero
	/// handle gives null.
	/// </summary>
	public static ISerializable? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISerializable> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs before the base constructor, so a handle whose object does not implement
		// the interface is never wrapped. The exception names the object's actual Java class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.telsalin.pg.core.hidden.network.response.ISerializable'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The field is zeroed after deletion, so a second Dispose does not delete the same global
		// reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class is fetched as a local reference and promoted to a global one, so it stays
		// valid after the current JNI frame ends; the local reference is then freed.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_fromJSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
	static Delegate GetFromJSONObject_Lorg_json_JSONObject_Handler ()
	{
		if (cb_fromJSONObject_Lorg_json_JSONObject_ is null)
			cb_fromJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJSONObject_Lorg_json_JSONObject_);
		return cb_fromJSONObject_Lorg_json_JSONObject_;
	}

	static void n_FromJSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<ISerializable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The "!" does not stop nulls, so a null JSONObject from Java arrives as null despite the
		// non-nullable parameter.
		__this.FromJSONObject (p0!);
	}
#pragma warning restore 0169

	/// <summary>
	/// The method ID is cached per instance because it is resolved against this object's own
	/// class_ref; zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_fromJSONObject_Lorg_json_JSONObject_;
	public unsafe void FromJSONObject (Org.Json.JSONObject p0)
	{
		if (id_fromJSONObject_Lorg_json_JSONObject_ == IntPtr.Zero)
			id_fromJSONObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "fromJSONObject", "(Lorg/json/JSONObject;)V");
		JValue* __args = stackalloc JValue [1];
		// A null p0 is passed to Java as null.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_fromJSONObject_Lorg_json_JSONObject_, __args);
	}
}
