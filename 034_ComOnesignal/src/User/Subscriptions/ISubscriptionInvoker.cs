using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Subscriptions
{
	// Wraps a Java ISubscription that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/user/subscriptions/ISubscription", DoNotGenerateAcw=true)]
	internal partial class ISubscriptionInvoker : global::Java.Lang.Object, global::Com.Onesignal.User.Subscriptions.ISubscription {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/subscriptions/ISubscription", typeof (ISubscriptionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.User.Subscriptions.ISubscription? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.ISubscription> (handle, transfer);
		}

		public ISubscriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.ISubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
