/*
 * Lets .NET call a Java object that implements the ResponseListener interface, and gives the
 * static entry points through which Java calls reach a managed implementation. The constructor
 * checks that the handle is an instance of the interface and keeps a global reference to the
 * object's runtime class until Dispose. Each outgoing method looks up its JNI method ID on first
 * use and caches it in the instance. The array methods copy the byte array into a new Java array
 * and copy it back after the call. Each n_ method finds the managed peer from the JNI this pointer
 * and forwards the call, using a delegate its Get handler creates once.
 */
using System;
using Android.Runtime;
using Com.Telsalin.PG.Network;
using Java.Interop;
using Java.Lang;

namespace Com.Telsalin.PG.Network;

[global::Android.Runtime.Register ("com/telsalin/pg/network/ResponseListener", DoNotGenerateAcw = true)]
internal class IResponseListenerInvoker : Java.Lang.Object, global::Com.Telsalin.PG.Network.IResponseListener {
	/// <summary>
	/// Describes the interface type. java_class_ref is derived from it and is used only by
	/// Validate.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/network/ResponseListener", typeof (IResponseListenerInvoker));

	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Returns the runtime class of the wrapped object, not the interface class, so it stays zero
	/// after Dispose.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	IntPtr class_ref;

	public static new IResponseListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (handle, transfer);
	}

	/// <summary>
	/// Validate runs as the argument to the base constructor, so a handle of the wrong type throws
	/// InvalidCastException with the Java class name before any wrapping happens.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.telsalin.pg.network.ResponseListener'.");
		return handle;
	}

	/// <summary>
	/// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
	/// freeing the same global reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass returns a local reference that is valid only in the current JNI frame.
	/// Promoting it to a global reference lets the later method-ID lookups use it, and the local
	/// reference is then deleted.
	/// </summary>
	public IResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_onError_arrayB;
	/// <summary>
	/// Zero means the ID has not been looked up yet. It is resolved against class_ref on the first
	/// call to OnError.
	/// </summary>
	IntPtr id_onError_arrayB;

	/// <summary>
	/// The delegate is built once and held in a static field. The same instance is returned every
	/// time and stays reachable for as long as the type is loaded.
	/// </summary>
	static Delegate GetOnError_arrayBHandler ()
	{
		if (cb_onError_arrayB == null)
			cb_onError_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_arrayB);
		return cb_onError_arrayB;
	}

	/// <summary>
	/// The Java array is copied into a managed byte array for the call. If that array is not null,
	/// its contents are written back afterwards, so any changes the managed handler makes reach the
	/// Java caller.
	/// </summary>
	static void n_OnError_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnError (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}

	public unsafe void OnError (byte[]? p0)
	{
		if (id_onError_arrayB == IntPtr.Zero)
			id_onError_arrayB = JNIEnv.GetMethodID (class_ref, "onError", "([B)V");
		// NewArray makes a Java byte array with the same elements as p0, so a 4-byte p0 gives a
		// 4-element Java array. The "([B)V" signature means one byte-array argument and a void
		// return.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (  Handle, id_onError_arrayB, __args);
		// Changes the Java side made to the array are copied back into p0, and then the local
		// reference is released. The copy-back and release happen only when p0 is not null.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_onErrorAfterRetry;
	IntPtr id_onErrorAfterRetry;

	static Delegate GetOnErrorAfterRetryHandler ()
	{
		if (cb_onErrorAfterRetry == null)
			cb_onErrorAfterRetry = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnErrorAfterRetry);
		return cb_onErrorAfterRetry;
	}

	/// <summary>
	/// A no-argument callback only has to resolve the managed peer and forward the call.
	/// </summary>
	static void n_OnErrorAfterRetry (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnErrorAfterRetry ();
	}

	/// <summary>
	/// Uses the same lazy ID lookup as OnError, then makes a call with no arguments.
	/// </summary>
	public void OnErrorAfterRetry ()
	{
		if (id_onErrorAfterRetry == IntPtr.Zero)
			id_onErrorAfterRetry = JNIEnv.GetMethodID (class_ref, "onErrorAfterRetry", "()V");
		JNIEnv.CallVoidMethod (  Handle, id_onErrorAfterRetry);
	}

	static Delegate? cb_onFinish;
	IntPtr id_onFinish;

	static Delegate GetOnFinishHandler ()
	{
		if (cb_onFinish == null)
			cb_onFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinish);
		return cb_onFinish;
	}

	static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnFinish ();
	}

	public void OnFinish ()
	{
		if (id_onFinish == IntPtr.Zero)
			id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
		JNIEnv.CallVoidMethod (  Handle, id_onFinish);
	}

	static Delegate? cb_onNetworkNotConnected;
	IntPtr id_onNetworkNotConnected;

	static Delegate GetOnNetworkNotConnectedHandler ()
	{
		if (cb_onNetworkNotConnected == null)
			cb_onNetworkNotConnected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNetworkNotConnected);
		return cb_onNetworkNotConnected;
	}

	static void n_OnNetworkNotConnected (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnNetworkNotConnected ();
	}

	public void OnNetworkNotConnected ()
	{
		if (id_onNetworkNotConnected == IntPtr.Zero)
			id_onNetworkNotConnected = JNIEnv.GetMethodID (class_ref, "onNetworkNotConnected", "()V");
		JNIEnv.CallVoidMethod (  Handle, id_onNetworkNotConnected);
	}

	static Delegate? cb_onRequestCancelled;
	IntPtr id_onRequestCancelled;

	static Delegate GetOnRequestCancelledHandler ()
	{
		if (cb_onRequestCancelled == null)
			cb_onRequestCancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRequestCancelled);
		return cb_onRequestCancelled;
	}

	static void n_OnRequestCancelled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnRequestCancelled ();
	}

	public void OnRequestCancelled ()
	{
		if (id_onRequestCancelled == IntPtr.Zero)
			id_onRequestCancelled = JNIEnv.GetMethodID (class_ref, "onRequestCancelled", "()V");
		JNIEnv.CallVoidMethod (  Handle, id_onRequestCancelled);
	}

	static Delegate? cb_onResponse_arrayB;
	IntPtr id_onResponse_arrayB;

	static Delegate GetOnResponse_arrayBHandler ()
	{
		if (cb_onResponse_arrayB == null)
			cb_onResponse_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResponse_arrayB);
		return cb_onResponse_arrayB;
	}

	/// <summary>
	/// Works the same way as n_OnError_arrayB, including the copy-back of the array, but forwards
	/// to OnResponse.
	/// </summary>
	static void n_OnResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnResponse (p0);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}

	/// <summary>
	/// Follows the same marshalling steps as OnError, against the Java onResponse method.
	/// </summary>
	public unsafe void OnResponse (byte[]? p0)
	{
		if (id_onResponse_arrayB == IntPtr.Zero)
			id_onResponse_arrayB = JNIEnv.GetMethodID (class_ref, "onResponse", "([B)V");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		JNIEnv.CallVoidMethod (  Handle, id_onResponse_arrayB, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_onStart;
	IntPtr id_onStart;

	static Delegate GetOnStartHandler ()
	{
		if (cb_onStart == null)
			cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
		return cb_onStart;
	}

	/// <summary>
	/// Forwards to the managed OnStart with no marshalling.
	/// </summary>
	static void n_OnStart (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStart ();
	}

	/// <summary>
	/// Caches the onStart ID on first use and invokes it on the wrapped Java object.
	/// </summary>
	public void OnStart ()
	{
		if (id_onStart == IntPtr.Zero)
			id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
		JNIEnv.CallVoidMethod (  Handle, id_onStart);
	}
}
