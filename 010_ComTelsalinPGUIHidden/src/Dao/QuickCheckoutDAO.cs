/*
 * Exposes the Java class com.telsalin.pg.ui.hidden.dao.QuickCheckoutDAO to managed code over JNI,
 * together with its nested QuickCheckoutListener interface. A managed call to one of the DAO's
 * virtual methods turns its arguments into JNI handles, invokes the Java method through the shared
 * _members table, and releases its local references in a finally block. Calls in the other
 * direction go through the n_ methods. Each is a static entry point that Java reaches through the
 * delegate returned by its handler getter. It turns raw handles back into managed wrappers and
 * calls the managed virtual method, so managed overrides run. The listener has an invoker for Java
 * implementations and an implementor that relays Java callbacks to a managed EventHandler.
 */
using Android.Runtime;
using static Com.Telsalin.PG.Core.Api.CFSession;
using Com.Telsalin.PG.Core.Api.UI;
using Com.Telsalin.PG.Core.Api.Utils;
using Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config;
using Com.Telsalin.PG.Core.Hidden.Utils;
using Com.Telsalin.PG.UI.Hidden.Checkout;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.Telsalin.PG.UI.Hidden.Dao {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.dao']/class[@name='QuickCheckoutDAO']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/dao/QuickCheckoutDAO", DoNotGenerateAcw=true)]
	public partial class QuickCheckoutDAO : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.dao']/class[@name='QuickCheckoutDAO']/interface[@name='QuickCheckoutListener']"
		[Register ("com/telsalin/pg/ui/hidden/dao/QuickCheckoutDAO$QuickCheckoutListener", "", "Com.Telsalin.PG.UI.Hidden.Dao.QuickCheckoutDAO/IQuickCheckoutListenerInvoker")]
		public interface IQuickCheckoutListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.dao']/class[@name='QuickCheckoutDAO']/interface[@name='QuickCheckoutListener']/method[@name='onDataFetched' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.ui.hidden.checkout.QuickCheckout'] and parameter[2][@type='com.telsalin.pg.core.hidden.network.response.models.config.OrderDetails'] and parameter[3][@type='java.util.List&lt;com.telsalin.pg.core.api.utils.CFUPIApp&gt;']]"
			[Register ("onDataFetched", "(Lcom/telsalin/pg/ui/hidden/checkout/QuickCheckout;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Ljava/util/List;)V", "GetOnDataFetched_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_Handler:Com.Telsalin.PG.UI.Hidden.Dao.QuickCheckoutDAO/IQuickCheckoutListenerInvoker, Lorravel.Android.Telsalin.Ui")]
			void OnDataFetched (global::Com.Telsalin.PG.UI.Hidden.Checkout.QuickCheckout p0, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails p1, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp> p2);

		}

		/// <summary>
		/// Wraps a Java object that implements QuickCheckoutListener so managed code can call
		/// onDataFetched on it. The interface's Register attribute names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/dao/QuickCheckoutDAO$QuickCheckoutListener", DoNotGenerateAcw=true)]
		internal class IQuickCheckoutListenerInvoker : global::Java.Lang.Object, IQuickCheckoutListener {
			/// <summary>
			/// Member lookup table keyed to the listener interface's JNI name. java_class_ref and
			/// ThresholdType are both read from it.
			/// </summary>
			static readonly   JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/dao/QuickCheckoutDAO$QuickCheckoutListener", typeof (IQuickCheckoutListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself, used only by Validate for the instance check.
			/// class_ref below is the wrapped object's runtime class instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref, not the interface class shared by all wrappers.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. It is created in the
			/// constructor and released in Dispose, and the method ID for onDataFetched is looked
			/// up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for an existing Java handle, with ownership of the
			/// handle passed on as given by transfer.
			/// </summary>
			public static IQuickCheckoutListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IQuickCheckoutListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor. A handle whose object does not
			/// implement the interface therefore fails with InvalidCastException before any wrapper
			/// state exists. The message names the object's Java class and the interface's dotted
			/// name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.ui.hidden.dao.QuickCheckoutDAO.QuickCheckoutListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// class_ref is zeroed after release, so a repeated Dispose skips the
				// DeleteGlobalRef call.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IQuickCheckoutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid for the current JNI
				// frame. It is promoted to a global reference kept in class_ref, and the local one
				// is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate, built on the first request and reused after that.
			/// </summary>
			static Delegate? cb_onDataFetched_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the interface method's Register attribute. It wraps
			/// n_OnDataFetched with JNINativeWrapper, and the marshal type takes the JNI env, this
			/// and three object references and returns void.
			/// </summary>
			static Delegate GetOnDataFetched_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_Handler ()
			{
				if (cb_onDataFetched_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_ == null)
					cb_onDataFetched_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnDataFetched_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_);
				return cb_onDataFetched_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point Java calls with raw handles. Each argument is wrapped with DoNotTransfer
			/// because the references belong to the calling Java frame. The call then goes to
			/// OnDataFetched on the managed object found for native__this.
			/// </summary>
			static void n_OnDataFetched_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Dao.QuickCheckoutDAO.IQuickCheckoutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.QuickCheckout> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The list argument is converted to a managed IList of CFUPIApp rather than
				// fetched with GetObject, matching the IList parameter type.
				var p2 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDataFetched (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance because it is resolved against this instance's
			/// class_ref. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onDataFetched_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_;
			public unsafe void OnDataFetched (global::Com.Telsalin.PG.UI.Hidden.Checkout.QuickCheckout p0, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails p1, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp> p2)
			{
				if (id_onDataFetched_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_ == IntPtr.Zero)
					id_onDataFetched_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onDataFetched", "(Lcom/telsalin/pg/ui/hidden/checkout/QuickCheckout;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Ljava/util/List;)V");
				// The managed list becomes a local Java list reference for the call and is deleted
				// after CallVoidMethod returns. p0 and p1 pass their existing handles, and a null
				// is sent as a null reference.
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.ToLocalJniHandle (p2);
				// Three JNI arguments, in the order of the Java signature: QuickCheckout,
				// OrderDetails, List.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataFetched_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.dao']/class[@name='QuickCheckoutDAO']/interface[@name='QuickCheckoutListener']"
		[Register ("mono/com/telsalin/pg/ui/hidden/dao/QuickCheckoutDAO_QuickCheckoutListenerImplementor")]
		internal sealed class IQuickCheckoutListenerImplementor : global::Java.Lang.Object, IQuickCheckoutListener {
			/// <summary>
			/// Object passed as sender to every Handler invocation. It is set once in the
			/// constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Delegate invoked for each Java onDataFetched call. While it is null, callbacks are
			/// dropped.
			/// </summary>
			public EventHandler<QuickCheckoutEventArgs>? Handler;

			public unsafe IQuickCheckoutListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the Java instance exists and is not created
				// again.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java peer of the mono-registered class through its no-argument
				// constructor. The returned local reference is handed to this wrapper with
				// TransferLocalRef, and FinishCreateInstance then runs the Java constructor.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.dao']/class[@name='QuickCheckoutDAO']/interface[@name='QuickCheckoutListener']/method[@name='onDataFetched' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.ui.hidden.checkout.QuickCheckout'] and parameter[2][@type='com.telsalin.pg.core.hidden.network.response.models.config.OrderDetails'] and parameter[3][@type='java.util.List&lt;com.telsalin.pg.core.api.utils.CFUPIApp&gt;']]"
			public void OnDataFetched (global::Com.Telsalin.PG.UI.Hidden.Checkout.QuickCheckout p0, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails p1, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp> p2)
			{
				// Handler is copied to a local first, so a subscriber removed between the null
				// check and the call cannot cause a null invocation. Each call gets a new
				// QuickCheckoutEventArgs holding the three values in callback order.
				var __h = Handler;
				if (__h != null)
					__h (this.sender, new QuickCheckoutEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Reports true when no handler is attached to the given implementor.
			/// </summary>
			internal static bool __IsEmpty (IQuickCheckoutListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getQuickCheckoutData, created on the first
		/// request.
		/// </summary>
		static Delegate? cb_getQuickCheckoutData_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_Lcom_telsalin_pg_ui_hidden_dao_QuickCheckoutDAO_QuickCheckoutListener_Lcom_telsalin_pg_core_api_CFSession_Environment_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on GetQuickCheckoutData. The marshal type
		/// takes the JNI env, this and six object references and returns void.
		/// </summary>
		static Delegate GetGetQuickCheckoutData_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_Lcom_telsalin_pg_ui_hidden_dao_QuickCheckoutDAO_QuickCheckoutListener_Lcom_telsalin_pg_core_api_CFSession_Environment_Handler ()
		{
			if (cb_getQuickCheckoutData_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_Lcom_telsalin_pg_ui_hidden_dao_QuickCheckoutDAO_QuickCheckoutListener_Lcom_telsalin_pg_core_api_CFSession_Environment_ == null)
				cb_getQuickCheckoutData_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_Lcom_telsalin_pg_ui_hidden_dao_QuickCheckoutDAO_QuickCheckoutListener_Lcom_telsalin_pg_core_api_CFSession_Environment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_GetQuickCheckoutData_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_Lcom_telsalin_pg_ui_hidden_dao_QuickCheckoutDAO_QuickCheckoutListener_Lcom_telsalin_pg_core_api_CFSession_Environment_);
			return cb_getQuickCheckoutData_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_Lcom_telsalin_pg_ui_hidden_dao_QuickCheckoutDAO_QuickCheckoutListener_Lcom_telsalin_pg_core_api_CFSession_Environment_;
		}

		/// <summary>
		/// Called from Java for a managed peer. It wraps every handle without taking ownership and
		/// converts both lists to managed ILists. It then forwards to the virtual
		/// GetQuickCheckoutData, so a managed override receives the call.
		/// </summary>
		static void n_GetQuickCheckoutData_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_Lcom_telsalin_pg_ui_hidden_dao_QuickCheckoutDAO_QuickCheckoutListener_Lcom_telsalin_pg_core_api_CFSession_Environment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfPaymentModes, IntPtr native_paymentModes, IntPtr native_orderDetails, IntPtr native_cfUpiApps, IntPtr native_quickCheckoutListener, IntPtr native_environment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Dao.QuickCheckoutDAO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes>.FromJniHandle (native_cfPaymentModes, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (native_paymentModes, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (native_orderDetails, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.FromJniHandle (native_cfUpiApps, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Dao.QuickCheckoutDAO.IQuickCheckoutListener> (native_quickCheckoutListener, JniHandleOwnership.DoNotTransfer)!;
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession.Environment> (native_environment, JniHandleOwnership.DoNotTransfer)!;
			__this.GetQuickCheckoutData (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.dao']/class[@name='QuickCheckoutDAO']/constructor[@name='QuickCheckoutDAO' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ExecutorService']]"
		[Register (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
		public unsafe QuickCheckoutDAO (global::Java.Util.Concurrent.IExecutorService executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null executorService is passed to Java as a null reference.
				// StartCreateInstance is given GetType(), so a managed subclass gets its own Java
				// peer class rather than the base class.
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
			} finally {
				// Keeps executorService reachable until the Java constructor has returned, so its
				// handle stays valid while Java reads it.
				GC.KeepAlive (executorService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.dao']/class[@name='QuickCheckoutDAO']/method[@name='getQuickCheckoutData' and count(parameter)=6 and parameter[1][@type='java.util.List&lt;com.telsalin.pg.core.hidden.utils.CFPaymentModes&gt;'] and parameter[2][@type='com.telsalin.pg.core.hidden.network.response.models.config.PaymentModes'] and parameter[3][@type='com.telsalin.pg.core.hidden.network.response.models.config.OrderDetails'] and parameter[4][@type='java.util.List&lt;com.telsalin.pg.core.api.utils.CFUPIApp&gt;'] and parameter[5][@type='com.telsalin.pg.ui.hidden.dao.QuickCheckoutDAO.QuickCheckoutListener'] and parameter[6][@type='com.telsalin.pg.core.api.CFSession.Environment']]"
		[Register ("getQuickCheckoutData", "(Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/PaymentModes;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Ljava/util/List;Lcom/telsalin/pg/ui/hidden/dao/QuickCheckoutDAO$QuickCheckoutListener;Lcom/telsalin/pg/core/api/CFSession$Environment;)V", "GetGetQuickCheckoutData_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Ljava_util_List_Lcom_telsalin_pg_ui_hidden_dao_QuickCheckoutDAO_QuickCheckoutListener_Lcom_telsalin_pg_core_api_CFSession_Environment_Handler")]
		public virtual unsafe void GetQuickCheckoutData (global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes> cfPaymentModes, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes? paymentModes, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? orderDetails, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp> cfUpiApps, global::Com.Telsalin.PG.UI.Hidden.Dao.QuickCheckoutDAO.IQuickCheckoutListener? quickCheckoutListener, global::Com.Telsalin.PG.Core.Api.CFSession.Environment environment)
		{
			// Both lists are converted to local Java list references before the try block. They
			// are deleted in finally whether or not the Java call throws.
			IntPtr native_cfPaymentModes = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes>.ToLocalJniHandle (cfPaymentModes);
			IntPtr native_cfUpiApps = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.ToLocalJniHandle (cfUpiApps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_cfPaymentModes);
				__args [1] = new JniArgumentValue ((paymentModes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentModes).Handle);
				__args [2] = new JniArgumentValue ((orderDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orderDetails).Handle);
				__args [3] = new JniArgumentValue (native_cfUpiApps);
				__args [4] = new JniArgumentValue ((quickCheckoutListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quickCheckoutListener).Handle);
				// environment is declared non-nullable, but a null is still sent as a null
				// reference, as for the other object arguments.
				__args [5] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				// The string joins the Java method name and its JNI signature with a dot. It must
				// match the Java declaration exactly or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getQuickCheckoutData.(Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/PaymentModes;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Ljava/util/List;Lcom/telsalin/pg/ui/hidden/dao/QuickCheckoutDAO$QuickCheckoutListener;Lcom/telsalin/pg/core/api/CFSession$Environment;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cfPaymentModes);
				JNIEnv.DeleteLocalRef (native_cfUpiApps);
				// Keeps every managed argument alive until after the call, so none of the handles
				// passed above can be released while Java is using them.
				GC.KeepAlive (cfPaymentModes);
				GC.KeepAlive (paymentModes);
				GC.KeepAlive (orderDetails);
				GC.KeepAlive (cfUpiApps);
				GC.KeepAlive (quickCheckoutListener);
				GC.KeepAlive (environment);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of sanitiseQuickCheckout.
		/// </summary>
		static Delegate? cb_sanitiseQuickCheckout_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The marshal type ends in L rather than V because the Java method returns an object
		/// reference.
		/// </summary>
		static Delegate GetSanitiseQuickCheckout_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Ljava_util_List_Handler ()
		{
			if (cb_sanitiseQuickCheckout_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Ljava_util_List_ == null)
				cb_sanitiseQuickCheckout_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SanitiseQuickCheckout_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Ljava_util_List_);
			return cb_sanitiseQuickCheckout_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the four incoming handles without taking ownership, calls the managed virtual
		/// SanitiseQuickCheckout, and hands the result back to Java.
		/// </summary>
		static IntPtr n_SanitiseQuickCheckout_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quickCheckout, IntPtr native_cfPaymentModes, IntPtr native_paymentModes, IntPtr native_cfupiApps)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Dao.QuickCheckoutDAO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.QuickCheckout> (native_quickCheckout, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes>.FromJniHandle (native_cfPaymentModes, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (native_paymentModes, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.FromJniHandle (native_cfupiApps, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SanitiseQuickCheckout (p0, p1, p2, p3);
			// A new local reference to the returned object is created for Java to receive as the
			// method result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.dao']/class[@name='QuickCheckoutDAO']/method[@name='sanitiseQuickCheckout' and count(parameter)=4 and parameter[1][@type='com.telsalin.pg.ui.hidden.checkout.QuickCheckout'] and parameter[2][@type='java.util.List&lt;com.telsalin.pg.core.hidden.utils.CFPaymentModes&gt;'] and parameter[3][@type='com.telsalin.pg.core.hidden.network.response.models.config.PaymentModes'] and parameter[4][@type='java.util.List&lt;com.telsalin.pg.core.api.utils.CFUPIApp&gt;']]"
		[Register ("sanitiseQuickCheckout", "(Lcom/telsalin/pg/ui/hidden/checkout/QuickCheckout;Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/PaymentModes;Ljava/util/List;)Lcom/telsalin/pg/ui/hidden/checkout/QuickCheckout;", "GetSanitiseQuickCheckout_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_PaymentModes_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Telsalin.PG.UI.Hidden.Checkout.QuickCheckout SanitiseQuickCheckout (global::Com.Telsalin.PG.UI.Hidden.Checkout.QuickCheckout? quickCheckout, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes> cfPaymentModes, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes? paymentModes, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp> cfupiApps)
		{
			// Only the two lists need converting and later deleting. quickCheckout and
			// paymentModes already carry their own handles.
			IntPtr native_cfPaymentModes = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes>.ToLocalJniHandle (cfPaymentModes);
			IntPtr native_cfupiApps = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.ToLocalJniHandle (cfupiApps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((quickCheckout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quickCheckout).Handle);
				__args [1] = new JniArgumentValue (native_cfPaymentModes);
				__args [2] = new JniArgumentValue ((paymentModes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentModes).Handle);
				__args [3] = new JniArgumentValue (native_cfupiApps);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sanitiseQuickCheckout.(Lcom/telsalin/pg/ui/hidden/checkout/QuickCheckout;Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/PaymentModes;Ljava/util/List;)Lcom/telsalin/pg/ui/hidden/checkout/QuickCheckout;", this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.QuickCheckout> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs after the return value has been wrapped. It releases the two list
				// references and keeps all four arguments alive up to this point.
				JNIEnv.DeleteLocalRef (native_cfPaymentModes);
				JNIEnv.DeleteLocalRef (native_cfupiApps);
				GC.KeepAlive (quickCheckout);
				GC.KeepAlive (cfPaymentModes);
				GC.KeepAlive (paymentModes);
				GC.KeepAlive (cfupiApps);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of sendPaymentDataForQuickCheckout.
		/// </summary>
		static Delegate? cb_sendPaymentDataForQuickCheckout_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Lcom_telsalin_pg_core_api_CFSession_Environment_;
#pragma warning disable 0169
		static Delegate GetSendPaymentDataForQuickCheckout_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Lcom_telsalin_pg_core_api_CFSession_Environment_Handler ()
		{
			if (cb_sendPaymentDataForQuickCheckout_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Lcom_telsalin_pg_core_api_CFSession_Environment_ == null)
				cb_sendPaymentDataForQuickCheckout_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Lcom_telsalin_pg_core_api_CFSession_Environment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendPaymentDataForQuickCheckout_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Lcom_telsalin_pg_core_api_CFSession_Environment_);
			return cb_sendPaymentDataForQuickCheckout_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Lcom_telsalin_pg_core_api_CFSession_Environment_;
		}

		/// <summary>
		/// Wraps the payment data and environment handles without taking ownership and forwards
		/// them to the managed virtual method.
		/// </summary>
		static void n_SendPaymentDataForQuickCheckout_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Lcom_telsalin_pg_core_api_CFSession_Environment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentInitiationData, IntPtr native_environment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Dao.QuickCheckoutDAO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData> (native_paymentInitiationData, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession.Environment> (native_environment, JniHandleOwnership.DoNotTransfer)!;
			__this.SendPaymentDataForQuickCheckout (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.dao']/class[@name='QuickCheckoutDAO']/method[@name='sendPaymentDataForQuickCheckout' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.ui.PaymentInitiationData'] and parameter[2][@type='com.telsalin.pg.core.api.CFSession.Environment']]"
		[Register ("sendPaymentDataForQuickCheckout", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;Lcom/telsalin/pg/core/api/CFSession$Environment;)V", "GetSendPaymentDataForQuickCheckout_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Lcom_telsalin_pg_core_api_CFSession_Environment_Handler")]
		public virtual unsafe void SendPaymentDataForQuickCheckout (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData? paymentInitiationData, global::Com.Telsalin.PG.Core.Api.CFSession.Environment environment)
		{
			// No lists are passed here, so there are no local references to delete. The finally
			// block only keeps the two arguments alive past the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((paymentInitiationData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentInitiationData).Handle);
				__args [1] = new JniArgumentValue ((environment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendPaymentDataForQuickCheckout.(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;Lcom/telsalin/pg/core/api/CFSession$Environment;)V", this, __args);
			} finally {
				GC.KeepAlive (paymentInitiationData);
				GC.KeepAlive (environment);
			}
		}

		/// <summary>
		/// All DAO members resolve through this shared static table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The DAO's Java class handle, paired with ThresholdType for the runtime's dispatch
		/// checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java QuickCheckoutDAO handle without running the
		/// Java constructor.
		/// </summary>
		protected QuickCheckoutDAO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Bound to the JNI name of the Java class. Every instance invoke and instance creation
		/// above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/dao/QuickCheckoutDAO", typeof (QuickCheckoutDAO));

		/// <summary>
		/// Class handle of the DAO's Java class, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
