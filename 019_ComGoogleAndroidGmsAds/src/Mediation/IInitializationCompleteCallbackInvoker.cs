using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java InitializationCompleteCallback that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/InitializationCompleteCallback", DoNotGenerateAcw=true)]
	internal partial class IInitializationCompleteCallbackInvoker : global::Java.Lang.Object, IInitializationCompleteCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/InitializationCompleteCallback", typeof (IInitializationCompleteCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IInitializationCompleteCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInitializationCompleteCallback> (handle, transfer);
		}

		public IInitializationCompleteCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onInitializationFailed_Ljava_lang_String_;
		static Delegate GetOnInitializationFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onInitializationFailed_Ljava_lang_String_ == null)
				cb_onInitializationFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInitializationFailed_Ljava_lang_String_);
			return cb_onInitializationFailed_Ljava_lang_String_;
		}

		static void n_OnInitializationFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInitializationCompleteCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitializationFailed (p0);
		}

		public unsafe void OnInitializationFailed (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onInitializationFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onInitializationSucceeded;
		static Delegate GetOnInitializationSucceededHandler ()
		{
			if (cb_onInitializationSucceeded == null)
				cb_onInitializationSucceeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInitializationSucceeded);
			return cb_onInitializationSucceeded;
		}

		static void n_OnInitializationSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IInitializationCompleteCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitializationSucceeded ();
		}

		public unsafe void OnInitializationSucceeded ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onInitializationSucceeded.()V", this, __args);
		}
	}
}
