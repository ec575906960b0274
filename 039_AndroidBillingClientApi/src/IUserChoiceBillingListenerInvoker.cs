using System;
using Android.Runtime;
using Java.Interop;

namespace Android.BillingClient.Api
{
	// Wraps a Java UserChoiceBillingListener that has no managed peer.
	[global::Android.Runtime.Register ("com/android/billingclient/api/UserChoiceBillingListener", DoNotGenerateAcw=true)]
	internal partial class IUserChoiceBillingListenerInvoker : global::Java.Lang.Object, IUserChoiceBillingListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/billingclient/api/UserChoiceBillingListener", typeof (IUserChoiceBillingListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IUserChoiceBillingListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUserChoiceBillingListener> (handle, transfer);
		}

		public IUserChoiceBillingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_userSelectedAlternativeBilling_Lcom_android_billingclient_api_UserChoiceDetails_;
		static Delegate GetUserSelectedAlternativeBilling_Lcom_android_billingclient_api_UserChoiceDetails_Handler ()
		{
			if (cb_userSelectedAlternativeBilling_Lcom_android_billingclient_api_UserChoiceDetails_ == null)
				cb_userSelectedAlternativeBilling_Lcom_android_billingclient_api_UserChoiceDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UserSelectedAlternativeBilling_Lcom_android_billingclient_api_UserChoiceDetails_);
			return cb_userSelectedAlternativeBilling_Lcom_android_billingclient_api_UserChoiceDetails_;
		}

		static void n_UserSelectedAlternativeBilling_Lcom_android_billingclient_api_UserChoiceDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUserChoiceBillingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.BillingClient.Api.UserChoiceDetails> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserSelectedAlternativeBilling (p0);
		}

		public unsafe void UserSelectedAlternativeBilling (global::Android.BillingClient.Api.UserChoiceDetails p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("userSelectedAlternativeBilling.(Lcom/android/billingclient/api/UserChoiceDetails;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
