/*
 * Exposes a Java event-bus class and its nested payment-event class to C# through JNI. Every
 * wrapper packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * member through the static _members table, using a "name.signature" id. It then turns any
 * returned local reference into a managed peer. Each overridable member is paired with a cached
 * delegate and a static n_ method, so a call made from Java reaches the C# virtual and runs any
 * managed override. Instance and Initialize forward to the Java statics getInstance and
 * initialize, and CFPaymentCallbackEvent exposes its order id and error response through Java
 * getters.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Channel {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/channel/CFNativeCallbackEventBus", DoNotGenerateAcw=true)]
	public partial class CFNativeCallbackEventBus : global::Com.Telsalin.PG.Base.CFEventBus {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus']/field[@name='storedCFPaymentCallbackEvent']"
		[Register ("storedCFPaymentCallbackEvent")]
		protected  global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEventBus.CFPaymentCallbackEvent StoredCFPaymentCallbackEvent {
			// Reads the protected Java field by its name-and-type id. The raw local reference is
			// passed to GetObject with TransferLocalRef, so the returned wrapper owns that
			// reference and no separate delete is needed here.
			get {
				const string __id = "storedCFPaymentCallbackEvent.Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEventBus$CFPaymentCallbackEvent;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEventBus.CFPaymentCallbackEvent>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field, which holds a reference to a CFPaymentCallbackEvent.
			set {
				const string __id = "storedCFPaymentCallbackEvent.Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEventBus$CFPaymentCallbackEvent;";
				// Creates a fresh local JNI reference for the value. SetValue only needs that
				// reference for the duration of the call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, so it is released even if
					// SetValue throws. Without this, repeated sets would fill the thread's local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Gives the JNI class handle of the bound Java class, resolved once through the peer
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="Trimming doesn't currently support trimming natively constructed types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes inherited wrapper code look up members on this Java class instead of on the
			// base bus class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports which Java class and managed type this
			// wrapper binds. The runtime can then tell when an instance is really a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// decides whether this wrapper takes over the passed reference.
		/// </summary>
		protected CFNativeCallbackEventBus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus']/constructor[@name='CFNativeCallbackEventBus' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[Register (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		protected unsafe CFNativeCallbackEventBus (global::Java.Util.Concurrent.IExecutorService executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was already created and bound before this
			// body ran. In that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot holds the single executor argument. A null executor is passed to Java
				// as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				// The runtime type is passed so that a managed subclass gets its own Java
				// counterpart instead of a plain instance of the bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. Any
				// callback the constructor makes into managed code can therefore find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// Only the raw handle was copied into the argument array. Keeping the managed
				// wrapper alive until here stops it from being collected, and its handle freed,
				// during the JNI call.
				GC.KeepAlive (executorService);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate for setCfPaymentCallback. It is built on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_setCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_;
#pragma warning disable 0169
		/// <summary>
		/// This connector is the one named in the Register attribute on SetCfPaymentCallback. The
		/// runtime calls it to obtain the delegate for routing Java calls of that method into
		/// managed code.
		/// </summary>
		static Delegate GetSetCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_Handler ()
		{
			if (cb_setCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ == null)
				cb_setCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_);
			return cb_setCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_;
		}

		/// <summary>
		/// Java lands here when it calls setCfPaymentCallback on an object backed by a managed
		/// peer. Both handles belong to the JNI caller, so DoNotTransfer leaves them alone. The
		/// call then goes through the C# virtual, so any override runs.
		/// </summary>
		static void n_SetCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfPaymentCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cfPaymentCallback = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback> (native_cfPaymentCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCfPaymentCallback (cfPaymentCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides the base class's Instance. It returns whatever object Java's static getInstance
		/// returns, wrapped as this type.
		/// </summary>
		public static new unsafe global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEventBus Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEventBus;", "")]
			get {
				const string __id = "getInstance.()Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEventBus;";
				// The method takes no parameters, so no argument array is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEventBus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[Register ("initialize", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public new static unsafe void Initialize (global::Java.Util.Concurrent.IExecutorService executorService)
		{
			// Hides the base class's static Initialize and forwards the executor to the Java
			// static of the same signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initialize.(Ljava/util/concurrent/ExecutorService;)V", __args);
			} finally {
				// Keeps the executor wrapper reachable until the static call has returned.
				GC.KeepAlive (executorService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus']/method[@name='setCfPaymentCallback' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.callback.CFCheckoutResponseCallback']]"
		[Register ("setCfPaymentCallback", "(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", "GetSetCfPaymentCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_Handler")]
		public virtual unsafe void SetCfPaymentCallback (global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback cfPaymentCallback)
		{
			// The call goes through InvokeVirtualVoidMethod. When the instance is exactly this
			// bound type, it dispatches virtually in Java. For a managed subclass it calls the
			// Java implementation non-virtually, so a base call from an override does not come
			// back to the override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is an interface, so it is cast to Java.Lang.Object to reach its
				// JNI handle.
				__args [0] = new JniArgumentValue ((cfPaymentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfPaymentCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCfPaymentCallback.(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (cfPaymentCallback);
			}
		}

		/// <summary>
		/// Caches the delegate for triggerCallback, built lazily in the same way as the other
		/// connectors.
		/// </summary>
		static Delegate? cb_triggerCallback_Lcom_telsalin_pg_ui_hidden_channel_CFNativeCallbackEventBus_CFPaymentCallbackEvent_;
#pragma warning disable 0169
		static Delegate GetTriggerCallback_Lcom_telsalin_pg_ui_hidden_channel_CFNativeCallbackEventBus_CFPaymentCallbackEvent_Handler ()
		{
			if (cb_triggerCallback_Lcom_telsalin_pg_ui_hidden_channel_CFNativeCallbackEventBus_CFPaymentCallbackEvent_ == null)
				cb_triggerCallback_Lcom_telsalin_pg_ui_hidden_channel_CFNativeCallbackEventBus_CFPaymentCallbackEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TriggerCallback_Lcom_telsalin_pg_ui_hidden_channel_CFNativeCallbackEventBus_CFPaymentCallbackEvent_);
			return cb_triggerCallback_Lcom_telsalin_pg_ui_hidden_channel_CFNativeCallbackEventBus_CFPaymentCallbackEvent_;
		}

		/// <summary>
		/// This is the Java-to-managed entry for triggerCallback. It resolves the bus and the event
		/// from their borrowed handles and calls the protected virtual, where a subclass may react
		/// to the event.
		/// </summary>
		static void n_TriggerCallback_Lcom_telsalin_pg_ui_hidden_channel_CFNativeCallbackEventBus_CFPaymentCallbackEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputEvent = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEventBus.CFPaymentCallbackEvent> (native_inputEvent, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerCallback (inputEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus']/method[@name='triggerCallback' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.ui.hidden.channel.CFNativeCallbackEventBus.CFPaymentCallbackEvent']]"
		[Register ("triggerCallback", "(Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEventBus$CFPaymentCallbackEvent;)V", "GetTriggerCallback_Lcom_telsalin_pg_ui_hidden_channel_CFNativeCallbackEventBus_CFPaymentCallbackEvent_Handler")]
		protected virtual unsafe void TriggerCallback (global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEventBus.CFPaymentCallbackEvent inputEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// CFPaymentCallbackEvent is a bound class, so its Handle is read directly without
				// an interface cast.
				__args [0] = new JniArgumentValue ((inputEvent == null) ? IntPtr.Zero : inputEvent.Handle);
				// Uses the same virtual/non-virtual choice as SetCfPaymentCallback. This keeps an
				// override that calls base from looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerCallback.(Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEventBus$CFPaymentCallbackEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (inputEvent);
			}
		}

		/// <summary>
		/// Caches the delegate for transformResponse. It uses a marshaller type that returns a
		/// reference, unlike the void ones above.
		/// </summary>
		static Delegate? cb_transformResponse_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTransformResponse_Ljava_lang_Object_Handler ()
		{
			if (cb_transformResponse_Ljava_lang_Object_ == null)
				cb_transformResponse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TransformResponse_Ljava_lang_Object_);
			return cb_transformResponse_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this for transformResponse on a managed peer. The state object is resolved
		/// without taking ownership of Java's reference.
		/// </summary>
		static IntPtr n_TransformResponse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activityState = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_activityState, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __result = __this.TransformResponse (activityState);
			// The managed result is turned into a new local reference and handed back to Java as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus']/method[@name='transformResponse' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("transformResponse", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetTransformResponse_Ljava_lang_Object_Handler")]
		public override unsafe global::Java.Lang.Object TransformResponse (global::Java.Lang.Object activityState)
		{
			// Overrides the base bus's TransformResponse. It sends the state object to the Java
			// method and wraps whatever object comes back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activityState == null) ? IntPtr.Zero : activityState.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("transformResponse.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// The returned local reference is handed over to the new wrapper, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps activityState reachable until the Java call, which only saw its raw
				// handle, has finished.
				GC.KeepAlive (activityState);
			}
		}

		/// <summary>
		/// Static lookup table for the Java class. Every field, method and constructor call in this
		/// class resolves its JNI ids through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/channel/CFNativeCallbackEventBus", typeof (CFNativeCallbackEventBus));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus.CFPaymentCallbackEvent']"
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/channel/CFNativeCallbackEventBus$CFPaymentCallbackEvent", DoNotGenerateAcw=true)]
		public partial class CFPaymentCallbackEvent : global::Java.Lang.Object {

			/// <summary>
			/// Hides the class_ref inherited from Java.Lang.Object. It returns the handle of the
			/// nested Java class instead.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'T' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification="Trimming doesn't currently support trimming natively constructed types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points inherited member lookups at the nested Java class, whose JNI name uses
				// the $ separator.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the nested Java class and its managed type, so the runtime can detect
				// managed subclasses of the event.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java event object. The runtime uses it, for example, when the
			/// getter on the bus hands back a stored event.
			/// </summary>
			protected CFPaymentCallbackEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus.CFPaymentCallbackEvent']/constructor[@name='CFNativeCallbackEventBus.CFPaymentCallbackEvent' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.ui.hidden.channel.CFNativeCallbackEvents']]"
			[Register (".ctor", "(Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents;)V", "")]
			public unsafe CFPaymentCallbackEvent (global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEvents cfNativeCallbackEvents) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The events argument is cast to Java.Lang.Object to read its handle, and a
					// null argument becomes a Java null.
					__args [0] = new JniArgumentValue ((cfNativeCallbackEvents == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfNativeCallbackEvents).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents;)V", this.GetType (), __args);
					// The handle is set before the Java constructor body runs, in the same
					// start-then-finish order as the bus constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents;)V", this, __args);
				} finally {
					// Keeps the events wrapper alive across the constructor call that used only
					// its handle.
					GC.KeepAlive (cfNativeCallbackEvents);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus.CFPaymentCallbackEvent']/constructor[@name='CFNativeCallbackEventBus.CFPaymentCallbackEvent' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.ui.hidden.channel.CFNativeCallbackEvents'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.telsalin.pg.core.api.utils.CFErrorResponse']]"
			[Register (".ctor", "(Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents;Ljava/lang/String;Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", "")]
			public unsafe CFPaymentCallbackEvent (global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEvents cfNativeCallbackEvents, string orderId, global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse errorResponse) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Converts the managed order id into a new Java string. This happens before the
				// try so that the finally block can always delete it.
				IntPtr native_orderId = JNIEnv.NewString (orderId);
				try {
					// Three slots hold, in signature order, the events value, the order id string
					// and the error response.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((cfNativeCallbackEvents == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfNativeCallbackEvents).Handle);
					__args [1] = new JniArgumentValue (native_orderId);
					__args [2] = new JniArgumentValue ((errorResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorResponse).Handle);
					// This signature differs from the one-argument constructor, so Java selects
					// the three-parameter constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents;Ljava/lang/String;Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/ui/hidden/channel/CFNativeCallbackEvents;Ljava/lang/String;Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", this, __args);
				} finally {
					// Releases the temporary Java string. After construction the Java object holds
					// its own reference if it kept the value.
					JNIEnv.DeleteLocalRef (native_orderId);
					GC.KeepAlive (cfNativeCallbackEvents);
					// Both object arguments stay reachable until construction has finished,
					// because only their handles were passed.
					GC.KeepAlive (errorResponse);
				}
			}

			/// <summary>
			/// Caches the delegate for getErrorResponse. It is created on first request from the
			/// connector named on ErrorResponse.
			/// </summary>
			static Delegate? cb_getErrorResponse;
#pragma warning disable 0169
			static Delegate GetGetErrorResponseHandler ()
			{
				if (cb_getErrorResponse == null)
					cb_getErrorResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorResponse);
				return cb_getErrorResponse;
			}

			/// <summary>
			/// Java reaches this when it calls getErrorResponse on a managed peer. The managed
			/// property value is returned as a new local reference.
			/// </summary>
			static IntPtr n_GetErrorResponse (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEventBus.CFPaymentCallbackEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ErrorResponse);
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual, so a managed subclass can supply its own error response to both C# and Java
			/// callers.
			/// </summary>
			public virtual unsafe global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse ErrorResponse {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus.CFPaymentCallbackEvent']/method[@name='getErrorResponse' and count(parameter)=0]"
				[Register ("getErrorResponse", "()Lcom/telsalin/pg/core/api/utils/CFErrorResponse;", "GetGetErrorResponseHandler")]
				get {
					const string __id = "getErrorResponse.()Lcom/telsalin/pg/core/api/utils/CFErrorResponse;";
					// The getter takes no arguments, so null is passed for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the delegate for getOrderId, which Java uses to reach a managed override of
			/// OrderId.
			/// </summary>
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
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Channel.CFNativeCallbackEventBus.CFPaymentCallbackEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string, which becomes Java's return
				// value.
				return JNIEnv.NewString (__this.OrderId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual order id of the event. Reads go to Java's getOrderId unless a subclass
			/// overrides the property.
			/// </summary>
			public virtual unsafe string OrderId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.channel']/class[@name='CFNativeCallbackEventBus.CFPaymentCallbackEvent']/method[@name='getOrderId' and count(parameter)=0]"
				[Register ("getOrderId", "()Ljava/lang/String;", "GetGetOrderIdHandler")]
				get {
					const string __id = "getOrderId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string. With
					// TransferLocalRef it also releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer table for the nested class, keyed by its $-qualified JNI name and its own
			/// managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/channel/CFNativeCallbackEventBus$CFPaymentCallbackEvent", typeof (CFPaymentCallbackEvent));
		}
	}
}
