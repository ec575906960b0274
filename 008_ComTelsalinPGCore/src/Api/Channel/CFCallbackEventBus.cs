/*
 * Exposes a Java callback event bus and its nested payment event class to .NET, with each member
 * crossing JNI. A call fills a stack array of JNI arguments, finds the Java member in the static
 * _members cache by a name-plus-signature key, invokes it and wraps any returned reference as a
 * managed peer. Overridable members also get a static pair, a cached delegate getter and an n_
 * method, through which Java calls reach a managed override. Initialize and Instance reach Java
 * static methods, and the setters pass QR and checkout callbacks to the Java bus.
 * CFPaymentCallbackEvent wraps the event that TriggerCallback receives and
 * StoredCFPaymentCallbackEvent holds.
 */
using Android.Runtime;

namespace Com.Telsalin.PG.Core.Api.Channel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/channel/CFCallbackEventBus", DoNotGenerateAcw=true)]
	public class CFCallbackEventBus : global::Com.Telsalin.PG.Base.CFEventBus
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus']/method[@name='getCfCheckoutResponseCallback' and count(parameter)=0]"
		public virtual unsafe global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback? CfCheckoutResponseCallback {
			// The third argument names the handler getter further down. When a managed subclass
			// overrides this property, the runtime uses that getter, so Java calls to
			// getCfCheckoutResponseCallback on such an object run the override.
			[global::Android.Runtime.Register ("getCfCheckoutResponseCallback", "()Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;", "GetGetCfCheckoutResponseCallbackHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. _members
				// resolves and caches the method ID by this exact string, so a key that does not
				// match the Java class fails when the call is made, not at build time.
				const string __id = "getCfCheckoutResponseCallback.()Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;";
				// Virtual invocation uses an ordinary JNI call when this object's type is the
				// bound type. When the object is a managed subclass, the call is non-virtual
				// against this Java class, so an override that calls base reaches the Java getter
				// instead of looping back through n_GetCfCheckoutResponseCallback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// which releases it. For that reason no DeleteLocalRef follows here, unlike in the
				// field setter below.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus']/field[@name='storedCFPaymentCallbackEvent']"
		[global::Android.Runtime.Register ("storedCFPaymentCallbackEvent")]
		protected global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus.CFPaymentCallbackEvent? StoredCFPaymentCallbackEvent {
			// Reads the Java field directly on every access and caches nothing on the managed
			// side, so a value that Java code writes into storedCFPaymentCallbackEvent is seen at
			// the next read.
			get {
				const string __id = "storedCFPaymentCallbackEvent.Lcom/telsalin/pg/core/api/channel/CFCallbackEventBus$CFPaymentCallbackEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus.CFPaymentCallbackEvent>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "storedCFPaymentCallbackEvent.Lcom/telsalin/pg/core/api/channel/CFCallbackEventBus$CFPaymentCallbackEvent;";
				// Makes a new local reference to the value, or a zero handle for null, for
				// SetValue to store in the field. The finally block deletes it because local
				// references are limited per JNI frame, and repeated sets on one thread would
				// otherwise accumulate them.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class reference for this Java class, taken from _members. The new modifier hides the
		/// base type's class_ref, so code written against this type gets its own class and not the
		/// CFEventBus one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's _members makes shared Java.Lang.Object code resolve members
			// against this Java class rather than against the base CFEventBus class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this names the most-derived bound Java class and
			// managed type. The runtime compares them with an object's actual type to choose
			// between virtual and non-virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the wrapper takes over the given reference or makes its own.
		/// </summary>
		protected CFCallbackEventBus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member of this type, and static so that each key's class, method or
		/// field ID is looked up once and then reused for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/channel/CFCallbackEventBus", typeof (CFCallbackEventBus));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus']/constructor[@name='CFCallbackEventBus' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		protected unsafe CFCallbackEventBus (global::Java.Util.Concurrent.IExecutorService? executorService)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero. A handle is already set only when the
			// runtime builds this managed object around an existing Java instance, and in that
			// case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null executor is passed as a zero handle, which Java receives as null. A
				// non-null executor must be a Java.Lang.Object, because the cast throws
				// InvalidCastException otherwise.
				__args [0] = new global::Java.Interop.JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// Start creates the Java instance for GetType(), so a managed subclass gets its
				// own Java counterpart class. SetHandle then binds that instance to this wrapper
				// and Finish completes construction. Keeping this order lets the runtime map the
				// new Java object to this managed one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// Keeps the executor's managed wrapper reachable until the JNI call returns. Only
				// its raw handle was passed, and collecting the wrapper earlier could release the
				// Java object in the middle of the call.
				GC.KeepAlive (executorService);
			}
		}

		/// <summary>
		/// Cached delegate for the handler below. It is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getCfCheckoutResponseCallback;
#pragma warning disable 0169
		/// <summary>
		/// Named in the property's Register attribute. The runtime calls it when it registers a
		/// managed subclass that overrides CfCheckoutResponseCallback. CreateDelegate wraps
		/// n_GetCfCheckoutResponseCallback so that managed exceptions are passed back to Java.
		/// </summary>
		static Delegate GetGetCfCheckoutResponseCallbackHandler ()
		{
			if (cb_getCfCheckoutResponseCallback == null)
				cb_getCfCheckoutResponseCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCfCheckoutResponseCallback);
			return cb_getCfCheckoutResponseCallback;
		}

		static IntPtr n_GetCfCheckoutResponseCallback (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Java calls. It finds the managed peer for the incoming reference
			// without taking ownership, since that reference belongs to Java.
			global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override runs, and returns a new local
			// reference that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.CfCheckoutResponseCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus? Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/telsalin/pg/core/api/channel/CFCallbackEventBus;", "")]
			get {
				const string __id = "getInstance.()Lcom/telsalin/pg/core/api/channel/CFCallbackEventBus;";
				// Calls the Java static getInstance on every access and caches nothing here. The
				// result is wrapped as a CFCallbackEventBus peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[global::Android.Runtime.Register ("initialize", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public static unsafe void Initialize (global::Java.Util.Concurrent.IExecutorService? executorService)
		{
			const string __id = "initialize.(Ljava/util/concurrent/ExecutorService;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// This is a static call, so it has no receiver and no virtual dispatch. The
				// executor's handle is the only argument.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (executorService);
			}
		}

		static Delegate? cb_setCFQRCallback_Lcom_telsalin_pg_core_api_callback_CFQRCallback_;
#pragma warning disable 0169
		static Delegate GetSetCFQRCallback_Lcom_telsalin_pg_core_api_callback_CFQRCallback_Handler ()
		{
			// Handler getter named by SetCFQRCallback's Register attribute, used when a managed
			// subclass overrides that method.
			if (cb_setCFQRCallback_Lcom_telsalin_pg_core_api_callback_CFQRCallback_ == null)
				cb_setCFQRCallback_Lcom_telsalin_pg_core_api_callback_CFQRCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCFQRCallback_Lcom_telsalin_pg_core_api_callback_CFQRCallback_);
			return cb_setCFQRCallback_Lcom_telsalin_pg_core_api_callback_CFQRCallback_;
		}

		static void n_SetCFQRCallback_Lcom_telsalin_pg_core_api_callback_CFQRCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfqrCallback)
		{
			global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback reference from Java is wrapped without taking ownership. The
			// null-forgiving operator only affects compiler warnings, so a null from Java still
			// reaches SetCFQRCallback as null.
			global::Com.Telsalin.PG.Core.Api.Callback.ICFQRCallback? cfqrCallback = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Callback.ICFQRCallback> (native_cfqrCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCFQRCallback (cfqrCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus']/method[@name='setCFQRCallback' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.callback.CFQRCallback']]"
		[global::Android.Runtime.Register ("setCFQRCallback", "(Lcom/telsalin/pg/core/api/callback/CFQRCallback;)V", "GetSetCFQRCallback_Lcom_telsalin_pg_core_api_callback_CFQRCallback_Handler")]
		public virtual unsafe void SetCFQRCallback (global::Com.Telsalin.PG.Core.Api.Callback.ICFQRCallback? cfqrCallback)
		{
			const string __id = "setCFQRCallback.(Lcom/telsalin/pg/core/api/callback/CFQRCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cfqrCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfqrCallback).Handle);
				// The managed side keeps no reference to the callback after this call returns. Any
				// later use of it happens through the Java bus.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cfqrCallback);
			}
		}

		static Delegate? cb_setCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_;
#pragma warning disable 0169
		static Delegate GetSetCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_Handler ()
		{
			if (cb_setCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ == null)
				cb_setCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_);
			return cb_setCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_;
		}

		static void n_SetCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfPaymentCallback)
		{
			global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback? cfPaymentCallback = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback> (native_cfPaymentCallback, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed subclass override of SetCfPaymentCallback
			// receives the callback that Java passed.
			__this.SetCfPaymentCallback (cfPaymentCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus']/method[@name='setCfPaymentCallback' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.callback.CFCheckoutResponseCallback']]"
		[global::Android.Runtime.Register ("setCfPaymentCallback", "(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", "GetSetCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_Handler")]
		public virtual unsafe void SetCfPaymentCallback (global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback? cfPaymentCallback)
		{
			const string __id = "setCfPaymentCallback.(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cfPaymentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfPaymentCallback).Handle);
				// Takes the same callback type that CfCheckoutResponseCallback returns. Whether
				// that getter then returns this object depends on the Java class, because nothing
				// is stored here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cfPaymentCallback);
			}
		}

		static Delegate? cb_triggerCallback_Lcom_telsalin_pg_core_api_channel_CFCallbackEventBus_CFPaymentCallbackEvent_;
