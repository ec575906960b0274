using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.InAppMessages
{
	// Wraps a Java IInAppMessageClickResult that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/inAppMessages/IInAppMessageClickResult", DoNotGenerateAcw=true)]
	internal partial class IInAppMessageClickResultInvoker : global::Java.Lang.Object, global::Com.Onesignal.InAppMessages.IInAppMessageClickResult {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/inAppMessages/IInAppMessageClickResult", typeof (IInAppMessageClickResultInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.InAppMessages.IInAppMessageClickResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageClickResult> (handle, transfer);
		}

		public IInAppMessageClickResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getActionId;
#pragma warning disable 0169
		static Delegate GetGetActionIdHandler ()
		{
			if (cb_getActionId == null)
				cb_getActionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionId);
			return cb_getActionId;
		}

		static IntPtr n_GetActionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageClickResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ActionId);
		}
#pragma warning restore 0169

		public unsafe string ActionId {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getActionId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getClosingMessage;
#pragma warning disable 0169
		static Delegate GetGetClosingMessageHandler ()
		{
			if (cb_getClosingMessage == null)
				cb_getClosingMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetClosingMessage);
			return cb_getClosingMessage;
		}

		static bool n_GetClosingMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageClickResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClosingMessage;
		}
#pragma warning restore 0169

		public unsafe bool ClosingMessage {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getClosingMessage.()Z", this, __args);
			}
		}

		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageClickResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		public unsafe string Url {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUrl.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getUrlTarget;
#pragma warning disable 0169
		static Delegate GetGetUrlTargetHandler ()
		{
			if (cb_getUrlTarget == null)
				cb_getUrlTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrlTarget);
			return cb_getUrlTarget;
		}

		static IntPtr n_GetUrlTarget (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessageClickResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UrlTarget);
		}
#pragma warning restore 0169

		public unsafe global::Com.Onesignal.InAppMessages.InAppMessageActionUrlType UrlTarget {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUrlTarget.()Lcom/onesignal/inAppMessages/InAppMessageActionUrlType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.InAppMessageActionUrlType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
