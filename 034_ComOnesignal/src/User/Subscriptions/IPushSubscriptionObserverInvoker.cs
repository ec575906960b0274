using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Subscriptions
{
	// Wraps a Java IPushSubscriptionObserver that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/user/subscriptions/IPushSubscriptionObserver", DoNotGenerateAcw=true)]
	internal partial class IPushSubscriptionObserverInvoker : global::Java.Lang.Object, global::Com.Onesignal.User.Subscriptions.IPushSubscriptionObserver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/subscriptions/IPushSubscriptionObserver", typeof (IPushSubscriptionObserverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.User.Subscriptions.IPushSubscriptionObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscriptionObserver> (handle, transfer);
		}

		public IPushSubscriptionObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onPushSubscriptionChange_Lcom_onesignal_user_subscriptions_PushSubscriptionChangedState_;
#pragma warning disable 0169
		static Delegate GetOnPushSubscriptionChange_Lcom_onesignal_user_subscriptions_PushSubscriptionChangedState_Handler ()
		{
			if (cb_onPushSubscriptionChange_Lcom_onesignal_user_subscriptions_PushSubscriptionChangedState_ == null)
				cb_onPushSubscriptionChange_Lcom_onesignal_user_subscriptions_PushSubscriptionChangedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPushSubscriptionChange_Lcom_onesignal_user_subscriptions_PushSubscriptionChangedState_);
			return cb_onPushSubscriptionChange_Lcom_onesignal_user_subscriptions_PushSubscriptionChangedState_;
		}

		static void n_OnPushSubscriptionChange_Lcom_onesignal_user_subscriptions_PushSubscriptionChangedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscriptionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.PushSubscriptionChangedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnPushSubscriptionChange (state!);
		}
#pragma warning restore 0169

		public unsafe void OnPushSubscriptionChange (global::Com.Onesignal.User.Subscriptions.PushSubscriptionChangedState state)
		{
			IntPtr native_state = JNIEnv.ToLocalJniHandle (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_state);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPushSubscriptionChange.(Lcom/onesignal/user/subscriptions/PushSubscriptionChangedState;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_state);
			}
		}
	}
}
