using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay
{
	// Wraps a Java object that implements PluginCheckoutInteractor and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/razorpay/PluginCheckoutInteractor", DoNotGenerateAcw=true)]
	internal partial class IPluginCheckoutInteractorInvoker : global::Java.Lang.Object, IPluginCheckoutInteractor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/PluginCheckoutInteractor", typeof (IPluginCheckoutInteractorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IPluginCheckoutInteractor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (handle, transfer);
		}

		public IPluginCheckoutInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_processPayment_Ljava_lang_String_;
		static Delegate GetProcessPayment_Ljava_lang_String_Handler ()
		{
			if (cb_processPayment_Ljava_lang_String_ == null)
				cb_processPayment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessPayment_Ljava_lang_String_);
			return cb_processPayment_Ljava_lang_String_;
		}

		static void n_ProcessPayment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessPayment (p0);
		}

		public unsafe void ProcessPayment (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("processPayment.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_verifyGPayResponse_Ljava_lang_String_;
		static Delegate GetVerifyGPayResponse_Ljava_lang_String_Handler ()
		{
			if (cb_verifyGPayResponse_Ljava_lang_String_ == null)
				cb_verifyGPayResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VerifyGPayResponse_Ljava_lang_String_);
			return cb_verifyGPayResponse_Ljava_lang_String_;
		}

		static void n_VerifyGPayResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VerifyGPayResponse (p0);
		}

		public unsafe void VerifyGPayResponse (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("verifyGPayResponse.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_callNativeIntent_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetCallNativeIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_callNativeIntent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_callNativeIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CallNativeIntent_Ljava_lang_String_Ljava_lang_String_);
			return cb_callNativeIntent_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_CallNativeIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CallNativeIntent (p0, p1);
		}

		public unsafe void CallNativeIntent (string? p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("callNativeIntent.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_checkSmsPermission;
		static Delegate GetCheckSmsPermissionHandler ()
		{
			if (cb_checkSmsPermission == null)
				cb_checkSmsPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckSmsPermission);
			return cb_checkSmsPermission;
		}

		static void n_CheckSmsPermission (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckSmsPermission ();
		}

		public unsafe void CheckSmsPermission ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("checkSmsPermission.()V", this, __args);
		}

		static Delegate? cb_getPdfString_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetPdfString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getPdfString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getPdfString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetPdfString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getPdfString_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_GetPdfString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetPdfString (p0, p1);
		}

		public unsafe void GetPdfString (string? p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getPdfString.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_invokePopup_Ljava_lang_String_;
		static Delegate GetInvokePopup_Ljava_lang_String_Handler ()
		{
			if (cb_invokePopup_Ljava_lang_String_ == null)
				cb_invokePopup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokePopup_Ljava_lang_String_);
			return cb_invokePopup_Ljava_lang_String_;
		}

		static void n_InvokePopup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InvokePopup (p0);
		}

		public unsafe void InvokePopup (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("invokePopup.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_isUserRegistered_Ljava_lang_String_;
		static Delegate GetIsUserRegistered_Ljava_lang_String_Handler ()
		{
			if (cb_isUserRegistered_Ljava_lang_String_ == null)
				cb_isUserRegistered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsUserRegistered_Ljava_lang_String_);
			return cb_isUserRegistered_Ljava_lang_String_;
		}

		static bool n_IsUserRegistered_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserRegistered (p0);
		}

		public unsafe bool IsUserRegistered (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUserRegistered.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_isUserRegisteredOnUPI_Ljava_lang_String_;
		static Delegate GetIsUserRegisteredOnUPI_Ljava_lang_String_Handler ()
		{
			if (cb_isUserRegisteredOnUPI_Ljava_lang_String_ == null)
				cb_isUserRegisteredOnUPI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsUserRegisteredOnUPI_Ljava_lang_String_);
			return cb_isUserRegisteredOnUPI_Ljava_lang_String_;
		}

		static bool n_IsUserRegisteredOnUPI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsUserRegisteredOnUPI (p0);
		}

		public unsafe bool IsUserRegisteredOnUPI (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUserRegisteredOnUPI.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onCheckoutBackPress;
		static Delegate GetOnCheckoutBackPressHandler ()
		{
			if (cb_onCheckoutBackPress == null)
				cb_onCheckoutBackPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCheckoutBackPress);
			return cb_onCheckoutBackPress;
		}

		static void n_OnCheckoutBackPress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCheckoutBackPress ();
		}

		public unsafe void OnCheckoutBackPress ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCheckoutBackPress.()V", this, __args);
		}

		static Delegate? cb_onCheckoutRendered;
		static Delegate GetOnCheckoutRenderedHandler ()
		{
			if (cb_onCheckoutRendered == null)
				cb_onCheckoutRendered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCheckoutRendered);
			return cb_onCheckoutRendered;
		}

		static void n_OnCheckoutRendered (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCheckoutRendered ();
		}

		public unsafe void OnCheckoutRendered ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCheckoutRendered.()V", this, __args);
		}

		static Delegate? cb_onComplete_Ljava_lang_String_;
		static Delegate GetOnComplete_Ljava_lang_String_Handler ()
		{
			if (cb_onComplete_Ljava_lang_String_ == null)
				cb_onComplete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComplete_Ljava_lang_String_);
			return cb_onComplete_Ljava_lang_String_;
		}

		static void n_OnComplete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0);
		}

		public unsafe void OnComplete (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onComplete.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onDismiss;
		static Delegate GetOnDismissHandler ()
		{
			if (cb_onDismiss == null)
				cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
			return cb_onDismiss;
		}

		static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDismiss ();
		}

		public unsafe void OnDismiss ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDismiss.()V", this, __args);
		}

		static Delegate? cb_onDismiss_Ljava_lang_String_;
		static Delegate GetOnDismiss_Ljava_lang_String_Handler ()
		{
			if (cb_onDismiss_Ljava_lang_String_ == null)
				cb_onDismiss_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismiss_Ljava_lang_String_);
			return cb_onDismiss_Ljava_lang_String_;
		}

		static void n_OnDismiss_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDismiss (p0);
		}

		public unsafe void OnDismiss (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDismiss.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onError_Ljava_lang_String_;
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

		public unsafe void OnError (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onFault_Ljava_lang_String_;
		static Delegate GetOnFault_Ljava_lang_String_Handler ()
		{
			if (cb_onFault_Ljava_lang_String_ == null)
				cb_onFault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFault_Ljava_lang_String_);
			return cb_onFault_Ljava_lang_String_;
		}

		static void n_OnFault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFault (p0);
		}

		public unsafe void OnFault (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFault.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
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
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoad ();
		}

		public unsafe void OnLoad ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoad.()V", this, __args);
		}

		static Delegate? cb_onSubmit_Ljava_lang_String_;
		static Delegate GetOnSubmit_Ljava_lang_String_Handler ()
		{
			if (cb_onSubmit_Ljava_lang_String_ == null)
				cb_onSubmit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSubmit_Ljava_lang_String_);
			return cb_onSubmit_Ljava_lang_String_;
		}

		static void n_OnSubmit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSubmit (p0);
		}

		public unsafe void OnSubmit (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSubmit.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_registerSmsListener;
		static Delegate GetRegisterSmsListenerHandler ()
		{
			if (cb_registerSmsListener == null)
				cb_registerSmsListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RegisterSmsListener);
			return cb_registerSmsListener;
		}

		static void n_RegisterSmsListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterSmsListener ();
		}

		public unsafe void RegisterSmsListener ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("registerSmsListener.()V", this, __args);
		}

		static Delegate? cb_relay_Ljava_lang_String_;
		static Delegate GetRelay_Ljava_lang_String_Handler ()
		{
			if (cb_relay_Ljava_lang_String_ == null)
				cb_relay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Relay_Ljava_lang_String_);
			return cb_relay_Ljava_lang_String_;
		}

		static void n_Relay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Relay (p0);
		}

		public unsafe void Relay (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("relay.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_requestExtraAnalyticsData;
		static Delegate GetRequestExtraAnalyticsDataHandler ()
		{
			if (cb_requestExtraAnalyticsData == null)
				cb_requestExtraAnalyticsData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestExtraAnalyticsData);
			return cb_requestExtraAnalyticsData;
		}

		static void n_RequestExtraAnalyticsData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestExtraAnalyticsData ();
		}

		public unsafe void RequestExtraAnalyticsData ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("requestExtraAnalyticsData.()V", this, __args);
		}

		static Delegate? cb_requestOtpPermission;
		static Delegate GetRequestOtpPermissionHandler ()
		{
			if (cb_requestOtpPermission == null)
				cb_requestOtpPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestOtpPermission);
			return cb_requestOtpPermission;
		}

		static void n_RequestOtpPermission (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestOtpPermission ();
		}

		public unsafe void RequestOtpPermission ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("requestOtpPermission.()V", this, __args);
		}

		static Delegate? cb_sendDataToWebView_ILjava_lang_String_;
		static Delegate GetSendDataToWebView_ILjava_lang_String_Handler ()
		{
			if (cb_sendDataToWebView_ILjava_lang_String_ == null)
				cb_sendDataToWebView_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendDataToWebView_ILjava_lang_String_);
			return cb_sendDataToWebView_ILjava_lang_String_;
		}

		static void n_SendDataToWebView_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendDataToWebView (native_p0, p1);
		}

		public unsafe void SendDataToWebView (int p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sendDataToWebView.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setAppToken_Ljava_lang_String_;
		static Delegate GetSetAppToken_Ljava_lang_String_Handler ()
		{
			if (cb_setAppToken_Ljava_lang_String_ == null)
				cb_setAppToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppToken_Ljava_lang_String_);
			return cb_setAppToken_Ljava_lang_String_;
		}

		static void n_SetAppToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppToken (p0);
		}

		public unsafe void SetAppToken (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAppToken.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setDeviceToken_Ljava_lang_String_;
		static Delegate GetSetDeviceToken_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceToken_Ljava_lang_String_ == null)
				cb_setDeviceToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceToken_Ljava_lang_String_);
			return cb_setDeviceToken_Ljava_lang_String_;
		}

		static void n_SetDeviceToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDeviceToken (p0);
		}

		public unsafe void SetDeviceToken (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceToken.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setDimensions_II;
		static Delegate GetSetDimensions_IIHandler ()
		{
			if (cb_setDimensions_II == null)
				cb_setDimensions_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetDimensions_II);
			return cb_setDimensions_II;
		}

		static void n_SetDimensions_II (IntPtr jnienv, IntPtr native__this, int native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDimensions (native_p0, native_p1);
		}

		public unsafe void SetDimensions (int p0, int p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setDimensions.(II)V", this, __args);
		}

		static Delegate? cb_setMerchantOptions_Ljava_lang_String_;
		static Delegate GetSetMerchantOptions_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchantOptions_Ljava_lang_String_ == null)
				cb_setMerchantOptions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMerchantOptions_Ljava_lang_String_);
			return cb_setMerchantOptions_Ljava_lang_String_;
		}

		static void n_SetMerchantOptions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMerchantOptions (p0);
		}

		public unsafe void SetMerchantOptions (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMerchantOptions.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setPaymentID_Ljava_lang_String_;
		static Delegate GetSetPaymentID_Ljava_lang_String_Handler ()
		{
			if (cb_setPaymentID_Ljava_lang_String_ == null)
				cb_setPaymentID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaymentID_Ljava_lang_String_);
			return cb_setPaymentID_Ljava_lang_String_;
		}

		static void n_SetPaymentID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPaymentID (p0);
		}

		public unsafe void SetPaymentID (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPaymentID.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_showAlertDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetShowAlertDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showAlertDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_showAlertDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowAlertDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_showAlertDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ShowAlertDialog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowAlertDialog (p0, p1, p2);
		}

		public unsafe void ShowAlertDialog (string? p0, string? p1, string? p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showAlertDialog.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_toast_Ljava_lang_String_I;
		static Delegate GetToast_Ljava_lang_String_IHandler ()
		{
			if (cb_toast_Ljava_lang_String_I == null)
				cb_toast_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Toast_Ljava_lang_String_I);
			return cb_toast_Ljava_lang_String_I;
		}

		static void n_Toast_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Toast (p0, native_p1);
		}

		public unsafe void Toast (string? p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("toast.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_unregisterSmsListener;
		static Delegate GetUnregisterSmsListenerHandler ()
		{
			if (cb_unregisterSmsListener == null)
				cb_unregisterSmsListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterSmsListener);
			return cb_unregisterSmsListener;
		}

		static void n_UnregisterSmsListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterSmsListener ();
		}

		public unsafe void UnregisterSmsListener ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unregisterSmsListener.()V", this, __args);
		}

		static Delegate? cb_getSdkPlugins;
		static Delegate GetGetSdkPluginsHandler ()
		{
			if (cb_getSdkPlugins == null)
				cb_getSdkPlugins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkPlugins);
			return cb_getSdkPlugins;
		}

		static IntPtr n_GetSdkPlugins (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPluginCheckoutInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SdkPlugins);
		}

		public unsafe string? SdkPlugins {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSdkPlugins.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
