using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.UI {

	// Wraps a Java WebViewCallback that has no managed peer.
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/ui/WebViewCallback", DoNotGenerateAcw=true)]
	internal partial class IWebViewCallbackInvoker : global::Java.Lang.Object, IWebViewCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/ui/WebViewCallback", typeof (IWebViewCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IWebViewCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWebViewCallback> (handle, transfer);
		}

		public IWebViewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_checkAndLoadUpiApp_Ljava_lang_String_;
		static Delegate GetCheckAndLoadUpiApp_Ljava_lang_String_Handler ()
		{
			if (cb_checkAndLoadUpiApp_Ljava_lang_String_ == null)
				cb_checkAndLoadUpiApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckAndLoadUpiApp_Ljava_lang_String_);
			return cb_checkAndLoadUpiApp_Ljava_lang_String_;
		}

		static void n_CheckAndLoadUpiApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWebViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckAndLoadUpiApp (p0);
		}

		public unsafe void CheckAndLoadUpiApp (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("checkAndLoadUpiApp.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_;
		static Delegate GetOnFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ == null)
				cb_onFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_);
			return cb_onFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_;
		}

		static void n_OnFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IWebViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0, p1);
		}

		public unsafe void OnFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailure.(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onLoad;
		static Delegate GetOnLoadHandler ()
		{
			if (cb_onLoad == null)
				cb_onLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoad);
			return cb_onLoad;
		}

		static void n_OnLoad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IWebViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoad ();
		}

		public unsafe void OnLoad ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoad.()V", this, __args);
		}

		static Delegate? cb_onLoadFinished;
		static Delegate GetOnLoadFinishedHandler ()
		{
			if (cb_onLoadFinished == null)
				cb_onLoadFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoadFinished);
			return cb_onLoadFinished;
		}

		static void n_OnLoadFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IWebViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoadFinished ();
		}

		public unsafe void OnLoadFinished ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadFinished.()V", this, __args);
		}

		static Delegate? cb_onVerify_Ljava_lang_String_;
		static Delegate GetOnVerify_Ljava_lang_String_Handler ()
		{
			if (cb_onVerify_Ljava_lang_String_ == null)
				cb_onVerify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVerify_Ljava_lang_String_);
			return cb_onVerify_Ljava_lang_String_;
		}

		static void n_OnVerify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWebViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVerify (p0);
		}

		public unsafe void OnVerify (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onVerify.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
