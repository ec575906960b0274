using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api
{
	// Wraps a Java ProductDetailsResponseListener that has no managed peer; the details list crosses as a java.util.List.
	[global::Android.Runtime.Register ("com/android/billingclient/api/ProductDetailsResponseListener", DoNotGenerateAcw=true)]
	internal partial class IProductDetailsResponseListenerInvoker : global::Java.Lang.Object, IProductDetailsResponseListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/billingclient/api/ProductDetailsResponseListener", typeof (IProductDetailsResponseListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IProductDetailsResponseListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProductDetailsResponseListener> (handle, transfer);
		}

		public IProductDetailsResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onProductDetailsResponse_Lcom_android_billingclient_api_BillingResult_Ljava_util_List_;
		static Delegate GetOnProductDetailsResponse_Lcom_android_billingclient_api_BillingResult_Ljava_util_List_Handler ()
		{
			if (cb_onProductDetailsResponse_Lcom_android_billingclient_api_BillingResult_Ljava_util_List_ == null)
				cb_onProductDetailsResponse_Lcom_android_billingclient_api_BillingResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProductDetailsResponse_Lcom_android_billingclient_api_BillingResult_Ljava_util_List_);
			return cb_onProductDetailsResponse_Lcom_android_billingclient_api_BillingResult_Ljava_util_List_;
		}

		static void n_OnProductDetailsResponse_Lcom_android_billingclient_api_BillingResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IProductDetailsResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.BillingClient.Api.BillingResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<global::Android.BillingClient.Api.ProductDetails>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnProductDetailsResponse (p0, p1);
		}

		public unsafe void OnProductDetailsResponse (global::Android.BillingClient.Api.BillingResult p0, global::System.Collections.Generic.IList<global::Android.BillingClient.Api.ProductDetails> p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.BillingClient.Api.ProductDetails>.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onProductDetailsResponse.(Lcom/android/billingclient/api/BillingResult;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
