using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.InAppMessages
{
	// Wraps a Java IInAppMessage that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/inAppMessages/IInAppMessage", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageInvoker : global::Java.Lang.Object, global::Com.Onesignal.InAppMessages.IInAppMessage {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/inAppMessages/IInAppMessage", typeof (IInAppMessageInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.InAppMessages.IInAppMessage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessage> (handle, transfer);
		}

		public IInAppMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getMessageId;
#pragma warning disable 0169
		static Delegate GetGetMessageIdHandler ()
		{
			if (cb_getMessageId == null)
				cb_getMessageId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageId);
			return cb_getMessageId;
		}

		static IntPtr n_GetMessageId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MessageId);
		}
#pragma warning restore 0169

		public unsafe string MessageId {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessageId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
