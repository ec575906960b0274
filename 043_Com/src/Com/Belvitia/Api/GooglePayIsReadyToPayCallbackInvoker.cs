using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api
{
	// Wraps a Java GooglePayIsReadyToPayCallback that has no managed peer.
	[global::Android.Runtime.Register ("com/belvitia/api/GooglePayIsReadyToPayCallback", DoNotGenerateAcw=true)]
	internal partial class IGooglePayIsReadyToPayCallbackInvoker : global::Java.Lang.Object, IGooglePayIsReadyToPayCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/GooglePayIsReadyToPayCallback", typeof (IGooglePayIsReadyToPayCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IGooglePayIsReadyToPayCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGooglePayIsReadyToPayCallback> (handle, transfer);
		}

		public IGooglePayIsReadyToPayCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onResult_ZLjava_lang_Exception_;
		static Delegate GetOnResult_ZLjava_lang_Exception_Handler ()
		{
			if (cb_onResult_ZLjava_lang_Exception_ == null)
				cb_onResult_ZLjava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnResult_ZLjava_lang_Exception_);
			return cb_onResult_ZLjava_lang_Exception_;
		}

		static void n_OnResult_ZLjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, bool native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGooglePayIsReadyToPayCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (native_p0, p1);
		}

		public unsafe void OnResult (bool p0, global::Java.Lang.Exception? p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(ZLjava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
