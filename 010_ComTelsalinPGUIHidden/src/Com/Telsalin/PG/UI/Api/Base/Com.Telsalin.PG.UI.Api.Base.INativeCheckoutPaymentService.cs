/*
 * Binds a Java payment-service interface to .NET so that C# code can call `doPayment` and
 * `setCallback` on a Java object, and Java can call a C# implementation. Managed calls go through
 * `INativeCheckoutPaymentServiceInvoker`, which checks the Java object's type, keeps a global
 * reference to its class, looks up each method ID on first use and calls it through JNI. Calls in
 * the other direction enter through the static `n_` methods. The runtime gets those methods from
 * the handler getters named in each `Register` attribute.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Api.Base {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.api.base']/interface[@name='INativeCheckoutPaymentService']"
	[Register ("com/telsalin/pg/ui/api/base/INativeCheckoutPaymentService", "", "Com.Telsalin.PG.UI.Api.Base.INativeCheckoutPaymentServiceInvoker")]
	public interface INativeCheckoutPaymentService : IJavaObject
		/* Android.Runtime.IJavaObject and Java.Interop.IJavaPeerable must be explicitly implemented */
	{



		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.base']/interface[@name='INativeCheckoutPaymentService']/method[@name='doPayment' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.telsalin.pg.ui.api.CFDropCheckoutPayment']]"
		[Register ("doPayment", "(Landroid/content/Context;Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;)V", "GetDoPayment_Landroid_content_Context_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_Handler:Com.Telsalin.PG.UI.Api.Base.INativeCheckoutPaymentServiceInvoker, Lorravel.Android.Telsalin.Ui")]
		void DoPayment (Android.Content.Context p0, global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.api.base']/interface[@name='INativeCheckoutPaymentService']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.callback.CFCheckoutResponseCallback']]"
		[Register ("setCallback", "(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V", "GetSetCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_Handler:Com.Telsalin.PG.UI.Api.Base.INativeCheckoutPaymentServiceInvoker, Lorravel.Android.Telsalin.Ui")]
		void SetCallback (global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback p0);

	}

	/// <summary>
	/// `DoNotGenerateAcw=true` means no Java wrapper class is produced for this type, because it
	/// only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/api/base/INativeCheckoutPaymentService", DoNotGenerateAcw=true)]
	internal class INativeCheckoutPaymentServiceInvoker : global::Java.Lang.Object, INativeCheckoutPaymentService {

		/// <summary>
		/// These peer members are keyed on the interface's JNI name, so `java_class_ref` below
		/// yields the interface class rather than the object's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/api/base/INativeCheckoutPaymentService", typeof (INativeCheckoutPaymentServiceInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This returns `class_ref`, which is the runtime class of the wrapped object, not the
		/// interface class that `java_class_ref` holds.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is a global reference owned by this instance. It is created in the constructor and
		/// must be released in `Dispose`.
		/// </summary>
		IntPtr class_ref;

		public static new INativeCheckoutPaymentService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeCheckoutPaymentService> (handle, transfer);
		}

		/// <summary>
		/// `Validate` runs inside the base-constructor call, so a handle of the wrong type throws
		/// `InvalidCastException` before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.ui.api.base.INativeCheckoutPaymentService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion makes a second `Dispose` skip `DeleteGlobalRef`
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeCheckoutPaymentServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so method lookups keep working later,
			// and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This delegate is built on the first handler request and then reused.
		/// </summary>
		static Delegate? cb_doPayment_Landroid_content_Context_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `DoPayment` names this getter. The runtime calls it when it
		/// binds the Java method to a managed implementation.
		/// </summary>
		static Delegate GetDoPayment_Landroid_content_Context_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_Handler ()
		{
			if (cb_doPayment_Landroid_content_Context_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_ == null)
				cb_doPayment_Landroid_content_Context_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DoPayment_Landroid_content_Context_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_);
			return cb_doPayment_Landroid_content_Context_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_;
		}

		/// <summary>
		/// Java calls land here. Each handle is wrapped with `DoNotTransfer` because the JNI frame
		/// owns these references. The `!` operators only silence nullable warnings and add no null
		/// check.
		/// </summary>
		static void n_DoPayment_Landroid_content_Context_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Api.Base.INativeCheckoutPaymentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.DoPayment (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up. The ID is fetched once per instance from `class_ref` and
		/// then reused.
		/// </summary>
		IntPtr id_doPayment_Landroid_content_Context_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_;
		public unsafe void DoPayment (global::Android.Content.Context p0, global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment p1)
		{
			if (id_doPayment_Landroid_content_Context_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_ == IntPtr.Zero)
				id_doPayment_Landroid_content_Context_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_ = JNIEnv.GetMethodID (class_ref, "doPayment", "(Landroid/content/Context;Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;)V");
			// The arguments are placed in a stack array in the same order as the JNI signature,
			// Context first and then the payment object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_doPayment_Landroid_content_Context_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_, __args);
		}

		/// <summary>
		/// This plays the same role for `setCallback` as the `doPayment` delegate above.
		/// </summary>
		static Delegate? cb_setCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_Handler ()
		{
			if (cb_setCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ == null)
				cb_setCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_);
			return cb_setCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_;
		}

		/// <summary>
		/// This forwards a Java `setCallback` call to the managed implementation, wrapping the
		/// callback handle without taking ownership of it.
		/// </summary>
		static void n_SetCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Api.Base.INativeCheckoutPaymentService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the lazily cached method ID for `setCallback`, looked up on the wrapped object's
		/// class.
		/// </summary>
		IntPtr id_setCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_;
		public unsafe void SetCallback (global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback p0)
		{
			if (id_setCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ == IntPtr.Zero)
				id_setCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/telsalin/pg/core/api/callback/CFCheckoutResponseCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCallback_Lcom_telsalin_pg_core_api_callback_CFCheckoutResponseCallback_, __args);
		}

	}

}
