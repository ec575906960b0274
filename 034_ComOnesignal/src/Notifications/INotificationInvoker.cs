using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications
{
	// Wraps a Java INotification that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/notifications/INotification", DoNotGenerateAcw=true)]
	internal partial class INotificationInvoker : global::Java.Lang.Object, global::Com.Onesignal.Notifications.INotification {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/notifications/INotification", typeof (INotificationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Notifications.INotification? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (handle, transfer);
		}

		public INotificationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getActionButtons;
#pragma warning disable 0169
		static Delegate GetGetActionButtonsHandler ()
		{
			if (cb_getActionButtons == null)
				cb_getActionButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionButtons);
			return cb_getActionButtons;
		}

		static IntPtr n_GetActionButtons (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Onesignal.Notifications.IActionButton>.ToLocalJniHandle (__this.ActionButtons);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::Com.Onesignal.Notifications.IActionButton> ActionButtons {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getActionButtons.()Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Onesignal.Notifications.IActionButton>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAdditionalData;
#pragma warning disable 0169
		static Delegate GetGetAdditionalDataHandler ()
		{
			if (cb_getAdditionalData == null)
				cb_getAdditionalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalData);
			return cb_getAdditionalData;
		}

		static IntPtr n_GetAdditionalData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdditionalData);
		}
#pragma warning restore 0169

		public unsafe global::Org.Json.JSONObject AdditionalData {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdditionalData.()Lorg/json/JSONObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAndroidNotificationId;
#pragma warning disable 0169
		static Delegate GetGetAndroidNotificationIdHandler ()
		{
			if (cb_getAndroidNotificationId == null)
				cb_getAndroidNotificationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAndroidNotificationId);
			return cb_getAndroidNotificationId;
		}

		static int n_GetAndroidNotificationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AndroidNotificationId;
		}
#pragma warning restore 0169

		public unsafe int AndroidNotificationId {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getAndroidNotificationId.()I", this, __args);
			}
		}

		static Delegate? cb_getBackgroundImageLayout;
#pragma warning disable 0169
		static Delegate GetGetBackgroundImageLayoutHandler ()
		{
			if (cb_getBackgroundImageLayout == null)
				cb_getBackgroundImageLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundImageLayout);
			return cb_getBackgroundImageLayout;
		}

		static IntPtr n_GetBackgroundImageLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BackgroundImageLayout);
		}
#pragma warning restore 0169

		public unsafe global::Com.Onesignal.Notifications.BackgroundImageLayout BackgroundImageLayout {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBackgroundImageLayout.()Lcom/onesignal/notifications/BackgroundImageLayout;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.BackgroundImageLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getBigPicture;
#pragma warning disable 0169
		static Delegate GetGetBigPictureHandler ()
		{
			if (cb_getBigPicture == null)
				cb_getBigPicture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBigPicture);
			return cb_getBigPicture;
		}

		static IntPtr n_GetBigPicture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BigPicture);
		}
#pragma warning restore 0169

		public unsafe string BigPicture {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBigPicture.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody == null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Body);
		}
#pragma warning restore 0169

		public unsafe string Body {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBody.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCollapseId;
#pragma warning disable 0169
		static Delegate GetGetCollapseIdHandler ()
		{
			if (cb_getCollapseId == null)
				cb_getCollapseId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollapseId);
			return cb_getCollapseId;
		}

		static IntPtr n_GetCollapseId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CollapseId);
		}
#pragma warning restore 0169

		public unsafe string CollapseId {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCollapseId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getFromProjectNumber;
#pragma warning disable 0169
		static Delegate GetGetFromProjectNumberHandler ()
		{
			if (cb_getFromProjectNumber == null)
				cb_getFromProjectNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromProjectNumber);
			return cb_getFromProjectNumber;
		}

		static IntPtr n_GetFromProjectNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FromProjectNumber);
		}
#pragma warning restore 0169

		public unsafe string FromProjectNumber {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFromProjectNumber.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getGroupKey;
#pragma warning disable 0169
		static Delegate GetGetGroupKeyHandler ()
		{
			if (cb_getGroupKey == null)
				cb_getGroupKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupKey);
			return cb_getGroupKey;
		}

		static IntPtr n_GetGroupKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupKey);
		}
#pragma warning restore 0169

		public unsafe string GroupKey {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupKey.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getGroupMessage;
#pragma warning disable 0169
		static Delegate GetGetGroupMessageHandler ()
		{
			if (cb_getGroupMessage == null)
				cb_getGroupMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupMessage);
			return cb_getGroupMessage;
		}

		static IntPtr n_GetGroupMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupMessage);
		}
#pragma warning restore 0169

		public unsafe string GroupMessage {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupMessage.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getGroupedNotifications;
#pragma warning disable 0169
		static Delegate GetGetGroupedNotificationsHandler ()
		{
			if (cb_getGroupedNotifications == null)
				cb_getGroupedNotifications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupedNotifications);
			return cb_getGroupedNotifications;
		}

		static IntPtr n_GetGroupedNotifications (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Onesignal.Notifications.INotification>.ToLocalJniHandle (__this.GroupedNotifications);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::Com.Onesignal.Notifications.INotification> GroupedNotifications {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupedNotifications.()Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Onesignal.Notifications.INotification>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLargeIcon;
#pragma warning disable 0169
		static Delegate GetGetLargeIconHandler ()
		{
			if (cb_getLargeIcon == null)
				cb_getLargeIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLargeIcon);
			return cb_getLargeIcon;
		}

		static IntPtr n_GetLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LargeIcon);
		}