#pragma warning disable 0169
		static Delegate GetTriggerCallback_Lcom_telsalin_pg_core_api_channel_CFCallbackEventBus_CFPaymentCallbackEvent_Handler ()
		{
			if (cb_triggerCallback_Lcom_telsalin_pg_core_api_channel_CFCallbackEventBus_CFPaymentCallbackEvent_ == null)
				cb_triggerCallback_Lcom_telsalin_pg_core_api_channel_CFCallbackEventBus_CFPaymentCallbackEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TriggerCallback_Lcom_telsalin_pg_core_api_channel_CFCallbackEventBus_CFPaymentCallbackEvent_);
			return cb_triggerCallback_Lcom_telsalin_pg_core_api_channel_CFCallbackEventBus_CFPaymentCallbackEvent_;
		}

		static void n_TriggerCallback_Lcom_telsalin_pg_core_api_channel_CFCallbackEventBus_CFPaymentCallbackEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputEvent)
		{
			global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus.CFPaymentCallbackEvent? inputEvent = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus.CFPaymentCallbackEvent> (native_inputEvent, JniHandleOwnership.DoNotTransfer)!;
			// TriggerCallback is protected, but this static handler sits inside the class and can
			// call it, so Java still reaches a managed override.
			__this.TriggerCallback (inputEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus']/method[@name='triggerCallback' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.channel.CFCallbackEventBus.CFPaymentCallbackEvent']]"
		[global::Android.Runtime.Register ("triggerCallback", "(Lcom/telsalin/pg/core/api/channel/CFCallbackEventBus$CFPaymentCallbackEvent;)V", "GetTriggerCallback_Lcom_telsalin_pg_core_api_channel_CFCallbackEventBus_CFPaymentCallbackEvent_Handler")]
		protected virtual unsafe void TriggerCallback (global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus.CFPaymentCallbackEvent? inputEvent)
		{
			const string __id = "triggerCallback.(Lcom/telsalin/pg/core/api/channel/CFCallbackEventBus$CFPaymentCallbackEvent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((inputEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputEvent).Handle);
				// Only this class and its subclasses can fire an event from managed code. The
				// event is built with one of CFPaymentCallbackEvent's constructors and passed by
				// handle, or as zero for null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (inputEvent);
			}
		}

		static Delegate? cb_transformResponse_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTransformResponse_Ljava_lang_Object_Handler ()
		{
			if (cb_transformResponse_Ljava_lang_Object_ == null)
				cb_transformResponse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TransformResponse_Ljava_lang_Object_);
			return cb_transformResponse_Ljava_lang_Object_;
		}

		static IntPtr n_TransformResponse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityState)
		{
			global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is typed as plain Java.Lang.Object, so GetObject wraps whatever Java
			// object was passed, and null arrives as null.
			global::Java.Lang.Object? activityState = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_activityState, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __result = __this.TransformResponse (activityState);
			// ToLocalJniHandle gives Java a new local reference to the managed result, or zero for
			// null, and Java then owns that reference.
			return JNIEnv.ToLocalJniHandle (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus']/method[@name='transformResponse' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("transformResponse", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetTransformResponse_Ljava_lang_Object_Handler")]
		public override unsafe global::Java.Lang.Object? TransformResponse (global::Java.Lang.Object? activityState)
		{
			const string __id = "transformResponse.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activityState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityState).Handle);
				// This member overrides the base CFEventBus method, so a call through a
				// CFEventBus-typed reference also lands here and reaches this Java class's
				// transformResponse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped only as Java.Lang.Object. Callers must test it or convert
				// it to whatever type they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activityState);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus.CFPaymentCallbackEvent']"
		[global::Android.Runtime.Register ("com/telsalin/pg/core/api/channel/CFCallbackEventBus$CFPaymentCallbackEvent", DoNotGenerateAcw=true)]
		public class CFPaymentCallbackEvent : global::Java.Lang.Object
		{


			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus.CFPaymentCallbackEvent']/method[@name='getErrorResponse' and count(parameter)=0]"
			public virtual unsafe global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? ErrorResponse {
				[global::Android.Runtime.Register ("getErrorResponse", "()Lcom/telsalin/pg/core/api/utils/CFErrorResponse;", "GetGetErrorResponseHandler")]
				get {
					const string __id = "getErrorResponse.()Lcom/telsalin/pg/core/api/utils/CFErrorResponse;";
					// Read-only from .NET. Each access calls getErrorResponse on the Java event,
					// so the value is whatever the Java object holds at that moment.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus.CFPaymentCallbackEvent']/method[@name='getOrderId' and count(parameter)=0]"
			public virtual unsafe string? OrderId {
				[global::Android.Runtime.Register ("getOrderId", "()Ljava/lang/String;", "GetGetOrderIdHandler")]
				get {
					const string __id = "getOrderId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and releases the local
					// reference because of TransferLocalRef. A null Java string yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This hides both the outer class's and the base type's class_ref. Inside this nested
			/// type, the name refers to the event's own Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points shared Java.Lang.Object code at the event's own _members, kept separate
				// from the bus's cache.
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

			protected CFPaymentCallbackEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The key uses the nested class's JNI name with its $ separator, which has to match
			/// the Java binary name for the class lookup to succeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/channel/CFCallbackEventBus$CFPaymentCallbackEvent", typeof (CFPaymentCallbackEvent));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus.CFPaymentCallbackEvent']/constructor[@name='CFCallbackEventBus.CFPaymentCallbackEvent' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.channel.CFCallbackEvents']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;)V", "")]
			public unsafe CFPaymentCallbackEvent (global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents? cfCallbackEvents)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This is the same activation check as in the bus constructor. It skips creating a
				// Java object when the runtime has already bound one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((cfCallbackEvents == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfCallbackEvents).Handle);
					// Only the CFCallbackEvents value is passed. Any other state of the event
					// comes from this Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;)V", this, __args);
				} finally {
					GC.KeepAlive (cfCallbackEvents);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus.CFPaymentCallbackEvent']/constructor[@name='CFCallbackEventBus.CFPaymentCallbackEvent' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.channel.CFCallbackEvents'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;Ljava/lang/String;)V", "")]
			public unsafe CFPaymentCallbackEvent (global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents? cfCallbackEvents, string? qrCode)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// NewString makes a Java string from qrCode as a local reference, or a zero handle
				// for null. The finally block deletes it after the constructor has used it.
				IntPtr native_qrCode = JNIEnv.NewString (qrCode);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((cfCallbackEvents == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfCallbackEvents).Handle);
					// The QR code fills the second constructor parameter. The three-argument form
					// uses that position for the order ID instead.
					__args [1] = new global::Java.Interop.JniArgumentValue (native_qrCode);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_qrCode);
					GC.KeepAlive (cfCallbackEvents);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api.channel']/class[@name='CFCallbackEventBus.CFPaymentCallbackEvent']/constructor[@name='CFCallbackEventBus.CFPaymentCallbackEvent' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.core.api.channel.CFCallbackEvents'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telsalin.pg.core.api.utils.CFErrorResponse']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;Ljava/lang/String;Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", "")]
			public unsafe CFPaymentCallbackEvent (global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEvents? cfCallbackEvents, string? orderId, global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? errorResponse)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_orderId = JNIEnv.NewString (orderId);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new global::Java.Interop.JniArgumentValue ((cfCallbackEvents == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfCallbackEvents).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_orderId);
					// errorResponse has a class type, so its Handle is read directly, without the
					// cast that the interface-typed arguments need.
					__args [2] = new global::Java.Interop.JniArgumentValue ((errorResponse == null) ? IntPtr.Zero : errorResponse.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;Ljava/lang/String;Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/api/channel/CFCallbackEvents;Ljava/lang/String;Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", this, __args);
				} finally {
					// The string's local reference is deleted because this method created it. The
					// two objects are only kept alive, because their references belong to their
					// managed wrappers.
					JNIEnv.DeleteLocalRef (native_orderId);
					GC.KeepAlive (cfCallbackEvents);
					GC.KeepAlive (errorResponse);
				}
			}

			static Delegate? cb_getErrorResponse;
#pragma warning disable 0169
			static Delegate GetGetErrorResponseHandler ()
			{
				// Handler getter named by ErrorResponse's Register attribute, used for subclasses
				// that override the property.
				if (cb_getErrorResponse == null)
					cb_getErrorResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorResponse);
				return cb_getErrorResponse;
			}

			static IntPtr n_GetErrorResponse (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus.CFPaymentCallbackEvent __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus.CFPaymentCallbackEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ErrorResponse);
			}
#pragma warning restore 0169

			static Delegate? cb_getOrderId;
#pragma warning disable 0169
			static Delegate GetGetOrderIdHandler ()
			{
				if (cb_getOrderId == null)
					cb_getOrderId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrderId);
				return cb_getOrderId;
			}

			static IntPtr n_GetOrderId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus.CFPaymentCallbackEvent __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Channel.CFCallbackEventBus.CFPaymentCallbackEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java expects a string reference, so the managed OrderId is converted by
				// NewString into a new local reference that Java owns. A null becomes a zero
				// handle.
				return JNIEnv.NewString (__this.OrderId);
			}
#pragma warning restore 0169

		}
	}
}
