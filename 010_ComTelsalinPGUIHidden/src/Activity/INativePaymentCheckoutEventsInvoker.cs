/*
 * Wraps a Java object that implements the checkout-events interface, so managed code can call its
 * five callbacks, and lets Java call into managed implementations of that interface. On the way
 * out, each method looks up its Java method ID once against the wrapped object's own class and
 * caches it in an instance field. It then passes its arguments in a JValue array built on the
 * stack. On the way in, each n_ method turns raw handles into managed objects and forwards the
 * call to the interface method. The matching Get…Handler method builds that delegate lazily, once
 * for all instances. The constructor checks the handle's type first and holds a global reference
 * to the object's class until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Telsalin.PG.UI.Hidden.Activity {

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this class, since it only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/telsalin/pg/ui/hidden/activity/INativePaymentCheckoutEvents", DoNotGenerateAcw=true)]
	internal class INativePaymentCheckoutEventsInvoker : global::Java.Lang.Object, global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the wrapped object's own class rather than the interface, so base members
			// resolve against the concrete Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Class of the wrapped object, used for method ID lookups. It is held as a global
		/// reference because a local reference stops being valid once the JNI call that produced it
		/// returns.
		/// </summary>
		nint class_ref;
		
		/// <summary>
		/// Interface class taken from the shared member table. Only Validate uses it, for the type
		/// check.
		/// </summary>
		private static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returns the managed object for the handle. The transfer flag decides whether the
		/// caller's reference is released.
		/// </summary>
		public static global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming both the actual and the expected Java class. The
		/// object is rejected before it is wrapped, instead of failing later at a method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.ui.hidden.activity.INativePaymentCheckoutEvents"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips the delete and never
		/// frees the same global reference twice. Cached method IDs are not references and need no
		/// release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so the type check happens before the
		/// handle is bound to this wrapper.
		/// </summary>
		public INativePaymentCheckoutEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one, and the
			// local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static delegate cache shared by all instances. The field name carries the Java parameter
		/// types so each overload gets its own entry.
		/// </summary>
		static Delegate cb_onFetchPaymentData_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnFetchPaymentData_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_Handler ()
		{
			if (cb_onFetchPaymentData_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_ == null)
				cb_onFetchPaymentData_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFetchPaymentData_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_);
			return cb_onFetchPaymentData_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry point. native__this resolves to whatever managed object implements
		/// the interface, not necessarily an invoker. All three handles are borrowed with
		/// DoNotTransfer, and the list handle is wrapped as a JavaList of payment modes.
		/// </summary>
		static void n_OnFetchPaymentData_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes>? p1 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFetchPaymentData (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance after the first call. It is looked up against class_ref,
		/// so the call reaches the wrapped object's own implementation.
		/// </summary>
		IntPtr id_onFetchPaymentData_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_;
		public unsafe void OnFetchPaymentData (global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse? p0, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes>? p1)
		{
			if (id_onFetchPaymentData_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_ == IntPtr.Zero)
				id_onFetchPaymentData_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onFetchPaymentData", "(Lcom/telsalin/pg/core/hidden/network/response/models/ConfigResponse;Ljava/util/List;)V");
			// The list is the only argument converted into a new local reference, and that
			// reference is deleted after the call. p0 passes its existing handle and needs no
			// cleanup.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes>.ToLocalJniHandle (p1);
			// The array order must match the signature string: the ConfigResponse handle goes in
			// slot 0 and the List handle in slot 1.
			JValue* __args = stackalloc JValue [2];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onFetchPaymentData_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onInitiatePayment_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
#pragma warning disable 0169
		static Delegate GetOnInitiatePayment_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler ()
		{
			if (cb_onInitiatePayment_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == null)
				cb_onInitiatePayment_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInitiatePayment_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_);
			return cb_onInitiatePayment_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
		}

		/// <summary>
		/// Both arguments are borrowed handles resolved to managed wrappers before the call is
		/// forwarded. The null-forgiving operators only silence nullability warnings and do not
		/// reject null.
		/// </summary>
		static void n_OnInitiatePayment_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.Base.CFPayment? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData? p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitiatePayment (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onInitiatePayment_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
		public unsafe void OnInitiatePayment (global::Com.Telsalin.PG.Core.Api.Base.CFPayment? p0, global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData? p1)
		{
			if (id_onInitiatePayment_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == IntPtr.Zero)
				id_onInitiatePayment_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNIEnv.GetMethodID (class_ref, "onInitiatePayment", "(Lcom/telsalin/pg/core/api/base/CFPayment;Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V");
			// No conversion is needed here, so unlike OnFetchPaymentData there is no local
			// reference to delete after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onInitiatePayment_Lcom_telsalin_pg_core_api_base_CFPayment_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_, __args);
		}

		/// <summary>
		/// No-argument callbacks use the two-pointer marshaller, which carries only the JNI
		/// environment and the target object.
		/// </summary>
		static Delegate cb_onOrderStatusFailed;
#pragma warning disable 0169
		static Delegate GetOnOrderStatusFailedHandler ()
		{
			if (cb_onOrderStatusFailed == null)
				cb_onOrderStatusFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOrderStatusFailed);
			return cb_onOrderStatusFailed;
		}

		static void n_OnOrderStatusFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOrderStatusFailed ();
		}
#pragma warning restore 0169

		IntPtr id_onOrderStatusFailed;
		/// <summary>
		/// The method takes no arguments, so CallVoidMethod gets no JValue array and the method
		/// needs no unsafe context.
		/// </summary>
		public void OnOrderStatusFailed ()
		{
			if (id_onOrderStatusFailed == IntPtr.Zero)
				id_onOrderStatusFailed = JNIEnv.GetMethodID (class_ref, "onOrderStatusFailed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onOrderStatusFailed);
		}

		static Delegate cb_onOrderStatusPaid;
#pragma warning disable 0169
		static Delegate GetOnOrderStatusPaidHandler ()
		{
			if (cb_onOrderStatusPaid == null)
				cb_onOrderStatusPaid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOrderStatusPaid);
			return cb_onOrderStatusPaid;
		}

		/// <summary>
		/// Same flow as the failed-status callback: resolve the target object without taking
		/// ownership, then forward the call with no arguments.
		/// </summary>
		static void n_OnOrderStatusPaid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOrderStatusPaid ();
		}
#pragma warning restore 0169

		IntPtr id_onOrderStatusPaid;
		/// <summary>
		/// The ID is looked up lazily on first use, like the other outgoing methods. A failed
		/// GetMethodID leaves it zero, so the lookup is retried on the next call.
		/// </summary>
		public void OnOrderStatusPaid ()
		{
			if (id_onOrderStatusPaid == IntPtr.Zero)
				id_onOrderStatusPaid = JNIEnv.GetMethodID (class_ref, "onOrderStatusPaid", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onOrderStatusPaid);
		}

		static Delegate cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_;
#pragma warning disable 0169
		static Delegate GetOnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Handler ()
		{
			if (cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_ == null)
				cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_);
			return cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_;
		}

		/// <summary>
		/// The error response handle is borrowed, not owned, so the Java caller keeps
		/// responsibility for it.
		/// </summary>
		static void n_OnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.INativePaymentCheckoutEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentFailure (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_;
		/// <summary>
		/// A single-slot array holds the error response handle, or a zero handle when p0 is null.
		/// </summary>
		public unsafe void OnPaymentFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? p0)
		{
			if (id_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_ == IntPtr.Zero)
				id_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_, __args);
		}

		/// <summary>
		/// Member table keyed by the interface's Java name. java_class_ref and ThresholdType both
		/// read from it, while method calls use the per-instance class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/activity/INativePaymentCheckoutEvents", typeof (INativePaymentCheckoutEventsInvoker));
	}
}
