using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Admanager {

	// Wraps a Java AppEventListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/admanager/AppEventListener", DoNotGenerateAcw=true)]
	internal partial class IAppEventListenerInvoker : global::Java.Lang.Object, IAppEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/admanager/AppEventListener", typeof (IAppEventListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAppEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppEventListener> (handle, transfer);
		}

		public IAppEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAppEvent_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnAppEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAppEvent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAppEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAppEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAppEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnAppEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IAppEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAppEvent (p0, p1);
		}

		public unsafe void OnAppEvent (string? p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAppEvent.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