#pragma warning restore 0169

		public unsafe string LargeIcon {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLargeIcon.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLaunchURL;
#pragma warning disable 0169
		static Delegate GetGetLaunchURLHandler ()
		{
			if (cb_getLaunchURL == null)
				cb_getLaunchURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLaunchURL);
			return cb_getLaunchURL;
		}

		static IntPtr n_GetLaunchURL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LaunchURL);
		}
#pragma warning restore 0169

		public unsafe string LaunchURL {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLaunchURL.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLedColor;
#pragma warning disable 0169
		static Delegate GetGetLedColorHandler ()
		{
			if (cb_getLedColor == null)
				cb_getLedColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLedColor);
			return cb_getLedColor;
		}

		static IntPtr n_GetLedColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LedColor);
		}
#pragma warning restore 0169

		public unsafe string LedColor {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLedColor.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLockScreenVisibility;
#pragma warning disable 0169
		static Delegate GetGetLockScreenVisibilityHandler ()
		{
			if (cb_getLockScreenVisibility == null)
				cb_getLockScreenVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLockScreenVisibility);
			return cb_getLockScreenVisibility;
		}

		static int n_GetLockScreenVisibility (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LockScreenVisibility;
		}
#pragma warning restore 0169

		public unsafe int LockScreenVisibility {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLockScreenVisibility.()I", this, __args);
			}
		}

		static Delegate? cb_getNotificationId;
#pragma warning disable 0169
		static Delegate GetGetNotificationIdHandler ()
		{
			if (cb_getNotificationId == null)
				cb_getNotificationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationId);
			return cb_getNotificationId;
		}

		static IntPtr n_GetNotificationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NotificationId);
		}
#pragma warning restore 0169

		public unsafe string NotificationId {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNotificationId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Priority;
		}
#pragma warning restore 0169

		public unsafe int Priority {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getPriority.()I", this, __args);
			}
		}

		static Delegate? cb_getRawPayload;
#pragma warning disable 0169
		static Delegate GetGetRawPayloadHandler ()
		{
			if (cb_getRawPayload == null)
				cb_getRawPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawPayload);
			return cb_getRawPayload;
		}

		static IntPtr n_GetRawPayload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RawPayload);
		}
#pragma warning restore 0169

		public unsafe string RawPayload {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRawPayload.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSentTime;
#pragma warning disable 0169
		static Delegate GetGetSentTimeHandler ()
		{
			if (cb_getSentTime == null)
				cb_getSentTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSentTime);
			return cb_getSentTime;
		}

		static long n_GetSentTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SentTime;
		}
#pragma warning restore 0169

		public unsafe long SentTime {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getSentTime.()J", this, __args);
			}
		}

		static Delegate? cb_getSmallIcon;
#pragma warning disable 0169
		static Delegate GetGetSmallIconHandler ()
		{
			if (cb_getSmallIcon == null)
				cb_getSmallIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSmallIcon);
			return cb_getSmallIcon;
		}

		static IntPtr n_GetSmallIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SmallIcon);
		}
#pragma warning restore 0169

		public unsafe string SmallIcon {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSmallIcon.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSmallIconAccentColor;
#pragma warning disable 0169
		static Delegate GetGetSmallIconAccentColorHandler ()
		{
			if (cb_getSmallIconAccentColor == null)
				cb_getSmallIconAccentColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSmallIconAccentColor);
			return cb_getSmallIconAccentColor;
		}

		static IntPtr n_GetSmallIconAccentColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SmallIconAccentColor);
		}
#pragma warning restore 0169

		public unsafe string SmallIconAccentColor {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSmallIconAccentColor.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSound;
#pragma warning disable 0169
		static Delegate GetGetSoundHandler ()
		{
			if (cb_getSound == null)
				cb_getSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSound);
			return cb_getSound;
		}

		static IntPtr n_GetSound (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Sound);
		}
#pragma warning restore 0169

		public unsafe string Sound {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSound.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTemplateId;
#pragma warning disable 0169
		static Delegate GetGetTemplateIdHandler ()
		{
			if (cb_getTemplateId == null)
				cb_getTemplateId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateId);
			return cb_getTemplateId;
		}

		static IntPtr n_GetTemplateId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TemplateId);
		}
#pragma warning restore 0169

		public unsafe string TemplateId {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTemplateId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTemplateName;
#pragma warning disable 0169
		static Delegate GetGetTemplateNameHandler ()
		{
			if (cb_getTemplateName == null)
				cb_getTemplateName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateName);
			return cb_getTemplateName;
		}

		static IntPtr n_GetTemplateName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TemplateName);
		}
#pragma warning restore 0169

		public unsafe string TemplateName {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTemplateName.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		public unsafe string Title {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTitle.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTtl;
#pragma warning disable 0169
		static Delegate GetGetTtlHandler ()
		{
			if (cb_getTtl == null)
				cb_getTtl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTtl);
			return cb_getTtl;
		}

		static int n_GetTtl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ttl;
		}
#pragma warning restore 0169

		public unsafe int Ttl {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTtl.()I", this, __args);
			}
		}
	}
}
