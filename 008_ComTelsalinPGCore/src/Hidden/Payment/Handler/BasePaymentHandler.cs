/*
 * Binds a Java abstract payment handler class and its nested listener interface, so managed code
 * can subclass the handler and implement or call the listener. Java reaches managed overrides
 * through pairs of a cached delegate getter and a static n_ callback; each callback resolves the
 * managed peer from the raw JNI handle and forwards the converted arguments. Managed code reaches
 * Java through the shared _members peer table, which looks up members by a name and JNI signature
 * string. Byte-array callbacks copy data in both directions, so edits made on either side are seen
 * by the other. The nested invoker wraps a Java listener and calls it by cached method IDs, while
 * the implementor is a Java-visible listener that raises one managed EventHandler per interface
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telsalin.PG.Core.Hidden.Payment.Handler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler", DoNotGenerateAcw=true)]
	public abstract class BasePaymentHandler : global::Java.Lang.Object, global::Com.Telsalin.PG.Network.IResponseListener {
		/// <summary>
		/// Delegate cache for the Java onError(byte[]) callback. It stays null until its getter
		/// first runs and is then reused for every later binding. Because it wraps a static method
		/// rather than an instance, one field serves every handler object.
		/// </summary>
		static Delegate? cb_onError_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector getter named in the Register attribute of OnError(byte[]); the
		/// runtime asks it for the delegate it binds to the Java method.
		/// JNINativeWrapper.CreateDelegate wraps the static n_ callback below so it can serve as
		/// that method's native body.
		/// </summary>
		static Delegate GetOnError_arrayBHandler ()
		{
			// Lazy creation: the first call builds the delegate and later calls return the stored
			// one.
			if (cb_onError_arrayB == null)
				cb_onError_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_arrayB);
			return cb_onError_arrayB;
		}

		/// <summary>
		/// Java enters managed code here when onError(byte[]) is invoked on an object backed by a
		/// managed subclass. Each handle uses DoNotTransfer because it is a local reference owned
		/// by the calling JNI frame, so the wrapper must not delete it.
		/// </summary>
		static void n_OnError_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			// Looks up the managed peer bound to the Java object, so the call reaches the subclass
			// override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed byte[]. A null Java
			// array yields null here.
			byte[]? bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Virtual dispatch: an override in a subclass runs, otherwise the base body calls back
			// into the Java method.
			__this.OnError (bytes);
			// Writes the managed array back into the Java array after the override returns, so
			// Java sees any edits. For example, if the override sets bytes[0] to 7, element 0 of
			// the caller's Java array is 7 on return. The step is skipped when Java passed null,
			// since there is no array to write to.
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onError(JSONObject), filled on the first call of its getter.
		/// </summary>
		static Delegate? cb_onError_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract OnError(JSONObject). That method has no managed body, so
		/// every Java call bound through this delegate lands in a subclass override.
		/// </summary>
		static Delegate GetOnError_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onError_Lorg_json_JSONObject_ == null)
				cb_onError_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lorg_json_JSONObject_);
			return cb_onError_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point from Java for onError(JSONObject); both handles are borrowed from the JNI
		/// frame.
		/// </summary>
		static void n_OnError_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the existing managed wrapper for the JSONObject handle or creates
			// one. A zero handle gives null, and the null-forgiving operator does not change that,
			// so a Java null reaches OnError as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onErrorAfterRetry, which takes no arguments.
		/// </summary>
		static Delegate? cb_onErrorAfterRetry;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnErrorAfterRetry. The _JniMarshal_PP_V shape carries only the JNI
		/// environment and the target object.
		/// </summary>
		static Delegate GetOnErrorAfterRetryHandler ()
		{
			if (cb_onErrorAfterRetry == null)
				cb_onErrorAfterRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnErrorAfterRetry);
			return cb_onErrorAfterRetry;
		}

		/// <summary>
		/// Forwards a Java onErrorAfterRetry call to the managed peer. No arguments need
		/// converting.
		/// </summary>
		static void n_OnErrorAfterRetry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnErrorAfterRetry ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onFinish.
		/// </summary>
		static Delegate? cb_onFinish;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnFinish, built once and then reused.
		/// </summary>
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFinish);
			return cb_onFinish;
		}

		/// <summary>
		/// Forwards a Java onFinish call to the managed peer's override or to the base body.
		/// </summary>
		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onNetworkNotConnected.
		/// </summary>
		static Delegate? cb_onNetworkNotConnected;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnNetworkNotConnected, created on first use.
		/// </summary>
		static Delegate GetOnNetworkNotConnectedHandler ()
		{
			if (cb_onNetworkNotConnected == null)
				cb_onNetworkNotConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkNotConnected);
			return cb_onNetworkNotConnected;
		}

		/// <summary>
		/// Forwards a Java onNetworkNotConnected call to the managed peer.
		/// </summary>
		static void n_OnNetworkNotConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkNotConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onRequestCancelled.
		/// </summary>
		static Delegate? cb_onRequestCancelled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnRequestCancelled, created on first use.
		/// </summary>
		static Delegate GetOnRequestCancelledHandler ()
		{
			if (cb_onRequestCancelled == null)
				cb_onRequestCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRequestCancelled);
			return cb_onRequestCancelled;
		}

		/// <summary>
		/// Forwards a Java onRequestCancelled call to the managed peer.
		/// </summary>
		static void n_OnRequestCancelled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestCancelled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onResponse(byte[]).
		/// </summary>
		static Delegate? cb_onResponse_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnResponse(byte[]). The _JniMarshal_PPL_V shape adds one reference
		/// argument after the environment and target.
		/// </summary>
		static Delegate GetOnResponse_arrayBHandler ()
		{
			if (cb_onResponse_arrayB == null)
				cb_onResponse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_arrayB);
			return cb_onResponse_arrayB;
		}

		/// <summary>
		/// Entry point for onResponse(byte[]). It follows the same copy-in, call, copy-back
		/// sequence as the onError(byte[]) callback.
		/// </summary>
		static void n_OnResponse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a fresh managed array; a null Java array gives null.
			byte[]? bytes = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnResponse (bytes);
			// Copies edits back to the Java array only when one was passed. For example, if the
			// override fills all four bytes of a 4-byte array with 0, the Java caller's array is
			// all 0 afterwards.
			if (bytes != null)
				global::Android.Runtime.JNIEnv.CopyArray (bytes, native_bytes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onResponse(JSONObject).
		/// </summary>
		static Delegate? cb_onResponse_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract OnResponse(JSONObject), which a subclass must implement.
		/// </summary>
		static Delegate GetOnResponse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onResponse_Lorg_json_JSONObject_ == null)
				cb_onResponse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Lorg_json_JSONObject_);
			return cb_onResponse_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Forwards onResponse(JSONObject) to the subclass override. Both handles are borrowed, not
		/// owned.
		/// </summary>
		static void n_OnResponse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the JSONObject handle, or yields null for a Java null.
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponse (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for sendOnHeadLessCard.
		/// </summary>
		static Delegate? cb_sendOnHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendOnHeadLessCard. The _JniMarshal_PPLL_V shape carries two reference
		/// arguments.
		/// </summary>
		static Delegate GetSendOnHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_Handler ()
		{
			if (cb_sendOnHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ == null)
				cb_sendOnHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendOnHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_);
			return cb_sendOnHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
		}

		/// <summary>
		/// Java enters here when sendOnHeadLessCard runs on a managed-backed object. Both object
		/// arguments are wrapped without taking ownership.
		/// </summary>
		static void n_SendOnHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfCard, IntPtr native_paymentResponse)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cfCard = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Card.CFCard> (native_cfCard, JniHandleOwnership.DoNotTransfer)!;
			var paymentResponse = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse> (native_paymentResponse, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to a managed override if there is one; otherwise the base body calls the
			// Java implementation.
			__this.SendOnHeadLessCard (cfCard, paymentResponse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for sendOnHeadLessPayLater.
		/// </summary>
		static Delegate? cb_sendOnHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendOnHeadLessPayLater, created on first request.
		/// </summary>
		static Delegate GetSendOnHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_Handler ()
		{
			if (cb_sendOnHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ == null)
				cb_sendOnHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendOnHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_);
			return cb_sendOnHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
		}

		/// <summary>
		/// Forwards sendOnHeadLessPayLater with its two wrapped object arguments to the managed
		/// peer.
		/// </summary>
		static void n_SendOnHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfPayLater, IntPtr native_paymentResponse)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cfPayLater = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater> (native_cfPayLater, JniHandleOwnership.DoNotTransfer)!;
			var paymentResponse = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse> (native_paymentResponse, JniHandleOwnership.DoNotTransfer)!;
			__this.SendOnHeadLessPayLater (cfPayLater, paymentResponse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for sendOnUPIIntent.
		/// </summary>
		static Delegate? cb_sendOnUPIIntent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendOnUPIIntent, which takes two Java strings.
		/// </summary>
		static Delegate GetSendOnUPIIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendOnUPIIntent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendOnUPIIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendOnUPIIntent_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendOnUPIIntent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for sendOnUPIIntent.
		/// </summary>
		static void n_SendOnUPIIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_payLink)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies each Java string into a managed string; a zero handle gives null.
			var appId = global::Android.Runtime.JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			var payLink = global::Android.Runtime.JNIEnv.GetString (native_payLink, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence the compiler, so a Java null still arrives
			// as null.
			__this.SendOnUPIIntent (appId!, payLink!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for sendOnWebVerification.
		/// </summary>
		static Delegate? cb_sendOnWebVerification;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendOnWebVerification, created on first use.
		/// </summary>
		static Delegate GetSendOnWebVerificationHandler ()
		{
			if (cb_sendOnWebVerification == null)
				cb_sendOnWebVerification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendOnWebVerification);
			return cb_sendOnWebVerification;
		}

		/// <summary>
		/// Forwards a Java sendOnWebVerification call to the managed peer.
		/// </summary>
		static void n_SendOnWebVerification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendOnWebVerification ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer value says whether this wrapper takes over the given reference.
		/// </summary>
		protected BasePaymentHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/constructor[@name='BasePaymentHandler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe BasePaymentHandler (string? platform) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer was already bound to a Java object before the body
			// ran. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Java copy of platform. A null platform gives a zero handle, which Java receives as
			// null.
			var native_platform = JNIEnv.NewString (platform);
			// JNI signature of the Java constructor, taking a single String.
			const string __id = "(Ljava/lang/String;)V";
			try {
				// The argument array lives on the stack, so it is valid only for the duration of
				// the create calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_platform);
				// StartCreateInstance allocates the Java object. Passing GetType() means a managed
				// subclass gets its own Java class rather than the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is set before FinishCreateInstance so that any callback the Java
				// constructor makes can already find this managed peer. TransferLocalRef hands the
				// local reference to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the platform argument against the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the local string reference whether or not construction threw. A Java
				// object that kept the string holds its own reference to it.
				JNIEnv.DeleteLocalRef (native_platform);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/field[@name='initiatePaymentListener']"
		[Register ("initiatePaymentListener")]
		protected global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener? InitiatePaymentListener {
			// Reads the Java field by its name and type signature.
			get {
				const string __id = "initiatePaymentListener.Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a new local reference. TransferLocalRef lets GetObject
				// take it over and release it, so reading the field leaves no reference behind. A
				// null field gives null, and a Java listener with no managed peer is wrapped in an
				// invoker.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a listener, or Java null when value is null, into the Java field.
			set {
				const string __id = "initiatePaymentListener.Lcom/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener;";
				// ToLocalJniHandle yields a fresh local reference, or zero for null, which clears
				// the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is dropped once the field has been set, because the Java
					// field now holds its own reference to the listener.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/interface[@name='InitiatePaymentListener']"
		[Register ("com/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener", DoNotGenerateAcw=true)]
		internal class IInitiatePaymentListenerInvoker : global::Java.Lang.Object, IInitiatePaymentListener {
			/// <summary>
			/// Peer table for the listener interface type, keyed by its JNI name and shared by all
			/// invokers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener", typeof (IInitiatePaymentListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. Method IDs are looked
			/// up against it and it serves as ThresholdClass. The constructor sets it and Dispose
			/// releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself. Validate uses it to test instance-of.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					// The peer type's reference is owned by _members, so callers must not delete
					// this handle.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManagerMapDictionaries does not remove our interface type")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the runtime the interface's peer table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManagerMapDictionaries does not remove our interface type")]
			protected override IntPtr ThresholdClass {
				// Returns the object's concrete class, not the interface class.
				get { return this.class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManagerMapDictionaries does not remove our interface type")]
			protected override global::System.Type ThresholdType {
				// The managed type registered for the interface peer.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle, or creates a wrapper according to
			/// transfer.
			/// </summary>
			public static IInitiatePaymentListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Typed as the interface, so an invoker is built when the Java object has no
				// managed implementation.
				return global::Java.Lang.Object.GetObject<IInitiatePaymentListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored, so an object of
			/// the wrong type is rejected before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the object's actual Java class and the expected
				// listener type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.core.hidden.payment.handler.BasePaymentHandler.InitiatePaymentListener"));
				// A passing handle is returned unchanged to the base constructor.
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base class releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check plus the reset below make a second Dispose skip the delete,
				// instead of freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Marks the class reference as gone, so later checks see it released.
				this.class_ref = IntPtr.Zero;
				// Lets the base class release the wrapped object's reference.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) runs first, so an incompatible object never reaches the base
			/// constructor.
			/// </summary>
			public IInitiatePaymentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns only a local reference, which stops being valid when the
				// current JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The class is promoted to a global reference so it stays usable in later calls
				// and on other threads for the invoker's lifetime.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for dismissUILoader, used when Java calls a managed implementation of
			/// the listener.
			/// </summary>
			static Delegate? cb_dismissUILoader;
	#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute for DismissUILoader.
			/// </summary>
			static Delegate GetDismissUILoaderHandler ()
			{
				if (cb_dismissUILoader == null)
					cb_dismissUILoader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissUILoader);
				return cb_dismissUILoader;
			}

			/// <summary>
			/// Forwards a Java dismissUILoader call to whatever managed object implements the
			/// listener.
			/// </summary>
			static void n_DismissUILoader (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DismissUILoader ();
			}
	#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker. It is zero until the first call looks it up against
			/// class_ref.
			/// </summary>
			IntPtr id_dismissUILoader;
			/// <summary>
			/// Calls dismissUILoader on the wrapped Java object.
			/// </summary>
			public unsafe void DismissUILoader ()
			{
				// The lookup uses the concrete class, so the ID fits the object this invoker
				// wraps.
				if (id_dismissUILoader == IntPtr.Zero)
					id_dismissUILoader = JNIEnv.GetMethodID (class_ref, "dismissUILoader", "()V");
				// No arguments, so the plain CallVoidMethod overload is enough.
				JNIEnv.CallVoidMethod (Handle, id_dismissUILoader);
			}

			/// <summary>
			/// Delegate cache for onHeadLessCard.
			/// </summary>
			static Delegate? cb_onHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
	#pragma warning disable 0169
			/// <summary>
			/// Connector for OnHeadLessCard, created on first request.
			/// </summary>
			static Delegate GetOnHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_Handler ()
			{
				if (cb_onHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ == null)
					cb_onHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_);
				return cb_onHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
			}

			/// <summary>
			/// Forwards onHeadLessCard from Java to a managed implementation, wrapping both object
			/// arguments without taking ownership.
			/// </summary>
			static void n_OnHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Card.CFCard> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnHeadLessCard (p0, p1);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Per-invoker cache for the onHeadLessCard method ID, filled on first call.
			/// </summary>
			IntPtr id_onHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
			/// <summary>
			/// Calls onHeadLessCard on the wrapped Java listener.
			/// </summary>
			public unsafe void OnHeadLessCard (global::Com.Telsalin.PG.Core.Api.Card.CFCard? p0, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? p1)
			{
				// Looked up once per invoker against the object's concrete class.
				if (id_onHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ == IntPtr.Zero)
					id_onHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ = JNIEnv.GetMethodID (class_ref, "onHeadLessCard", "(Lcom/telsalin/pg/core/api/card/CFCard;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V");
				// JValue packs each peer's Java handle; a null argument becomes Java null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invokes the Java method with the two packed arguments.
				JNIEnv.CallVoidMethod (Handle, id_onHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_, __args);
			}

			/// <summary>
			/// Delegate cache for onHeadLessPayLater.
			/// </summary>
			static Delegate? cb_onHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
	#pragma warning disable 0169
			/// <summary>
			/// Connector for OnHeadLessPayLater.
			/// </summary>
			static Delegate GetOnHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_Handler ()
			{
				if (cb_onHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ == null)
					cb_onHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_);
				return cb_onHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
			}

			/// <summary>
			/// Forwards onHeadLessPayLater from Java to a managed implementation.
			/// </summary>
			static void n_OnHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnHeadLessPayLater (p0, p1);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Per-invoker cache for the onHeadLessPayLater method ID.
			/// </summary>
			IntPtr id_onHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
			/// <summary>
			/// Calls onHeadLessPayLater on the wrapped Java listener.
			/// </summary>
			public unsafe void OnHeadLessPayLater (global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater? p0, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? p1)
			{
				// The method ID is resolved on the first call and reused afterwards.
				if (id_onHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ == IntPtr.Zero)
					id_onHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ = JNIEnv.GetMethodID (class_ref, "onHeadLessPayLater", "(Lcom/telsalin/pg/core/api/paylater/CFPayLater;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V");
				// Both arguments are passed as their Java handles.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_, __args);
			}

			/// <summary>
			/// Delegate cache for onUPIIntent.
			/// </summary>
			static Delegate? cb_onUPIIntent_Ljava_lang_String_Ljava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Connector for OnUPIIntent.
			/// </summary>
			static Delegate GetOnUPIIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onUPIIntent_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onUPIIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnUPIIntent_Ljava_lang_String_Ljava_lang_String_);
				return cb_onUPIIntent_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards onUPIIntent from Java, copying both Java strings into managed strings.
			/// </summary>
			static void n_OnUPIIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// A Java null string arrives as null despite the null-forgiving operators.
				__this.OnUPIIntent (p0!, p1!);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Per-invoker cache for the onUPIIntent method ID.
			/// </summary>
			IntPtr id_onUPIIntent_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Calls onUPIIntent on the wrapped Java listener with two strings.
			/// </summary>
			public unsafe void OnUPIIntent (string? p0, string? p1)
			{
				if (id_onUPIIntent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onUPIIntent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUPIIntent", "(Ljava/lang/String;Ljava/lang/String;)V");
				// NewString creates local Java copies of the managed strings; a null string
				// becomes a zero handle, which Java receives as null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Java receives references to the copies, not the managed strings.
				JNIEnv.CallVoidMethod (Handle, id_onUPIIntent_Ljava_lang_String_Ljava_lang_String_, __args);
				// The local string references are freed after the call, so repeated calls do not
				// build up local references in the frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for onWebVerification.
			/// </summary>
			static Delegate? cb_onWebVerification;
	#pragma warning disable 0169
			/// <summary>
			/// Connector for OnWebVerification.
			/// </summary>
			static Delegate GetOnWebVerificationHandler ()
			{
				if (cb_onWebVerification == null)
					cb_onWebVerification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebVerification);
				return cb_onWebVerification;
			}

			/// <summary>
			/// Forwards onWebVerification from Java to a managed implementation.
			/// </summary>
			static void n_OnWebVerification (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWebVerification ();
			}
	#pragma warning restore 0169

			/// <summary>
			/// Per-invoker cache for the onWebVerification method ID.
			/// </summary>
			IntPtr id_onWebVerification;
			/// <summary>
			/// Calls onWebVerification on the wrapped Java listener.
			/// </summary>
			public unsafe void OnWebVerification ()
			{
				// The ID is resolved against the concrete class on the first call.
				if (id_onWebVerification == IntPtr.Zero)
					id_onWebVerification = JNIEnv.GetMethodID (class_ref, "onWebVerification", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onWebVerification);
			}

			/// <summary>
			/// Delegate cache for sendInAppWalletVerification.
			/// </summary>
			static Delegate? cb_sendInAppWalletVerification_Lcom_telsalin_pg_core_api_CFSession_Environment_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
	#pragma warning disable 0169
			/// <summary>
			/// Connector for SendInAppWalletVerification.
			/// </summary>
			static Delegate GetSendInAppWalletVerification_Lcom_telsalin_pg_core_api_CFSession_Environment_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_Handler ()
			{
				if (cb_sendInAppWalletVerification_Lcom_telsalin_pg_core_api_CFSession_Environment_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ == null)
					cb_sendInAppWalletVerification_Lcom_telsalin_pg_core_api_CFSession_Environment_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendInAppWalletVerification_Lcom_telsalin_pg_core_api_CFSession_Environment_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_);
				return cb_sendInAppWalletVerification_Lcom_telsalin_pg_core_api_CFSession_Environment_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
			}

			/// <summary>
			/// Forwards sendInAppWalletVerification from Java with a wrapped Environment value and
			/// response.
			/// </summary>
			static void n_SendInAppWalletVerification_Lcom_telsalin_pg_core_api_CFSession_Environment_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.IInitiatePaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession.Environment> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.SendInAppWalletVerification (p0, p1);
			}
	#pragma warning restore 0169

			/// <summary>
			/// Per-invoker cache for the sendInAppWalletVerification method ID.
			/// </summary>
			IntPtr id_sendInAppWalletVerification_Lcom_telsalin_pg_core_api_CFSession_Environment_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_;
			/// <summary>
			/// Calls sendInAppWalletVerification on the wrapped Java listener.
			/// </summary>
			public unsafe void SendInAppWalletVerification (global::Com.Telsalin.PG.Core.Api.CFSession.Environment? p0, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? p1)
			{
				// The signature uses CFSession$Environment because the Java Environment type is
				// nested inside CFSession.
				if (id_sendInAppWalletVerification_Lcom_telsalin_pg_core_api_CFSession_Environment_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ == IntPtr.Zero)
					id_sendInAppWalletVerification_Lcom_telsalin_pg_core_api_CFSession_Environment_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_ = JNIEnv.GetMethodID (class_ref, "sendInAppWalletVerification", "(Lcom/telsalin/pg/core/api/CFSession$Environment;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invokes the Java method with the Environment and response handles.
				JNIEnv.CallVoidMethod (Handle, id_sendInAppWalletVerification_Lcom_telsalin_pg_core_api_CFSession_Environment_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_, __args);
			}

		}

		/// <summary>
		/// Carries the card and response of an OnHeadLessCard call to handlers of the implementor's
		/// OnHeadLessCardHandler. It is read-only after construction.
		/// </summary>
		public class HeadLessCardEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the two callback arguments as given; null values are kept as null.
			/// </summary>
			public HeadLessCardEventArgs (global::Com.Telsalin.PG.Core.Api.Card.CFCard? p0, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Telsalin.PG.Core.Api.Card.CFCard? p0;
			/// <summary>
			/// The card passed to the callback.
			/// </summary>
			public global::Com.Telsalin.PG.Core.Api.Card.CFCard? P0 {
				get { return p0; }
			}

			global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? p1;
			/// <summary>
			/// The payment response passed with the card.
			/// </summary>
			public global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the pay-later object and response of an OnHeadLessPayLater call to subscribed
		/// handlers.
		/// </summary>
		public class HeadLessPayLaterEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores both arguments unchanged.
			/// </summary>
			public HeadLessPayLaterEventArgs (global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater? p0, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater? p0;
			public global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater? P0 {
				get { return p0; }
			}

			global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? p1;
			public global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the two strings of an OnUPIIntent call. The properties are typed non-null, but
		/// the values are passed through as received, so a Java null can still appear.
		/// </summary>
		public class UPIIntentEventArgs : global::System.EventArgs {

			/// <summary>
			/// Keeps both strings exactly as the callback passed them.
			/// </summary>
			public UPIIntentEventArgs (string p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the Environment and response of a SendInAppWalletVerification call to subscribed
		/// handlers.
		/// </summary>
		public class SendInAppWalletVerificationEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores both arguments unchanged.
			/// </summary>
			public SendInAppWalletVerificationEventArgs (global::Com.Telsalin.PG.Core.Api.CFSession.Environment? p0, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Telsalin.PG.Core.Api.CFSession.Environment? p0;
			public global::Com.Telsalin.PG.Core.Api.CFSession.Environment? P0 {
				get { return p0; }
			}

			global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? p1;
			public global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-visible listener whose calls are turned into managed events. The Register name
		/// gives it its own Java class, which implements the listener interface.
		/// </summary>
		[Register ("mono/com/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler_InitiatePaymentListenerImplementor")]
		sealed class IInitiatePaymentListenerImplementor : global::Java.Lang.Object, IInitiatePaymentListener {
			/// <summary>
			/// Object passed as the sender of every event raised by this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// One handler field per interface method. A null field means nobody is subscribed, and
			/// that callback does nothing.
			/// </summary>
			public System.EventHandler? DismissUILoaderHandler;
			public System.EventHandler<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.HeadLessCardEventArgs>? OnHeadLessCardHandler;
			public System.EventHandler<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.HeadLessPayLaterEventArgs>? OnHeadLessPayLaterHandler;
			public System.EventHandler<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.UPIIntentEventArgs>? OnUPIIntentHandler;
			public System.EventHandler? OnWebVerificationHandler;
			public System.EventHandler<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.SendInAppWalletVerificationEventArgs>? SendInAppWalletVerificationHandler;

	#pragma warning disable 0649
			/// <summary>
			/// Creates the Java side of the implementor through its no-argument constructor, then
			/// records the sender.
			/// </summary>
			public unsafe IInitiatePaymentListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a Java object is already bound, no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// GetType() selects this implementor's registered Java class for the new object.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The peer takes ownership of the new object's local reference before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// Every event raised later uses this sender.
				this.sender = sender;
			}
	#pragma warning restore 0649

			/// <summary>
			/// Raises DismissUILoaderHandler with empty EventArgs when Java calls dismissUILoader.
			/// </summary>
			public void DismissUILoader ()
			{
				// The field is read once into a local, so a handler removed on another thread
				// between the check and the call cannot cause a null invocation.
				var __h = DismissUILoaderHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Wraps the card and response in HeadLessCardEventArgs and raises
			/// OnHeadLessCardHandler.
			/// </summary>
			public void OnHeadLessCard (global::Com.Telsalin.PG.Core.Api.Card.CFCard p0, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse p1)
			{
				// A single read of the field makes the check and the call use the same delegate.
				var __h = OnHeadLessCardHandler;
				if (__h != null)
					__h (sender, new global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.HeadLessCardEventArgs (p0, p1));
			}

			/// <summary>
			/// Wraps the pay-later object and response and raises OnHeadLessPayLaterHandler.
			/// </summary>
			public void OnHeadLessPayLater (global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater p0, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse p1)
			{
				var __h = OnHeadLessPayLaterHandler;
				if (__h != null)
					__h (sender, new global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.HeadLessPayLaterEventArgs (p0, p1));
			}

			/// <summary>
			/// Wraps the two strings and raises OnUPIIntentHandler.
			/// </summary>
			public void OnUPIIntent (string p0, string p1)
			{
				var __h = OnUPIIntentHandler;
				if (__h != null)
					__h (sender, new global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.UPIIntentEventArgs (p0, p1));
			}

			/// <summary>
			/// Raises OnWebVerificationHandler with empty EventArgs.
			/// </summary>
			public void OnWebVerification ()
			{
				var __h = OnWebVerificationHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Wraps the Environment and response and raises SendInAppWalletVerificationHandler.
			/// </summary>
			public void SendInAppWalletVerification (global::Com.Telsalin.PG.Core.Api.CFSession.Environment p0, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse p1)
			{
				var __h = SendInAppWalletVerificationHandler;
				if (__h != null)
					__h (sender, new global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler.SendInAppWalletVerificationEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true only when all six handler fields are null, meaning this implementor no
			/// longer forwards any callback.
			/// </summary>
			internal static bool __IsEmpty (IInitiatePaymentListenerImplementor value)
			{
				return value.DismissUILoaderHandler == null && value.OnHeadLessCardHandler == null && value.OnHeadLessPayLaterHandler == null && value.OnUPIIntentHandler == null && value.OnWebVerificationHandler == null && value.SendInAppWalletVerificationHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/abstract-method[@name='onError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onError", "(Lorg/json/JSONObject;)V", "GetOnError_Lorg_json_JSONObject_Handler")]
		public abstract void OnError (global::Org.Json.JSONObject? p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/abstract-method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onResponse", "(Lorg/json/JSONObject;)V", "GetOnResponse_Lorg_json_JSONObject_Handler")]
		public abstract void OnResponse (global::Org.Json.JSONObject? p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/abstract-method[@name='onStart']"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public abstract void OnStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onError", "([B)V", "GetOnError_arrayBHandler")]
		public virtual unsafe void OnError (byte[]? bytes)
		{
			// Managed-to-Java call of onError(byte[]), reached when no managed override handles
			// it.
			const string __id = "onError.([B)V";
			// NewArray copies the managed bytes into a new Java array; a null array gives a zero
			// handle.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// Calls the Java method, looked up in _members by the id string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back, so changes Java made
				// are visible to the caller. For example, if Java sets element 2 to 0, bytes[2] is
				// 0 after return. With null input no Java array was created, so nothing is copied
				// or freed.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='onErrorAfterRetry']"
		[Register ("onErrorAfterRetry", "()V", "GetOnErrorAfterRetryHandler")]
		public virtual unsafe void OnErrorAfterRetry ()
		{
			// Calls the Java onErrorAfterRetry. It has no arguments, so a null argument pointer is
			// passed.
			const string __id = "onErrorAfterRetry.()V";
			try {
				// The empty finally holds no cleanup, because no references were created.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='onFinish']"
		[Register ("onFinish", "()V", "GetOnFinishHandler")]
		public virtual unsafe void OnFinish ()
		{
			// Calls the Java onFinish implementation.
			const string __id = "onFinish.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='onNetworkNotConnected']"
		[Register ("onNetworkNotConnected", "()V", "GetOnNetworkNotConnectedHandler")]
		public virtual unsafe void OnNetworkNotConnected ()
		{
			// Calls the Java onNetworkNotConnected implementation.
			const string __id = "onNetworkNotConnected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='onRequestCancelled']"
		[Register ("onRequestCancelled", "()V", "GetOnRequestCancelledHandler")]
		public virtual unsafe void OnRequestCancelled ()
		{
			// Calls the Java onRequestCancelled implementation.
			const string __id = "onRequestCancelled.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onResponse", "([B)V", "GetOnResponse_arrayBHandler")]
		public virtual unsafe void OnResponse (byte[]? bytes)
		{
			// Managed-to-Java call of onResponse(byte[]), using the same copy-in, call, copy-back
			// steps as OnError(byte[]).
			const string __id = "onResponse.([B)V";
			// A Java copy of the bytes is made; null input passes Java null.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (bytes != null) {
					// Java's changes to the array are copied back into the managed array, and the
					// local array reference is then freed.
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// The managed array stays reachable until the copy-back has finished.
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='sendOnHeadLessCard' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.card.CFCard'] and parameter[2][@type='com.telsalin.pg.core.hidden.payment.model.response.PaymentResponse']]"
		[Register ("sendOnHeadLessCard", "(Lcom/telsalin/pg/core/api/card/CFCard;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V", "GetSendOnHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_Handler")]
		protected virtual unsafe void SendOnHeadLessCard (global::Com.Telsalin.PG.Core.Api.Card.CFCard? cfCard, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? paymentResponse)
		{
			// JNI id string: method name, a dot, then the signature, as _members expects.
			const string __id = "sendOnHeadLessCard.(Lcom/telsalin/pg/core/api/card/CFCard;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each JniArgumentValue carries the peer's Java reference; a null argument passes
				// Java null.
				__args [0] = new JniArgumentValue (cfCard);
				__args [1] = new JniArgumentValue (paymentResponse);
				// Calls the Java sendOnHeadLessCard method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both managed wrappers are kept reachable until the Java call returns, so a
				// collection during the call cannot release the references being passed.
				GC.KeepAlive (cfCard);
				GC.KeepAlive (paymentResponse);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='sendOnHeadLessPayLater' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.paylater.CFPayLater'] and parameter[2][@type='com.telsalin.pg.core.hidden.payment.model.response.PaymentResponse']]"
		[Register ("sendOnHeadLessPayLater", "(Lcom/telsalin/pg/core/api/paylater/CFPayLater;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V", "GetSendOnHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_Handler")]
		protected virtual unsafe void SendOnHeadLessPayLater (global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater? cfPayLater, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? paymentResponse)
		{
			// Id string for sendOnHeadLessPayLater in the form _members expects.
			const string __id = "sendOnHeadLessPayLater.(Lcom/telsalin/pg/core/api/paylater/CFPayLater;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cfPayLater);
				__args [1] = new JniArgumentValue (paymentResponse);
				// Calls the Java sendOnHeadLessPayLater method with both references.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both argument wrappers alive until the call has returned.
				GC.KeepAlive (cfPayLater);
				GC.KeepAlive (paymentResponse);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='sendOnUPIIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendOnUPIIntent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendOnUPIIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void SendOnUPIIntent (string? appId, string? payLink)
		{
			// Id string for sendOnUPIIntent, which takes two Java strings.
			const string __id = "sendOnUPIIntent.(Ljava/lang/String;Ljava/lang/String;)V";
			// Local Java copies of both strings are created; null values become Java null.
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_payLink = JNIEnv.NewString (payLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_payLink);
				// Calls the Java sendOnUPIIntent method with the two copies.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local string references are freed even if the call throws.
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_payLink);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/method[@name='sendOnWebVerification']"
		[Register ("sendOnWebVerification", "()V", "GetSendOnWebVerificationHandler")]
		protected virtual unsafe void SendOnWebVerification ()
		{
			// Calls the Java sendOnWebVerification method without arguments.
			const string __id = "sendOnWebVerification.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Entry point from Java for the abstract onStart. It always lands in a subclass override,
		/// since OnStart has no managed body.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking the borrowed reference.
			global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}

		/// <summary>
		/// Connector for OnStart, named in its Register attribute and creating the delegate on
		/// first use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManagerMapDictionaries does not remove our type")]
		static Delegate GetOnStartHandler ()
		{
			// Same lazy pattern as the other getters, written with an is-null test.
			if (cb_onStart is null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}
		/// <summary>
		/// Delegate cache for onStart.
		/// </summary>
		static Delegate? cb_onStart;
		/// <summary>
		/// Peer table for the Java handler class. Every field read, field write, constructor and
		/// method call above resolves through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler", typeof (BasePaymentHandler));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManagerMapDictionaries does not remove our type")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "TypeManagerMapDictionaries does not remove our type")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's peer table; subclasses inherit it.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManagerMapDictionaries does not remove our type")]
		protected override IntPtr ThresholdClass {
			// Class handle taken from the peer table and owned by it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManagerMapDictionaries does not remove our type")]
		protected override global::System.Type ThresholdType {
			// Managed type registered for the Java handler class.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeManagerMapDictionaries does not remove our type")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "TypeManagerMapDictionaries does not remove our type")]
		internal static IntPtr class_ref {
			// Static access to the Java class handle. It is owned by _members and must not be
			// deleted by callers.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/interface[@name='InitiatePaymentListener']"
		[Register ("com/telsalin/pg/core/hidden/payment/handler/BasePaymentHandler$InitiatePaymentListener", "", "Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler/IInitiatePaymentListenerInvoker")]
		public interface IInitiatePaymentListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/interface[@name='InitiatePaymentListener']/method[@name='dismissUILoader']"
			[Register ("dismissUILoader", "()V", "GetDismissUILoaderHandler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler/IInitiatePaymentListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void DismissUILoader ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/interface[@name='InitiatePaymentListener']/method[@name='onHeadLessCard' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.card.CFCard'] and parameter[2][@type='com.telsalin.pg.core.hidden.payment.model.response.PaymentResponse']]"
			[Register ("onHeadLessCard", "(Lcom/telsalin/pg/core/api/card/CFCard;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V", "GetOnHeadLessCard_Lcom_telsalin_pg_core_api_card_CFCard_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_Handler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler/IInitiatePaymentListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void OnHeadLessCard (global::Com.Telsalin.PG.Core.Api.Card.CFCard? p0, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/interface[@name='InitiatePaymentListener']/method[@name='onHeadLessPayLater' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.paylater.CFPayLater'] and parameter[2][@type='com.telsalin.pg.core.hidden.payment.model.response.PaymentResponse']]"
			[Register ("onHeadLessPayLater", "(Lcom/telsalin/pg/core/api/paylater/CFPayLater;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V", "GetOnHeadLessPayLater_Lcom_telsalin_pg_core_api_paylater_CFPayLater_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_Handler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler/IInitiatePaymentListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void OnHeadLessPayLater (global::Com.Telsalin.PG.Core.Api.Paylater.CFPayLater? p0, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/interface[@name='InitiatePaymentListener']/method[@name='onUPIIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onUPIIntent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnUPIIntent_Ljava_lang_String_Ljava_lang_String_Handler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler/IInitiatePaymentListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void OnUPIIntent (string? p0, string? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/interface[@name='InitiatePaymentListener']/method[@name='onWebVerification']"
			[Register ("onWebVerification", "()V", "GetOnWebVerificationHandler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler/IInitiatePaymentListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void OnWebVerification ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.handler']/class[@name='BasePaymentHandler']/interface[@name='InitiatePaymentListener']/method[@name='sendInAppWalletVerification' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.CFSession.Environment'] and parameter[2][@type='com.telsalin.pg.core.hidden.payment.model.response.PaymentResponse']]"
			[Register ("sendInAppWalletVerification", "(Lcom/telsalin/pg/core/api/CFSession$Environment;Lcom/telsalin/pg/core/hidden/payment/model/response/PaymentResponse;)V", "GetSendInAppWalletVerification_Lcom_telsalin_pg_core_api_CFSession_Environment_Lcom_telsalin_pg_core_hidden_payment_model_response_PaymentResponse_Handler:Com.Telsalin.PG.Core.Hidden.Payment.Handler.BasePaymentHandler/IInitiatePaymentListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void SendInAppWalletVerification (global::Com.Telsalin.PG.Core.Api.CFSession.Environment? p0, global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Response.PaymentResponse? p1);

		}
	}
}
