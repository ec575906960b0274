/*
 * Lets a managed subclass receive three notifications that Java raises on this abstract callback
 * class: payment failure, payment verification and QR fetched. When Java first calls one of these
 * methods, the runtime uses the Register attribute on the matching abstract method to find its
 * Get...Handler. That handler returns a cached delegate wrapping a static n_ method. The n_ method
 * turns the raw JNI handles into the managed peer, an error object and strings, then calls the
 * abstract override. The static _members table ties the type to its Java class name and serves
 * every class-handle lookup and constructor call below.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Seamless.Callbacks
{
    [global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/seamless/callbacks/CFSeamlessCallbacks", DoNotGenerateAcw=true)]
    public abstract class CFSeamlessCallbacks : global::Java.Lang.Object, global::Com.Telsalin.PG.Core.Api.Callback.ICFCheckoutResponseCallback, global::Com.Telsalin.PG.Core.Api.Callback.ICFQRCallback {

		/// <summary>
		/// Stays null until the first handler request, then holds the same delegate for every later
		/// lookup.
		/// </summary>
		static Delegate? cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnPaymentFailure names this method as a string. Renaming
		/// either one without the other stops Java calls from reaching the override.
		/// </summary>
		static Delegate GetOnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ == null)
				cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_);
			return cb_onPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// jnienv and native__this identify the call and its receiver. DoNotTransfer leaves the
		/// incoming local references owned by the JNI caller, so nothing here deletes them.
		/// </summary>
		static void n_OnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telsalin.PG.UI.Hidden.Seamless.Callbacks.CFSeamlessCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Seamless.Callbacks.CFSeamlessCallbacks> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java error reference arrives as a null p0, which the nullable parameter of
			// OnPaymentFailure allows.
			global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string. The handle is not released here,
			// because ownership stays with the caller.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailure (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the single-string verify callback, filled lazily in the same way as the
		/// failure callback.
		/// </summary>
		static Delegate? cb_onPaymentVerify_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentVerify_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentVerify_Ljava_lang_String_ == null)
				cb_onPaymentVerify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentVerify_Ljava_lang_String_);
			return cb_onPaymentVerify_Ljava_lang_String_;
		}

		static void n_OnPaymentVerify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalin.PG.UI.Hidden.Seamless.Callbacks.CFSeamlessCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Seamless.Callbacks.CFSeamlessCallbacks> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentVerify (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the QR callback; it follows the same pattern as the verify callback, with one
		/// string argument.
		/// </summary>
		static Delegate? cb_onQRFetched_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnQRFetched_Ljava_lang_String_Handler ()
		{
			if (cb_onQRFetched_Ljava_lang_String_ == null)
				cb_onQRFetched_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQRFetched_Ljava_lang_String_);
			return cb_onQRFetched_Ljava_lang_String_;
		}

		static void n_OnQRFetched_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telsalin.PG.UI.Hidden.Seamless.Callbacks.CFSeamlessCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Seamless.Callbacks.CFSeamlessCallbacks> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnQRFetched (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Gives code in this assembly the Java class handle resolved through _members; new hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java instance without creating a new one. transfer decides whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected CFSeamlessCallbacks (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFSeamlessCallbacks () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a subclass get its own Java counterpart. Start,
			// SetHandle and Finish must run in this order, because Finish needs the handle that
			// SetHandle stores.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("onPaymentFailure", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V", "GetOnPaymentFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_Handler")]
		public abstract void OnPaymentFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? p0, string? p1);

		[global::Android.Runtime.Register ("onPaymentVerify", "(Ljava/lang/String;)V", "GetOnPaymentVerify_Ljava_lang_String_Handler")]
		public abstract void OnPaymentVerify (string? p0);

		[global::Android.Runtime.Register ("onQRFetched", "(Ljava/lang/String;)V", "GetOnQRFetched_Ljava_lang_String_Handler")]
		public abstract void OnQRFetched (string? p0);

		/// <summary>
		/// Keyed by the Java class name. The class_ref, JniPeerMembers and Threshold members and
		/// the constructor all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/ui/hidden/seamless/callbacks/CFSeamlessCallbacks", typeof (CFSeamlessCallbacks));
	}
}
