using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api
{
	// Wraps a Java ConsumeResponseListener that has no managed peer.
	[global::Android.Runtime.Register ("com/android/billingclient/api/ConsumeResponseListener", DoNotGenerateAcw=true)]
	internal partial class IConsumeResponseListenerInvoker : global::Java.Lang.Object, IConsumeResponseListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/billingclient/api/ConsumeResponseListener", typeof (IConsumeResponseListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IConsumeResponseListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConsumeResponseListener> (handle, transfer);
		}

		public IConsumeResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onConsumeResponse_Lcom_android_billingclient_api_BillingResult_Ljava_lang_String_;
		static Delegate GetOnConsumeResponse_Lcom_android_billingclient_api_BillingResult_Ljava_lang_String_Handler ()
		{
			if (cb_onConsumeResponse_Lcom_android_billingclient_api_BillingResult_Ljava_lang_String_ == null)
				cb_onConsumeResponse_Lcom_android_billingclient_api_BillingResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConsumeResponse_Lcom_android_billingclient_api_BillingResult_Ljava_lang_String_);
			return cb_onConsumeResponse_Lcom_android_billingclient_api_BillingResult_Ljava_lang_String_;
		}

		static void n_OnConsumeResponse_Lcom_android_billingclient_api_BillingResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IConsumeResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.BillingClient.Api.BillingResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnConsumeResponse (p0, p1);
		}

		public unsafe void OnConsumeResponse (global::Android.BillingClient.Api.BillingResult? p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onConsumeResponse.(Lcom/android/billingclient/api/BillingResult;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
