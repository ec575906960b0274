/*
 * Bridges the Java IPaymentService interface and managed code in both directions. When constructed
 * from a Java handle, it checks that the object implements the interface and keeps a global
 * reference to the object's class. Each managed method then looks up its JNI method ID on first
 * use and calls Java through it. The static n_ methods and their Get…Handler factories serve the
 * other direction: delegates are built once and let Java calls reach a managed IPaymentService
 * implementation. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.Base
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.api.base']/interface[@name='IPaymentService']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/base/IPaymentService", DoNotGenerateAcw=true)]
	internal class IPaymentServiceInvoker : global::Java.Lang.Object, global::Com.Telsalin.PG.Core.Api.Base.IPaymentService {
		/// <summary>
		/// Shared JNI member cache for the interface itself, used for the type check and the peer
		/// overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/base/IPaymentService", typeof (IPaymentServiceInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; method IDs are looked up
		/// against it, and it is freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the IPaymentService interface class, used only in Validate's instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the per-instance concrete class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get an IPaymentService typed result for a raw
		/// handle.
		/// </summary>
		public static new global::Com.Telsalin.PG.Core.Api.Base.IPaymentService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.IPaymentService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a wrong handle fails before any wrapper
		/// state or global reference exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming both the object's actual Java class and the
			// expected interface when the object does not implement it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.core.api.base.IPaymentService"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// A zero check makes a second Dispose call skip the delete instead of freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate before the base constructor stores it.
		/// </summary>
		public IPaymentServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid after the current JNI frame ends.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global reference exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_cancelPayment;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetCancelPaymentHandler ()
		{
			if (cb_cancelPayment == null)
				cb_cancelPayment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPayment);
			return cb_cancelPayment;
		}

		/// <summary>
		/// Entry point when Java calls cancelPayment on an object backed by managed code.
		/// </summary>
		static void n_CancelPayment (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame.
			global::Com.Telsalin.PG.Core.Api.Base.IPaymentService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.IPaymentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelPayment ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_cancelPayment;
		public unsafe void CancelPayment ()
		{
			// Looks the ID up against class_ref, so the constructor must have set class_ref first.
			if (id_cancelPayment == IntPtr.Zero)
				id_cancelPayment = JNIEnv.GetMethodID (class_ref, "cancelPayment", "()V");
			JNIEnv.CallVoidMethod (this.Handle, id_cancelPayment);
		}

		static Delegate cb_doPayment_Landroid_content_Context_Lcom_telsalin_pg_core_api_base_CFPayment_;
#pragma warning disable 0169
		static Delegate GetDoPayment_Landroid_content_Context_Lcom_telsalin_pg_core_api_base_CFPayment_Handler ()
		{
			if (cb_doPayment_Landroid_content_Context_Lcom_telsalin_pg_core_api_base_CFPayment_ == null)
				cb_doPayment_Landroid_content_Context_Lcom_telsalin_pg_core_api_base_CFPayment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DoPayment_Landroid_content_Context_Lcom_telsalin_pg_core_api_base_CFPayment_);
			return cb_doPayment_Landroid_content_Context_Lcom_telsalin_pg_core_api_base_CFPayment_;
		}

		/// <summary>
		/// Each Java argument handle is wrapped without taking ownership, then the managed
		/// DoPayment is called.
		/// </summary>
		static void n_DoPayment_Landroid_content_Context_Lcom_telsalin_pg_core_api_base_CFPayment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telsalin.PG.Core.Api.Base.IPaymentService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.IPaymentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Api.Base.CFPayment p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DoPayment (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_doPayment_Landroid_content_Context_Lcom_telsalin_pg_core_api_base_CFPayment_;
		public unsafe void DoPayment (global::Android.Content.Context p0, global::Com.Telsalin.PG.Core.Api.Base.CFPayment p1)
		{
			if (id_doPayment_Landroid_content_Context_Lcom_telsalin_pg_core_api_base_CFPayment_ == IntPtr.Zero)
				id_doPayment_Landroid_content_Context_Lcom_telsalin_pg_core_api_base_CFPayment_ = JNIEnv.GetMethodID (class_ref, "doPayment", "(Landroid/content/Context;Lcom/telsalin/pg/core/api/base/CFPayment;)V");
			// Two argument slots, filled in the same order as the parameters in the JNI signature:
			// Context first, then CFPayment.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (this.Handle, id_doPayment_Landroid_content_Context_Lcom_telsalin_pg_core_api_base_CFPayment_, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for setCheckoutCallback, built on first request.
		/// </summary>
		static Delegate cb_setCheckoutCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_;
#pragma warning disable 0169
		static Delegate GetSetCheckoutCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_Handler ()
		{
			if (cb_setCheckoutCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ == null)
				cb_setCheckoutCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCheckoutCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_);
			return cb_setCheckoutCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_;
		}

		/// <summary>
		/// Resolves the target service and the callback argument from their JNI handles, then
		/// forwards the call.
		/// </summary>
		static void n_SetCheckoutCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalin.PG.Core.Api.Base.IPaymentService __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.IPaymentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCheckoutCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCheckoutCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_;
		public unsafe void SetCheckoutCallback (global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback? p0)
		{
			// Lazy method ID lookup, as in the other two methods.
			if (id_setCheckoutCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ == IntPtr.Zero)
				id_setCheckoutCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ = JNIEnv.GetMethodID (class_ref, "setCheckoutCallback", "(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V");
			// One slot for the callback argument, matching the "(…CFCheckoutResponseCallback;)V"
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java void method on the wrapped object.
			JNIEnv.CallVoidMethod (this.Handle, id_setCheckoutCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_, __args);
		}

	}
}
