using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.InAppMessages
{
	// Wraps a Java IInAppMessageClickListener that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/inAppMessages/IInAppMessageClickListener", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageClickListenerInvoker : global::Java.Lang.Object, global::Com.Onesignal.InAppMessages.IInAppMessageClickListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/inAppMessages/IInAppMessageClickListener", typeof (IInAppMessageClickListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.InAppMessages.IInAppMessageClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageClickListener> (handle, transfer);
		}

		public IInAppMessageClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onClick_Lcom_onesignal_inAppMessages_IInAppMessageClickEvent_;
#pragma warning disable 0169
		static Delegate GetOnClick_Lcom_onesignal_inAppMessages_IInAppMessageClickEvent_Handler ()
		{
			if (cb_onClick_Lcom_onesignal_inAppMessages_IInAppMessageClickEvent_ == null)
				cb_onClick_Lcom_onesignal_inAppMessages_IInAppMessageClickEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_onesignal_inAppMessages_IInAppMessageClickEvent_);
			return cb_onClick_Lcom_onesignal_inAppMessages_IInAppMessageClickEvent_;
		}

		static void n_OnClick_Lcom_onesignal_inAppMessages_IInAppMessageClickEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageClickEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (e!);
		}
#pragma warning restore 0169

		public unsafe void OnClick (global::Com.Onesignal.InAppMessages.IInAppMessageClickEvent e)
		{
			IntPtr native_e = JNIEnv.ToLocalJniHandle (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onClick.(Lcom/onesignal/inAppMessages/IInAppMessageClickEvent;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}
	}
}
