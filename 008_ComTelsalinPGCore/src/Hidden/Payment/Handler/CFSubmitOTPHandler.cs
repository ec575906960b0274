/*
 * Exposes a Java payment handler class to .NET: each managed method forwards to the Java method
 * with the same JNI signature through the shared _members peer table, and each Java override
 * registered by a managed subclass routes back into the managed virtual method. A new Java object
 * is built from a submit request and a network service, either through the protected constructor
 * or through the static GET factory. The nested callback interface reports success, an invalid
 * OTP, or a failure carrying a JSON payload. Its invoker wraps any Java object that implements the
 * interface, holding that object's class as a global reference and looking up method IDs on first
 * use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Payment.Handler {
	[global::Android.Runtime.RegisterAttribute ("com/telsalin/pg/core/hidden/payment/handler/CFSubmitOTPHandler", DoNotGenerateAcw=true)]
	public class CFSubmitOTPHandler : global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler {
		/// <summary>
		/// Hides the base member of the same name so code in this type reads its own Java class
		/// handle, taken from _members, rather than the base class's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own peer table makes base-class calls resolve methods against this
		/// Java class rather than the base handler's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "This code is auto-generated; not introducing a dependency on System.Private.CoreLib.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the peer plumbing this binding's Java class handle
		/// and managed type, both taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
				Justification = "This code is auto-generated; not introducing a dependency on System.Private.CoreLib.")]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
				Justification = "This code is auto-generated; not introducing a dependency on System.Private.CoreLib.")]
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wrapping constructor, used by the runtime when a Java reference already exists; transfer
		/// decides whether the new wrapper takes ownership of that reference.
		/// </summary>
		protected CFSubmitOTPHandler (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Single peer table for every member of this class; its JNI name must match the Java
		/// class, because every method and constructor lookup here resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/CFSubmitOTPHandler", typeof (CFSubmitOTPHandler));

		/// <summary>
		/// The base constructor is given IntPtr.Zero, so no Java object exists yet when the body
		/// starts; the body creates one with the two arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "Interface parameters are explicitly non-null in .NET.")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeSubmitRequest;Lcom/telsalin/pg/core/hidden/network/NetworkService;)V", "")]
		protected unsafe CFSubmitOTPHandler (global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeSubmitRequest? nativeSubmitRequest, global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService? networkService) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer was attached before this body ran, so
			// returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((nativeSubmitRequest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) nativeSubmitRequest).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((networkService == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) networkService).Handle);
				// Creation is split: StartCreateInstance allocates using the runtime type from
				// GetType, so a managed subclass gets its own Java class. SetHandle attaches the
				// result before FinishCreateInstance runs the Java constructor with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeSubmitRequest;Lcom/telsalin/pg/core/hidden/network/NetworkService;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeSubmitRequest;Lcom/telsalin/pg/core/hidden/network/NetworkService;)V", this, __args);
			} finally {
				// KeepAlive stops both arguments from being collected, and their Java references
				// released, while the JNI call is still using their raw handles.
				global::System.GC.KeepAlive (nativeSubmitRequest);
				global::System.GC.KeepAlive (networkService);
			}
		}

		/// <summary>
		/// Calls the static Java factory with the same two arguments. The returned local reference
		/// goes to GetObject with TransferLocalRef, so the wrapper takes ownership of it. A Java
		/// null gives a null result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("GET", "(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeSubmitRequest;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFSubmitOTPHandler;", "")]
		public static unsafe new global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler? GET (global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeSubmitRequest? nativeSubmitRequest, global::Com.Telsalin.PG.Core.Hidden.Network.NetworkService? networkService)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((nativeSubmitRequest == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) nativeSubmitRequest).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((networkService == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) networkService).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GET.(Lcom/telsalin/pg/core/hidden/payment/model/request/NativeSubmitRequest;Lcom/telsalin/pg/core/hidden/network/NetworkService;)Lcom/telsalin/pg/core/hidden/payment/handler/CFSubmitOTPHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (nativeSubmitRequest);
				global::System.GC.KeepAlive (networkService);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java reach a managed override of initiatePayment; it is
		/// built on first request and reused afterwards.
		/// </summary>
		static global::System.Delegate? cb_initiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFSubmitOTPHandler_CFSubmitOTPCallback_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on InitiatePayment; the runtime asks for it when it
		/// registers a managed subclass that overrides that method.
		/// </summary>
		static global::System.Delegate GetInitiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFSubmitOTPHandler_CFSubmitOTPCallback_Handler ()
		{
			if (cb_initiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFSubmitOTPHandler_CFSubmitOTPCallback_ == null)
				cb_initiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFSubmitOTPHandler_CFSubmitOTPCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFSubmitOTPHandler_CFSubmitOTPCallback_);
			return cb_initiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFSubmitOTPHandler_CFSubmitOTPCallback_;
		}

		/// <summary>
		/// Runs when Java calls initiatePayment on a managed subclass. Both handles are wrapped
		/// with DoNotTransfer because the references belong to the Java caller; then the managed
		/// virtual method runs.
		/// </summary>
		static void n_InitiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFSubmitOTPHandler_CFSubmitOTPCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfSubmitOTPCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cfSubmitOTPCallback = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler.ICFSubmitOTPCallback> (native_cfSubmitOTPCallback, JniHandleOwnership.DoNotTransfer);
			__this.InitiatePayment (cfSubmitOTPCallback);
		}

		/// <summary>
		/// Sends the callback to Java initiatePayment, with null sent as a Java null; virtual
		/// dispatch lets a Java override run.
		/// </summary>
		[global::Android.Runtime.Register ("initiatePayment", "(Lcom/telsalin/pg/core/hidden/payment/handler/CFSubmitOTPHandler$CFSubmitOTPCallback;)V", "GetInitiatePayment_Lcom_telsalin_pg_core_hidden_payment_handler_CFSubmitOTPHandler_CFSubmitOTPCallback_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "Interface parameters are explicitly non-null in .NET.")]
		public virtual unsafe void InitiatePayment (global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler.ICFSubmitOTPCallback? cfSubmitOTPCallback)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cfSubmitOTPCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cfSubmitOTPCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initiatePayment.(Lcom/telsalin/pg/core/hidden/payment/handler/CFSubmitOTPHandler$CFSubmitOTPCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cfSubmitOTPCallback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as above, here for Java calls to onError.
		/// </summary>
		static global::System.Delegate? cb_onError_Lorg_json_JSONObject_;
#pragma warning restore 0169

		static global::System.Delegate GetOnError_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onError_Lorg_json_JSONObject_ == null)
				cb_onError_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lorg_json_JSONObject_);
			return cb_onError_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The receiver handle is expected to map to a live peer, hence the null-forgiving
		/// operator; the JSON argument may still be null.
		/// </summary>
		static void n_OnError_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObject)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer);
			__this.OnError (jsonObject);
		}

		/// <summary>
		/// Overrides the base handler's OnError and forwards the JSON error object to the Java
		/// onError method.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Lorg/json/JSONObject;)V", "GetOnError_Lorg_json_JSONObject_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "Interface parameters are explicitly non-null in .NET.")]
		public override unsafe void OnError (global::Org.Json.JSONObject? jsonObject)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (jsonObject);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java calls to onResponse, built on first request.
		/// </summary>
		static global::System.Delegate? cb_onResponse_Lorg_json_JSONObject_;
#pragma warning restore 0169

		static global::System.Delegate GetOnResponse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onResponse_Lorg_json_JSONObject_ == null)
				cb_onResponse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Lorg_json_JSONObject_);
			return cb_onResponse_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the Java receiver and JSON argument without taking ownership, then runs the
		/// managed OnResponse.
		/// </summary>
		static void n_OnResponse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObject)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (jsonObject);
		}

		/// <summary>
		/// Overrides the base handler's OnResponse and forwards the JSON response object to the
		/// Java onResponse method.
		/// </summary>
		[global::Android.Runtime.Register ("onResponse", "(Lorg/json/JSONObject;)V", "GetOnResponse_Lorg_json_JSONObject_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "Interface parameters are explicitly non-null in .NET.")]
		public override unsafe void OnResponse (global::Org.Json.JSONObject? jsonObject)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onResponse.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (jsonObject);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onStart; it uses _JniMarshal_PP_V, which takes only the environment
		/// and receiver, unlike the PPL_V delegates above that carry one object argument.
		/// </summary>
		static global::System.Delegate? cb_onStart;
#pragma warning restore 0169

		static global::System.Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}

		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "Interface parameters are explicitly non-null in .NET.")]
		public override unsafe void OnStart ()
		{
			// onStart takes no arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
		}

		/// <summary>
		/// Wraps a Java object that implements the callback interface, so that managed code can
		/// call its onFailure, onInvalidOTP and onSuccess methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFSubmitOTPHandler$CFSubmitOTPCallback", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper",
			Justification = "This code is auto-generated; not introducing a dependency on System.Private.CoreLib.")]
		internal class ICFSubmitOTPCallbackInvoker : global::Java.Lang.Object, ICFSubmitOTPCallback {

			/// <summary>
			/// Peer table for the nested Java interface; the dollar sign in the JNI name marks the
			/// nesting inside the handler class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/CFSubmitOTPHandler$CFSubmitOTPCallback", typeof (ICFSubmitOTPCallbackInvoker));

			/// <summary>
			/// Interface class handle, used by Validate; the per-instance class_ref field below
			/// holds the wrapped object's own class instead.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the per-instance class_ref, so this reports the wrapped object's actual
				// class rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is set in the constructor and
			/// released in Dispose, and every method ID in this invoker is looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle, or a wrapper for it; a zero handle
			/// gives null.
			/// </summary>
			public static new ICFSubmitOTPCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICFSubmitOTPCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. If the Java object does not
			/// implement the interface, it throws InvalidCastException, naming the object's actual
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle) {
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.core.hidden.payment.handler.CFSubmitOTPHandler.CFSubmitOTPCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and then zeroes it, so a second Dispose does
				// not delete it again; the base then releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid in the current JNI
			/// frame, so it is promoted to a global reference and the local one is freed.
			/// </summary>
			public ICFSubmitOTPCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lrefClass);
				JNIEnv.DeleteLocalRef (lrefClass);
			}

			/// <summary>
			/// Delegate cache for onFailure; the interface's Register attribute points here, so a
			/// managed implementation can receive Java calls.
			/// </summary>
			static Delegate? cb_onFailure_Lorg_json_JSONObject_;
			static Delegate GetOnFailure_Lorg_json_JSONObject_Handler ()
			{
				if (cb_onFailure_Lorg_json_JSONObject_ == null)
					cb_onFailure_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lorg_json_JSONObject_);
				return cb_onFailure_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Wraps the Java receiver as the interface without taking ownership, and forwards the
			/// possibly null JSON argument to its OnFailure.
			/// </summary>
			static void n_OnFailure_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler.ICFSubmitOTPCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0);
			}

			/// <summary>
			/// Method ID for onFailure on this instance's class; zero means it has not been looked
			/// up yet.
			/// </summary>
			IntPtr id_onFailure_Lorg_json_JSONObject_;
			/// <summary>
			/// Looks up the method ID on first call, then invokes onFailure on the wrapped object
			/// with the JSON argument in a one-element JValue buffer.
			/// </summary>
			public unsafe void OnFailure (global::Org.Json.JSONObject? p0)
			{
				if (id_onFailure_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_onFailure_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lorg/json/JSONObject;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFailure_Lorg_json_JSONObject_, __args);
			}

			/// <summary>
			/// Delegate cache for onInvalidOTP, which is a no-argument method.
			/// </summary>
			static Delegate? cb_onInvalidOTP;
			static Delegate GetOnInvalidOTPHandler ()
			{
				if (cb_onInvalidOTP == null)
					cb_onInvalidOTP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInvalidOTP);
				return cb_onInvalidOTP;
			}

			/// <summary>
			/// Dispatches a Java onInvalidOTP call to the managed implementation behind the
			/// receiver handle.
			/// </summary>
			static void n_OnInvalidOTP (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler.ICFSubmitOTPCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInvalidOTP ();
			}

			IntPtr id_onInvalidOTP;
			/// <summary>
			/// Resolves the onInvalidOTP ID once per instance, then calls it with no argument
			/// buffer.
			/// </summary>
			public void OnInvalidOTP ()
			{
				if (id_onInvalidOTP == IntPtr.Zero)
					id_onInvalidOTP = JNIEnv.GetMethodID (class_ref, "onInvalidOTP", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInvalidOTP);
			}

			/// <summary>
			/// Delegate cache for onSuccess, built on first request.
			/// </summary>
			static Delegate? cb_onSuccess;
			static Delegate GetOnSuccessHandler ()
			{
				if (cb_onSuccess == null)
					cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
				return cb_onSuccess;
			}

			/// <summary>
			/// Dispatches a Java onSuccess call to the managed implementation behind the receiver
			/// handle.
			/// </summary>
			static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler.ICFSubmitOTPCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSuccess ();
			}

			IntPtr id_onSuccess;
			/// <summary>
			/// Resolves the onSuccess ID once per instance, then calls it on the wrapped object.
			/// </summary>
			public void OnSuccess ()
			{
				if (id_onSuccess == IntPtr.Zero)
					id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSuccess);
			}

		}

		/// <summary>
		/// The Register attribute names the invoker type the runtime uses to wrap Java objects that
		/// implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/CFSubmitOTPHandler$CFSubmitOTPCallback", "", "Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler/ICFSubmitOTPCallbackInvoker")]
		public interface ICFSubmitOTPCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Each member's connector string names a handler method in the invoker type and the
			/// assembly that contains it; the JNI name and signature must match the Java interface.
			/// </summary>
			[global::Android.Runtime.Register ("onFailure", "(Lorg/json/JSONObject;)V", "GetOnFailure_Lorg_json_JSONObject_Handler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler/ICFSubmitOTPCallbackInvoker, Lorravel.Android.Telsalin.Core")]
			void OnFailure (global::Org.Json.JSONObject? p0);

			[global::Android.Runtime.Register ("onInvalidOTP", "()V", "GetOnInvalidOTPHandler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler/ICFSubmitOTPCallbackInvoker, Lorravel.Android.Telsalin.Core")]
			void OnInvalidOTP ();

			[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.CFSubmitOTPHandler/ICFSubmitOTPCallbackInvoker, Lorravel.Android.Telsalin.Core")]
			void OnSuccess ();

		}

	}
}
