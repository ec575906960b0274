using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.State
{
	// Wraps a Java IUserStateObserver that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/user/state/IUserStateObserver", DoNotGenerateAcw=true)]
	internal partial class IUserStateObserverInvoker : global::Java.Lang.Object, global::Com.Onesignal.User.State.IUserStateObserver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/state/IUserStateObserver", typeof (IUserStateObserverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.User.State.IUserStateObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.State.IUserStateObserver> (handle, transfer);
		}

		public IUserStateObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onUserStateChange_Lcom_onesignal_user_state_UserChangedState_;
#pragma warning disable 0169
		static Delegate GetOnUserStateChange_Lcom_onesignal_user_state_UserChangedState_Handler ()
		{
			if (cb_onUserStateChange_Lcom_onesignal_user_state_UserChangedState_ == null)
				cb_onUserStateChange_Lcom_onesignal_user_state_UserChangedState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserStateChange_Lcom_onesignal_user_state_UserChangedState_);
			return cb_onUserStateChange_Lcom_onesignal_user_state_UserChangedState_;
		}

		static void n_OnUserStateChange_Lcom_onesignal_user_state_UserChangedState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.State.IUserStateObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var state = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.State.UserChangedState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnUserStateChange (state!);
		}
#pragma warning restore 0169

		public unsafe void OnUserStateChange (global::Com.Onesignal.User.State.UserChangedState state)
		{
			IntPtr native_state = JNIEnv.ToLocalJniHandle (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_state);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onUserStateChange.(Lcom/onesignal/user/state/UserChangedState;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_state);
			}
		}
	}
}
