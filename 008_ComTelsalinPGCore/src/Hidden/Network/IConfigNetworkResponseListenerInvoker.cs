using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network {

	// Wraps a Java ConfigNetworkResponseListener that has no managed peer.
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/IConfigNetworkResponseListener", DoNotGenerateAcw=true)]
	internal partial class IConfigNetworkResponseListenerInvoker : global::Java.Lang.Object, IConfigNetworkResponseListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/IConfigNetworkResponseListener", typeof (IConfigNetworkResponseListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IConfigNetworkResponseListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConfigNetworkResponseListener> (handle, transfer);
		}

		public IConfigNetworkResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_;
		static Delegate GetOnFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Handler ()
		{
			if (cb_onFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_ == null)
				cb_onFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_);
			return cb_onFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_;
		}

		static void n_OnFailure_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IConfigNetworkResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0);
		}

		public unsafe void OnFailure (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailure.(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onSuccess_Ljava_lang_String_;
		static Delegate GetOnSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_String_ == null)
				cb_onSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_String_);
			return cb_onSuccess_Ljava_lang_String_;
		}

		static void n_OnSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IConfigNetworkResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}

		public unsafe void OnSuccess (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSuccess.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
