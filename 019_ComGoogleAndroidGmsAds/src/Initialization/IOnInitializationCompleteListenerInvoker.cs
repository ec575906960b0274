using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Initialization {

	// Wraps a Java OnInitializationCompleteListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/initialization/OnInitializationCompleteListener", DoNotGenerateAcw=true)]
	internal partial class IOnInitializationCompleteListenerInvoker : global::Java.Lang.Object, IOnInitializationCompleteListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/initialization/OnInitializationCompleteListener", typeof (IOnInitializationCompleteListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnInitializationCompleteListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnInitializationCompleteListener> (handle, transfer);
		}

		public IOnInitializationCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onInitializationComplete_Lcom_google_android_gms_ads_initialization_InitializationStatus_;
		static Delegate GetOnInitializationComplete_Lcom_google_android_gms_ads_initialization_InitializationStatus_Handler ()
		{
			if (cb_onInitializationComplete_Lcom_google_android_gms_ads_initialization_InitializationStatus_ == null)
				cb_onInitializationComplete_Lcom_google_android_gms_ads_initialization_InitializationStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInitializationComplete_Lcom_google_android_gms_ads_initialization_InitializationStatus_);
			return cb_onInitializationComplete_Lcom_google_android_gms_ads_initialization_InitializationStatus_;
		}

		static void n_OnInitializationComplete_Lcom_google_android_gms_ads_initialization_InitializationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnInitializationCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Initialization.IInitializationStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitializationComplete (p0);
		}

		public unsafe void OnInitializationComplete (global::Com.Google.Android.Gms.Ads.Initialization.IInitializationStatus p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onInitializationComplete.(Lcom/google/android/gms/ads/initialization/InitializationStatus;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
