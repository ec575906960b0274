using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.H5 {

	// Wraps a Java OnH5AdsEventListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/h5/OnH5AdsEventListener", DoNotGenerateAcw=true)]
	internal partial class IOnH5AdsEventListenerInvoker : global::Java.Lang.Object, IOnH5AdsEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/h5/OnH5AdsEventListener", typeof (IOnH5AdsEventListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnH5AdsEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnH5AdsEventListener> (handle, transfer);
		}

		public IOnH5AdsEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onH5AdsEvent_Ljava_lang_String_;
		static Delegate GetOnH5AdsEvent_Ljava_lang_String_Handler ()
		{
			if (cb_onH5AdsEvent_Ljava_lang_String_ == null)
				cb_onH5AdsEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnH5AdsEvent_Ljava_lang_String_);
			return cb_onH5AdsEvent_Ljava_lang_String_;
		}

		static void n_OnH5AdsEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnH5AdsEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnH5AdsEvent (p0);
		}

		public unsafe void OnH5AdsEvent (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onH5AdsEvent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
