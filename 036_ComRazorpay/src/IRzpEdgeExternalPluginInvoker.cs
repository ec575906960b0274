using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay
{
	// Wraps a Java object that implements RzpEdgeExternalPlugin and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/razorpay/RzpEdgeExternalPlugin", DoNotGenerateAcw=true)]
	internal partial class IRzpEdgeExternalPluginInvoker : global::Java.Lang.Object, IRzpEdgeExternalPlugin {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/RzpEdgeExternalPlugin", typeof (IRzpEdgeExternalPluginInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IRzpEdgeExternalPlugin? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRzpEdgeExternalPlugin> (handle, transfer);
		}

		public IRzpEdgeExternalPluginInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_initEdge_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetInitEdge_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initEdge_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initEdge_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitEdge_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_initEdge_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_InitEdge_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_apiKey, IntPtr native_sdkSessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<IRzpEdgeExternalPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			var apiKey = JNIEnv.GetString (native_apiKey, JniHandleOwnership.DoNotTransfer);
			var sdkSessionId = JNIEnv.GetString (native_sdkSessionId, JniHandleOwnership.DoNotTransfer);
			__this.InitEdge (activity, apiKey, sdkSessionId);
		}

		public unsafe void InitEdge (global::Android.App.Activity? activity, string? apiKey, string? sdkSessionId)
		{
			IntPtr native_sdkSessionId = JNIEnv.NewString (sdkSessionId);
			IntPtr native_apiKey = JNIEnv.NewString (apiKey);
			IntPtr native_activity = JNIEnv.ToLocalJniHandle (activity);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_activity);
				__args [1] = new JniArgumentValue (native_apiKey);
				__args [2] = new JniArgumentValue (native_sdkSessionId);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initEdge.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activity);
				JNIEnv.DeleteLocalRef (native_apiKey);
				JNIEnv.DeleteLocalRef (native_sdkSessionId);
			}
		}

		static Delegate? cb_onActivityResultReceived_IILandroid_content_Intent_;
		static Delegate GetOnActivityResultReceived_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResultReceived_IILandroid_content_Intent_ == null)
				cb_onActivityResultReceived_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnActivityResultReceived_IILandroid_content_Intent_);
			return cb_onActivityResultReceived_IILandroid_content_Intent_;
		}

		static void n_OnActivityResultReceived_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int native_requestCode, int native_resultCode, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<IRzpEdgeExternalPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResultReceived (native_requestCode, native_resultCode, data);
		}

		public unsafe void OnActivityResultReceived (int requestCode, int resultCode, global::Android.Content.Intent? data)
		{
			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (resultCode);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onActivityResultReceived.(IILandroid/content/Intent;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_onPageFinished;
		static Delegate GetOnPageFinishedHandler ()
		{
			if (cb_onPageFinished == null)
				cb_onPageFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPageFinished);
			return cb_onPageFinished;
		}

		static void n_OnPageFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRzpEdgeExternalPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageFinished ();
		}

		public unsafe void OnPageFinished ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPageFinished.()V", this, __args);
		}

		static Delegate? cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRzpEdgeExternalPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		public unsafe void Reset ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, __args);
		}

		static Delegate? cb_startSmsListener_Landroid_webkit_WebView_;
		static Delegate GetStartSmsListener_Landroid_webkit_WebView_Handler ()
		{
			if (cb_startSmsListener_Landroid_webkit_WebView_ == null)
				cb_startSmsListener_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartSmsListener_Landroid_webkit_WebView_);
			return cb_startSmsListener_Landroid_webkit_WebView_;
		}

		static void n_StartSmsListener_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webView)
		{
			var __this = global::Java.Lang.Object.GetObject<IRzpEdgeExternalPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var webView = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webView, JniHandleOwnership.DoNotTransfer);
			__this.StartSmsListener (webView);
		}

		public unsafe void StartSmsListener (global::Android.Webkit.WebView? webView)
		{
			IntPtr native_webView = JNIEnv.ToLocalJniHandle (webView);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_webView);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startSmsListener.(Landroid/webkit/WebView;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_webView);
			}
		}

		static Delegate? cb_startSmsListener_Ljava_lang_Object_;
		static Delegate GetStartSmsListener_Ljava_lang_Object_Handler ()
		{
			if (cb_startSmsListener_Ljava_lang_Object_ == null)
				cb_startSmsListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartSmsListener_Ljava_lang_Object_);
			return cb_startSmsListener_Ljava_lang_Object_;
		}

		static void n_StartSmsListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<IRzpEdgeExternalPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.StartSmsListener (listener);
		}

		public unsafe void StartSmsListener (global::Java.Lang.Object? listener)
		{
			IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_listener);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startSmsListener.(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_listener);
			}
		}
	}
}
