/*
 * Wraps a Java handler that resends an OTP through a network service, and unlike a sealed peer it
 * lets managed subclasses override its Java methods. For initiatePayment, onError, onResponse and
 * onStart, a cached delegate is built on first request, and each n_ method turns the raw JNI
 * handles back into managed objects and calls the virtual member. A Java call that arrives through
 * that path can therefore run a managed override. Going the other way, each managed member
 * forwards to Java through InvokeVirtualVoidMethod. The nested ICFResendOTPCallback interface and
 * its invoker let a Java callback object be used from managed code and called as OnSuccess and
 * OnFailure.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Payment.Handler;

[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFResendOTPHandler", DoNotGenerateAcw=true)]
public class CFResendOTPHandler : global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler {

	internal new static IntPtr class_ref {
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

	/// <summary>
	/// Used when a Java object already exists for this peer, such as when the runtime wraps a
	/// handle for a subclass instance.
	/// </summary>
	protected CFResendOTPHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/CFResendOTPHandler", typeof (CFResendOTPHandler));

	[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeResendRequest;Lcom/telsalin/pg/core/hidden/network/NetworkService;)V", "")]
	protected unsafe CFResendOTPHandler (global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeResendRequest nativeResendRequest, global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService networkService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means the peer was already bound to a Java object created from the Java
		// side, so making a second Java object would orphan one of them.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((nativeResendRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeResendRequest).Handle);
			__args [1] = new JniArgumentValue ((networkService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkService).Handle);
			// Passing GetType() makes a managed subclass create its own Java type rather than the
			// base one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeResendRequest;Lcom/telsalin/pg/core/hidden/network/NetworkService;)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so a
			// callback made from inside that constructor can already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeResendRequest;Lcom/telsalin/pg/core/hidden/network/NetworkService;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (nativeResendRequest);
			global::System.GC.KeepAlive (networkService);
		}
	}

	[global::Android.Runtime.Register ("GET", "(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeResendRequest;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFResendOTPHandler;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler? GET (global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeResendRequest? nativeResendRequest, global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService? networkService)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nativeResendRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeResendRequest).Handle);
			__args [1] = new JniArgumentValue (networkService == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkService).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("GET.(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeResendRequest;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFResendOTPHandler;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (nativeResendRequest);
			global::System.GC.KeepAlive (networkService);
		}
	}

	/// <summary>
	/// Holds the marshaling delegate for initiatePayment once it has been made, so it is built only
	/// on first request.
	/// </summary>
	static Delegate? cb_initiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFResendOTPHandler_CFResendOTPCallback_;
#pragma warning disable 0169
	/// <summary>
	/// Found by name through the third argument of the Register attribute on InitiatePayment, then
	/// handed to JNI as the native entry point for that Java method.
	/// </summary>
	static Delegate GetInitiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFResendOTPHandler_CFResendOTPCallback_Handler ()
	{
		if (cb_initiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFResendOTPHandler_CFResendOTPCallback_ == null)
			cb_initiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFResendOTPHandler_CFResendOTPCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFResendOTPHandler_CFResendOTPCallback_);
		return cb_initiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFResendOTPHandler_CFResendOTPCallback_;
	}

	/// <summary>
	/// Runs when Java calls initiatePayment. DoNotTransfer leaves both references owned by the JNI
	/// call, and the call goes through the virtual member, so a subclass override runs.
	/// </summary>
	static void n_InitiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFResendOTPHandler_CFResendOTPCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfResendOTPCallback)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cfResendOTPCallback = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler.ICFResendOTPCallback> (native_cfResendOTPCallback, JniHandleOwnership.DoNotTransfer)!;
		__this.InitiatePayment (cfResendOTPCallback);
	}
#pragma warning restore 0169

	/// <summary>
	/// Names the connector getter, which links the Java method to n_InitiatePayment and lets
	/// managed overrides be reached from Java.
	/// </summary>
	[global::Android.Runtime.Register ("initiatePayment", "(Lcom/telsalin/pg/core/hidden/payment/handler/CFResendOTPHandler$CFResendOTPCallback;)V", "GetInitiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFResendOTPHandler_CFResendOTPCallback_Handler")]
	public virtual unsafe void InitiatePayment (global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler.ICFResendOTPCallback? cfResendOTPCallback)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cfResendOTPCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfResendOTPCallback).Handle);
			// Calls Java non-virtually when this is a managed subclass, so an override that calls
			// base reaches the Java code instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initiatePayment.(Lcom/telsalin/pg/core/hidden/payment/handler/CFResendOTPHandler$CFResendOTPCallback;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (cfResendOTPCallback);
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
	/// Same marshaling path as initiatePayment, this time for onError, with the JSON object wrapped
	/// without taking ownership.
	/// </summary>
	static void n_OnError_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObject)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var jsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer)!;
		__this.OnError (jsonObject);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onError", "(Lorg/json/JSONObject;)V", "GetOnError_Lorg_json_JSONObject_Handler")]
	public override unsafe void OnError (global::Org.Json.JSONObject? jsonObject)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			// A null jsonObject reaches the Java method as a null reference.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Lorg/json/JSONObject;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (jsonObject);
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
	/// Entry point for onResponse from Java; it resolves the peer and the JSON argument, then
	/// dispatches to the virtual OnResponse.
	/// </summary>
	static void n_OnResponse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObject)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var jsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer)!;
		__this.OnResponse (jsonObject);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onResponse", "(Lorg/json/JSONObject;)V", "GetOnResponse_Lorg_json_JSONObject_Handler")]
	public override unsafe void OnResponse (global::Org.Json.JSONObject? jsonObject)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResponse.(Lorg/json/JSONObject;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (jsonObject);
		}
	}

	static Delegate? cb_onStart;
#pragma warning disable 0169
	static Delegate GetOnStartHandler ()
	{
		if (cb_onStart == null)
			cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
		return cb_onStart;
	}

	/// <summary>
	/// Entry point for onStart from Java, which has no arguments apart from the receiver.
	/// </summary>
	static void n_OnStart (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStart ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
	public override unsafe void OnStart ()
	{
		// No arguments, so no argument array is allocated.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
	}

	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFResendOTPHandler$CFResendOTPCallback", DoNotGenerateAcw=true)]
	internal class ICFResendOTPCallbackInvoker : global::Java.Lang.Object, global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler.ICFResendOTPCallback {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, used for method ID
		/// lookups and as ThresholdClass, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler.ICFResendOTPCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler.ICFResendOTPCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, and throws InvalidCastException when
		/// the Java object does not implement the callback interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.core.hidden.payment.handler.CFResendOTPHandler.CFResendOTPCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once, then zeroes it so a second Dispose does not
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICFResendOTPCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would lapse with the current JNI frame, so a global copy
			// is kept and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFailure_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onFailure_Lorg_json_JSONObject_ == null)
				cb_onFailure_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lorg_json_JSONObject_);
			return cb_onFailure_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Runs when Java calls onFailure on a managed implementation, and passes the JSON argument
		/// through unowned.
		/// </summary>
		static void n_OnFailure_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler.ICFResendOTPCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFailure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onFailure, looked up against class_ref on first use and cached for this
		/// instance.
		/// </summary>
		IntPtr id_onFailure_Lorg_json_JSONObject_;
		public unsafe void OnFailure (global::Org.Json.JSONObject? p0)
		{
			if (id_onFailure_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onFailure_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailure_Lorg_json_JSONObject_, __args);
		}

		static Delegate? cb_onSuccess;
#pragma warning disable 0169
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
			return cb_onSuccess;
		}

		/// <summary>
		/// Runs when Java calls onSuccess on a managed implementation of the interface.
		/// </summary>
		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler.ICFResendOTPCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onSuccess;
		public void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			// Uses the same lazily cached method ID pattern as OnFailure, with no arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
		}

		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/CFResendOTPHandler$CFResendOTPCallback", typeof (ICFResendOTPCallbackInvoker));

		/// <summary>
		/// Gives the interface class itself, which Validate checks against, unlike class_ref, which
		/// holds the concrete class of the wrapped object.
		/// </summary>
		private static IntPtr java_class_ref {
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

	}

	/// <summary>
	/// The third argument names the invoker type used to wrap a Java object of this interface in a
	/// managed object.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFResendOTPHandler$CFResendOTPCallback", "", "Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler/ICFResendOTPCallbackInvoker")]
	public interface ICFResendOTPCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The connector string gives the handler getter and the assembly-qualified invoker type
		/// that declares it, which is how a managed implementation receives Java onFailure calls.
		/// </summary>
		[global::Android.Runtime.Register ("onFailure", "(Lorg/json/JSONObject;)V", "GetOnFailure_Lorg_json_JSONObject_Handler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler/ICFResendOTPCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void OnFailure (global::Org.Json.JSONObject? p0);

		/// <summary>
		/// Links Java onSuccess to GetOnSuccessHandler on the invoker in the same way.
		/// </summary>
		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFResendOTPHandler/ICFResendOTPCallbackInvoker, Lorravel.Android.Telsalin.Core")]
		void OnSuccess ();
	}
}
