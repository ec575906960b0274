using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {

	// Wraps a Java ConfigurationCallback that has no managed peer.
	[global::Android.Runtime.Register ("com/belvitia/api/ConfigurationCallback", DoNotGenerateAcw=true)]
	internal partial class IConfigurationCallbackInvoker : global::Java.Lang.Object, IConfigurationCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/ConfigurationCallback", typeof (IConfigurationCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IConfigurationCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConfigurationCallback> (handle, transfer);
		}

		public IConfigurationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onResult_Lcom_belvitia_api_Configuration_Ljava_lang_Exception_;
		static Delegate GetOnResult_Lcom_belvitia_api_Configuration_Ljava_lang_Exception_Handler ()
		{
			if (cb_onResult_Lcom_belvitia_api_Configuration_Ljava_lang_Exception_ == null)
				cb_onResult_Lcom_belvitia_api_Configuration_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResult_Lcom_belvitia_api_Configuration_Ljava_lang_Exception_);
			return cb_onResult_Lcom_belvitia_api_Configuration_Ljava_lang_Exception_;
		}

		static void n_OnResult_Lcom_belvitia_api_Configuration_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<IConfigurationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configuration = global::Java.Lang.Object.GetObject<Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (configuration, error);
		}

		public unsafe void OnResult (Configuration configuration, global::Java.Lang.Exception error)
		{
			IntPtr native_error = JNIEnv.ToLocalJniHandle (error);
			IntPtr native_configuration = JNIEnv.ToLocalJniHandle (configuration);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_configuration);
				__args [1] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(Lcom/belvitia/api/Configuration;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_configuration);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}
	}
}
