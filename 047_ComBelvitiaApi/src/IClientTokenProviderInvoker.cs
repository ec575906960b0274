using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api {

	// Wraps a Java ClientTokenProvider that has no managed peer; Java calls reach an app's provider through the connector.
	[global::Android.Runtime.Register ("com/belvitia/api/ClientTokenProvider", DoNotGenerateAcw=true)]
	internal partial class IClientTokenProviderInvoker : global::Java.Lang.Object, IClientTokenProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/ClientTokenProvider", typeof (IClientTokenProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IClientTokenProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IClientTokenProvider> (handle, transfer);
		}

		public IClientTokenProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getClientToken_Lcom_belvitia_api_ClientTokenCallback_;
		static Delegate GetGetClientToken_Lcom_belvitia_api_ClientTokenCallback_Handler ()
		{
			if (cb_getClientToken_Lcom_belvitia_api_ClientTokenCallback_ == null)
				cb_getClientToken_Lcom_belvitia_api_ClientTokenCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetClientToken_Lcom_belvitia_api_ClientTokenCallback_);
			return cb_getClientToken_Lcom_belvitia_api_ClientTokenCallback_;
		}

		static void n_GetClientToken_Lcom_belvitia_api_ClientTokenCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<IClientTokenProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<IClientTokenCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.GetClientToken (callback);
		}

		public unsafe void GetClientToken (IClientTokenCallback callback)
		{
			IntPtr native_callback = JNIEnv.ToLocalJniHandle (callback);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callback);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getClientToken.(Lcom/belvitia/api/ClientTokenCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callback);
			}
		}
	}
}
