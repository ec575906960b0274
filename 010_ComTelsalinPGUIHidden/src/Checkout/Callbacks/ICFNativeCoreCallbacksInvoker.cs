/*
 * Wraps any Java object implementing the ICFNativeCoreCallbacks Java interface, so managed code
 * can call its onPaymentFailure and onVerifyPayment methods. The constructor checks the handle's
 * class and then holds a global reference to the object's actual class. OnPaymentFailure and
 * OnVerifyPayment use that reference to look up their method IDs once and cache them, and Dispose
 * releases it. The static n_ handlers and their cached delegates run the other way, converting
 * Java arguments and calling the interface on the managed object behind the Java this.
 */
using System;
using Android.Runtime;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks {

	/// <summary>
	/// DoNotGenerateAcw: this type wraps objects that already exist in Java, so no Java class is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/callbacks/ICFNativeCoreCallbacks", DoNotGenerateAcw=true)]
	internal class ICFNativeCoreCallbacksInvoker : global::Java.Lang.Object, global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.ICFNativeCoreCallbacks {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/callbacks/ICFNativeCoreCallbacks", typeof (ICFNativeCoreCallbacksInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface. It is zero
		/// after Dispose.
		/// </summary>
		nint class_ref;

		static Delegate? cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_;
		/// <summary>
		/// Each id_ field is zero until its method's first call, then is reused. The global
		/// class_ref keeps the class loaded, which keeps these IDs valid.
		/// </summary>
		nint id_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_;

		static Delegate? cb_onVerifyPayment_Ljava_lang_String_;
		nint id_onVerifyPayment_Ljava_lang_String_;

		/// <summary>
		/// The interface class itself, which Validate tests handles against.
		/// </summary>
		static nint java_class_ref {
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
		protected override nint ThresholdClass {
			// Reports the concrete class instead of the interface to the base dispatch logic.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.ICFNativeCoreCallbacks? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.ICFNativeCoreCallbacks> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object that does not implement
		/// the interface therefore throws InvalidCastException, naming its real class, before any
		/// wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.telsalin.pg.ui.hidden.checkout.callbacks.ICFNativeCoreCallbacks'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets a second Dispose skip freeing the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICFNativeCoreCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only during the current JNI frame, so
			// it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetOnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ == null)
				cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_);
			return cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_;
		}

		static void n_OnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java's onPaymentFailure lands here. The string is converted without taking ownership
			// of the Java reference.
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.ICFNativeCoreCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.ICFNativeCoreCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentFailure (p0, p1);
		}

		public unsafe void OnPaymentFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? p0, string? p1)
		{
			// The method ID is resolved on the concrete class, which inherits the interface
			// method.
			if (id_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V");
			// The new Java string is a local reference deleted right after the call. p0 goes
			// across by its existing handle, and a null p0 becomes zero.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue[2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetOnVerifyPayment_Ljava_lang_String_Handler ()
		{
			if (cb_onVerifyPayment_Ljava_lang_String_ == null)
				cb_onVerifyPayment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVerifyPayment_Ljava_lang_String_);
			return cb_onVerifyPayment_Ljava_lang_String_;
		}

		static void n_OnVerifyPayment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.ICFNativeCoreCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Callbacks.ICFNativeCoreCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's onVerifyPayment lands here. The string is converted with DoNotTransfer, so
			// the Java caller keeps its reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVerifyPayment (p0);
		}

		public unsafe void OnVerifyPayment (string? p0)
		{
			if (id_onVerifyPayment_Ljava_lang_String_ == IntPtr.Zero)
				id_onVerifyPayment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onVerifyPayment", "(Ljava/lang/String;)V");
			// Same pattern as OnPaymentFailure: a temporary Java string is created for the call
			// and deleted once it returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onVerifyPayment_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
