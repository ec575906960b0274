using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Subscriptions
{
	// Wraps a Java IPushSubscription that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/user/subscriptions/IPushSubscription", DoNotGenerateAcw=true)]
	internal partial class IPushSubscriptionInvoker : global::Java.Lang.Object, global::Com.Onesignal.User.Subscriptions.IPushSubscription {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/subscriptions/IPushSubscription", typeof (IPushSubscriptionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.User.Subscriptions.IPushSubscription? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscription> (handle, transfer);
		}

		public IPushSubscriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getOptedIn;
#pragma warning disable 0169
		static Delegate GetGetOptedInHandler ()
		{
			if (cb_getOptedIn == null)
				cb_getOptedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOptedIn);
			return cb_getOptedIn;
		}

		static bool n_GetOptedIn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OptedIn;
		}
#pragma warning restore 0169

		public unsafe bool OptedIn {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getOptedIn.()Z", this, __args);
			}
		}

		static Delegate? cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Token);
		}
#pragma warning restore 0169

		public unsafe string Token {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getToken.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_addObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_;
#pragma warning disable 0169
		static Delegate GetAddObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_Handler ()
		{
			if (cb_addObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_ == null)
				cb_addObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_);
			return cb_addObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_;
		}

		static void n_AddObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var observer = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscriptionObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.AddObserver (observer!);
		}
#pragma warning restore 0169

		public unsafe void AddObserver (global::Com.Onesignal.User.Subscriptions.IPushSubscriptionObserver observer)
		{
			IntPtr native_observer = JNIEnv.ToLocalJniHandle (observer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_observer);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addObserver.(Lcom/onesignal/user/subscriptions/IPushSubscriptionObserver;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_observer);
			}
		}

		static Delegate? cb_optIn;
#pragma warning disable 0169
		static Delegate GetOptInHandler ()
		{
			if (cb_optIn == null)
				cb_optIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OptIn);
			return cb_optIn;
		}

		static void n_OptIn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OptIn ();
		}
#pragma warning restore 0169

		public unsafe void OptIn ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("optIn.()V", this, __args);
		}

		static Delegate? cb_optOut;
#pragma warning disable 0169
		static Delegate GetOptOutHandler ()
		{
			if (cb_optOut == null)
				cb_optOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OptOut);
			return cb_optOut;
		}

		static void n_OptOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OptOut ();
		}
#pragma warning restore 0169

		public unsafe void OptOut ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("optOut.()V", this, __args);
		}

		static Delegate? cb_removeObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_;
#pragma warning disable 0169
		static Delegate GetRemoveObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_Handler ()
		{
			if (cb_removeObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_ == null)
				cb_removeObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_);
			return cb_removeObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_;
		}

		static void n_RemoveObserver_Lcom_onesignal_user_subscriptions_IPushSubscriptionObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var observer = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscriptionObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveObserver (observer!);
		}
#pragma warning restore 0169

		public unsafe void RemoveObserver (global::Com.Onesignal.User.Subscriptions.IPushSubscriptionObserver observer)
		{
			IntPtr native_observer = JNIEnv.ToLocalJniHandle (observer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_observer);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeObserver.(Lcom/onesignal/user/subscriptions/IPushSubscriptionObserver;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_observer);
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		public unsafe string Id {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
