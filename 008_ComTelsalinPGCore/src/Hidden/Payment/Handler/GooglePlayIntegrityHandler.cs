/*
 * Exposes a Java handler built from a CFSession and a numeric project number. It offers
 * GenerateIntegrityToken, which takes a Context and an IIntegrityCallback, and OnResponse and
 * OnError, which take JSON objects. Calls from C# reach Java through the virtual-invoke helpers on
 * _members. Each n_ method carries a call from Java back to a C# override, and each callback
 * delegate is created once and then cached. The nested invoker wraps a Java object that implements
 * the callback interface so that C# can call it as an IIntegrityCallback; it holds a global class
 * reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Payment.Handler;

[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/GooglePlayIntegrityHandler", DoNotGenerateAcw=true)]
public class GooglePlayIntegrityHandler : global::Java.Lang.Object {

	/// <summary>
	/// Shared lookup table for the TAG field, the constructor and all instance methods of this Java
	/// class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/GooglePlayIntegrityHandler", typeof (GooglePlayIntegrityHandler));

	[global::Android.Runtime.Register ("TAG")]
	public static string Tag {
		get {
			// GetString copies the Java static string into a managed string and frees the local
			// reference; each read of Tag crosses JNI again.
			return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides the base member so this class's own JNI handle is returned.
	/// </summary>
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
	/// Wraps an existing Java reference; protected so subclasses can be wrapped the same way.
	/// </summary>
	protected GooglePlayIntegrityHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/api/CFSession;J)V", "")]
	public unsafe GooglePlayIntegrityHandler (global::Com.Telsalin.PG.Core.Api.CFSession? cfSession, long projectNumber)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound, for example when construction
		// started on the Java side.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null session becomes a null JNI reference.
			__args [0] = new JniArgumentValue (cfSession == null ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
			// The project number goes across as a Java long, matching the J in the signature.
			__args [1] = new JniArgumentValue (projectNumber);
			// The Java object must be created and bound to this peer before FinishCreateInstance
			// runs with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/api/CFSession;J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/api/CFSession;J)V", this, __args);
		} finally {
			// Only cfSession needs KeepAlive; projectNumber is passed by value.
			global::System.GC.KeepAlive (cfSession);
		}
	}

	static Delegate? cb_generateIntegrityToken_Landroid_content_Context_Lcom_telsalin_pg_core_hidden_payment_handler_GooglePlayIntegrityHandler_IntegrityCallback_;
#pragma warning disable 0169
	static Delegate GetGenerateIntegrityToken_Landroid_content_Context_Lcom_telsalin_pg_core_hidden_payment_handler_GooglePlayIntegrityHandler_IntegrityCallback_Handler ()
	{
		// Creates the four-argument marshalling delegate on the first request and reuses it
		// afterwards.
		if (cb_generateIntegrityToken_Landroid_content_Context_Lcom_telsalin_pg_core_hidden_payment_handler_GooglePlayIntegrityHandler_IntegrityCallback_ == null)
			cb_generateIntegrityToken_Landroid_content_Context_Lcom_telsalin_pg_core_hidden_payment_handler_GooglePlayIntegrityHandler_IntegrityCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GenerateIntegrityToken_Landroid_content_Context_Lcom_telsalin_pg_core_hidden_payment_handler_GooglePlayIntegrityHandler_IntegrityCallback_);
		return cb_generateIntegrityToken_Landroid_content_Context_Lcom_telsalin_pg_core_hidden_payment_handler_GooglePlayIntegrityHandler_IntegrityCallback_;
	}

	static void n_GenerateIntegrityToken_Landroid_content_Context_Lcom_telsalin_pg_core_hidden_payment_handler_GooglePlayIntegrityHandler_IntegrityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_integrityCallback)
	{
		global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.GooglePlayIntegrityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.GooglePlayIntegrityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both handles are wrapped with DoNotTransfer, since the references belong to the calling
		// Java frame.
		global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		// When the callback is a Java object, the interface's Register attribute names
		// IIntegrityCallbackInvoker as the type used to wrap it.
		global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.GooglePlayIntegrityHandler.IIntegrityCallback? integrityCallback = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.GooglePlayIntegrityHandler.IIntegrityCallback> (native_integrityCallback, JniHandleOwnership.DoNotTransfer);
		__this.GenerateIntegrityToken (context, integrityCallback);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("generateIntegrityToken", "(Landroid/content/Context;Lcom/telsalin/pg/core/hidden/payment/handler/GooglePlayIntegrityHandler$IntegrityCallback;)V", "GetGenerateIntegrityToken_Landroid_content_Context_Lcom_telsalin_pg_core_hidden_payment_handler_GooglePlayIntegrityHandler_IntegrityCallback_Handler")]
	public virtual unsafe void GenerateIntegrityToken (global::Android.Content.Context? context, global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.GooglePlayIntegrityHandler.IIntegrityCallback? integrityCallback)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null arguments are sent as IntPtr.Zero; the Java method decides how to treat them.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((integrityCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) integrityCallback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("generateIntegrityToken.(Landroid/content/Context;Lcom/telsalin/pg/core/hidden/payment/handler/GooglePlayIntegrityHandler$IntegrityCallback;)V", this, __args);
		} finally {
			// Keeps both peers alive until the JNI call returns.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (integrityCallback);
		}
	}

	static Delegate? cb_onError_Lorg_json_JSONObject_;
#pragma warning disable 0169
	static Delegate GetOnError_Lorg_json_JSONObject_Handler ()
	{
		if (cb_onError_Lorg_json_JSONObject_ == null)
			cb_onError_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lorg_json_JSONObject_);
		return cb_onError_Lorg_json_JSONObject_;
	}

	/// <summary>
	/// Despite its name, the exception argument is a JSONObject, not a Java Throwable.
	/// </summary>
	static void n_OnError_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
	{
		global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.GooglePlayIntegrityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.GooglePlayIntegrityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Json.JSONObject? exception = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_exception, JniHandleOwnership.DoNotTransfer);
		__this.OnError (exception);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onError", "(Lorg/json/JSONObject;)V", "GetOnError_Lorg_json_JSONObject_Handler")]
	public virtual unsafe void OnError (global::Org.Json.JSONObject? exception)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null JSON object becomes a null JNI reference.
			__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Lorg/json/JSONObject;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (exception);
		}
	}

	static Delegate? cb_onResponse_Lorg_json_JSONObject_;
#pragma warning disable 0169
	static Delegate GetOnResponse_Lorg_json_JSONObject_Handler ()
	{
		if (cb_onResponse_Lorg_json_JSONObject_ == null)
			cb_onResponse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Lorg_json_JSONObject_);
		return cb_onResponse_Lorg_json_JSONObject_;
	}

	/// <summary>
	/// Reverse path for onResponse: it wraps the response handle and calls the C# virtual, so an
	/// override receives it.
	/// </summary>
	static void n_OnResponse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
	{
		global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.GooglePlayIntegrityHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.GooglePlayIntegrityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Json.JSONObject? response = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_response, JniHandleOwnership.DoNotTransfer);
		__this.OnResponse (response);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onResponse", "(Lorg/json/JSONObject;)V", "GetOnResponse_Lorg_json_JSONObject_Handler")]
	public virtual unsafe void OnResponse (global::Org.Json.JSONObject? response)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Invoked virtually, so a Java subclass override of onResponse is the one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResponse.(Lorg/json/JSONObject;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (response);
		}
	}

	/// <summary>
	/// Wraps a Java object that implements the callback interface so that C# can call it through
	/// IIntegrityCallback.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/GooglePlayIntegrityHandler$IntegrityCallback", DoNotGenerateAcw=true)]
	internal class IIntegrityCallbackInvoker : global::Java.Lang.Object, IIntegrityCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/GooglePlayIntegrityHandler$IntegrityCallback", typeof (IIntegrityCallbackInvoker));

		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class. This is not
		/// java_class_ref, the interface class; class_ref serves as ThresholdClass and is used for
		/// method lookup.
		/// </summary>
		IntPtr class_ref;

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IIntegrityCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IIntegrityCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer is bound.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.core.hidden.payment.handler.GooglePlayIntegrityHandler.IntegrityCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes it so that a second Dispose does not
		/// delete it again, and finally disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIntegrityCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, and the local is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onSuccess;
#pragma warning disable 0169
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
			return cb_onSuccess;
		}

		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Java calling onSuccess on a C# implementation; it dispatches to that
			// object's OnSuccess.
			global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.GooglePlayIntegrityHandler.IIntegrityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of onSuccess on the runtime class, looked up on the first call and cached on
		/// this invoker.
		/// </summary>
		IntPtr id_onSuccess;
		public void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			// CallVoidMethod dispatches virtually, so the Java object's own onSuccess runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
		}

	}

	/// <summary>
	/// Maps the Java callback interface to this C# interface and names the invoker type used to
	/// wrap Java implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/GooglePlayIntegrityHandler$IntegrityCallback", "", "Com.Telsalin.PG.Core.Hidden.Payment.Handler.GooglePlayIntegrityHandler/IIntegrityCallbackInvoker")]
	public interface IIntegrityCallback : IJavaObject {

		/// <summary>
		/// The connector string names the handler getter and the assembly that holds it, so the
		/// runtime can route Java calls to a C# implementation's OnSuccess.
		/// </summary>
		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.GooglePlayIntegrityHandler/IIntegrityCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void OnSuccess ();

	}
}
