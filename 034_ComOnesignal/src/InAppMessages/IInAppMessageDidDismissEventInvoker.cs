using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.InAppMessages
{
	// Wraps a Java IInAppMessageDidDismissEvent that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/inAppMessages/IInAppMessageDidDismissEvent", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageDidDismissEventInvoker : global::Java.Lang.Object, global::Com.Onesignal.InAppMessages.IInAppMessageDidDismissEvent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/inAppMessages/IInAppMessageDidDismissEvent", typeof (IInAppMessageDidDismissEventInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.InAppMessages.IInAppMessageDidDismissEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageDidDismissEvent> (handle, transfer);
		}

		public IInAppMessageDidDismissEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageDidDismissEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Message);
		}
#pragma warning restore 0169

		public unsafe global::Com.Onesignal.InAppMessages.IInAppMessage Message {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessage.()Lcom/onesignal/inAppMessages/IInAppMessage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
