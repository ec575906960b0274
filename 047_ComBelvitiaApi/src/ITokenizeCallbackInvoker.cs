using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {

	// Wraps a Java TokenizeCallback that has no managed peer.
	[global::Android.Runtime.Register ("com/belvitia/api/TokenizeCallback", DoNotGenerateAcw=true)]
	internal partial class ITokenizeCallbackInvoker : global::Java.Lang.Object, ITokenizeCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/TokenizeCallback", typeof (ITokenizeCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ITokenizeCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITokenizeCallback> (handle, transfer);
		}

		public ITokenizeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onResult_Lorg_json_JSONObject_Ljava_lang_Exception_;
		static Delegate GetOnResult_Lorg_json_JSONObject_Ljava_lang_Exception_Handler ()
		{
			if (cb_onResult_Lorg_json_JSONObject_Ljava_lang_Exception_ == null)
				cb_onResult_Lorg_json_JSONObject_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnResult_Lorg_json_JSONObject_Ljava_lang_Exception_);
			return cb_onResult_Lorg_json_JSONObject_Ljava_lang_Exception_;
		}

		static void n_OnResult_Lorg_json_JSONObject_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenizationResponse, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<ITokenizeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tokenizationResponse = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_tokenizationResponse, JniHandleOwnership.DoNotTransfer);
			var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (tokenizationResponse, exception);
		}

		public unsafe void OnResult (global::Org.Json.JSONObject tokenizationResponse, global::Java.Lang.Exception exception)
		{
			IntPtr native_exception = JNIEnv.ToLocalJniHandle (exception);
			IntPtr native_tokenizationResponse = JNIEnv.ToLocalJniHandle (tokenizationResponse);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tokenizationResponse);
				__args [1] = new JniArgumentValue (native_exception);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onResult.(Lorg/json/JSONObject;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tokenizationResponse);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}
	}
}
