using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User
{
	// Wraps a Java IUserManager that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/user/IUserManager", DoNotGenerateAcw=true)]
	internal partial class IUserManagerInvoker : global::Java.Lang.Object, global::Com.Onesignal.User.IUserManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/IUserManager", typeof (IUserManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.User.IUserManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (handle, transfer);
		}

		public IUserManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getExternalId;
#pragma warning disable 0169
		static Delegate GetGetExternalIdHandler ()
		{
			if (cb_getExternalId == null)
				cb_getExternalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExternalId);
			return cb_getExternalId;
		}

		static IntPtr n_GetExternalId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExternalId);
		}
#pragma warning restore 0169

		public unsafe string ExternalId {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getExternalId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getOnesignalId;
#pragma warning disable 0169
		static Delegate GetGetOnesignalIdHandler ()
		{
			if (cb_getOnesignalId == null)
				cb_getOnesignalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnesignalId);
			return cb_getOnesignalId;
		}

		static IntPtr n_GetOnesignalId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OnesignalId);
		}
#pragma warning restore 0169

		public unsafe string OnesignalId {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOnesignalId.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPushSubscription;
#pragma warning disable 0169
		static Delegate GetGetPushSubscriptionHandler ()
		{
			if (cb_getPushSubscription == null)
				cb_getPushSubscription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPushSubscription);
			return cb_getPushSubscription;
		}

		static IntPtr n_GetPushSubscription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PushSubscription);
		}
#pragma warning restore 0169

		public unsafe global::Com.Onesignal.User.Subscriptions.IPushSubscription PushSubscription {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPushSubscription.()Lcom/onesignal/user/subscriptions/IPushSubscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTags;
#pragma warning disable 0169
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
			return cb_getTags;
		}

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Tags);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IDictionary<string, string> Tags {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTags.()Ljava/util/Map;", this, __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_addAlias_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddAlias_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addAlias_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAlias_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddAlias_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAlias_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddAlias_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label, IntPtr native_id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			var id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.AddAlias (label!, id!);
		}
#pragma warning restore 0169

		public unsafe void AddAlias (string label, string id)
		{
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_label);
				__args [1] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addAlias.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_addAliases_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetAddAliases_Ljava_util_Map_Handler ()
		{
			if (cb_addAliases_Ljava_util_Map_ == null)
				cb_addAliases_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAliases_Ljava_util_Map_);
			return cb_addAliases_Ljava_util_Map_;
		}

		static void n_AddAliases_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aliases)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var aliases = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_aliases, JniHandleOwnership.DoNotTransfer);
			__this.AddAliases (aliases!);
		}
#pragma warning restore 0169

		public unsafe void AddAliases (global::System.Collections.Generic.IDictionary<string, string> aliases)
		{
			IntPtr native_aliases = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (aliases);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aliases);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addAliases.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_aliases);
			}
		}

		static Delegate? cb_addEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddEmail_Ljava_lang_String_Handler ()
		{
			if (cb_addEmail_Ljava_lang_String_ == null)
				cb_addEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEmail_Ljava_lang_String_);
			return cb_addEmail_Ljava_lang_String_;
		}

		static void n_AddEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.AddEmail (email!);
		}
#pragma warning restore 0169

		public unsafe void AddEmail (string email)
		{
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addEmail.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		static Delegate? cb_addObserver_Lcom_onesignal_user_state_IUserStateObserver_;
#pragma warning disable 0169
		static Delegate GetAddObserver_Lcom_onesignal_user_state_IUserStateObserver_Handler ()
		{
			if (cb_addObserver_Lcom_onesignal_user_state_IUserStateObserver_ == null)
				cb_addObserver_Lcom_onesignal_user_state_IUserStateObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddObserver_Lcom_onesignal_user_state_IUserStateObserver_);
			return cb_addObserver_Lcom_onesignal_user_state_IUserStateObserver_;
		}

		static void n_AddObserver_Lcom_onesignal_user_state_IUserStateObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var observer = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.State.IUserStateObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.AddObserver (observer!);
		}
#pragma warning restore 0169

		public unsafe void AddObserver (global::Com.Onesignal.User.State.IUserStateObserver observer)
		{
			IntPtr native_observer = JNIEnv.ToLocalJniHandle (observer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_observer);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addObserver.(Lcom/onesignal/user/state/IUserStateObserver;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_observer);
			}
		}

		static Delegate? cb_addSms_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddSms_Ljava_lang_String_Handler ()
		{
			if (cb_addSms_Ljava_lang_String_ == null)
				cb_addSms_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSms_Ljava_lang_String_);
			return cb_addSms_Ljava_lang_String_;
		}

		static void n_AddSms_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sms)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sms = JNIEnv.GetString (native_sms, JniHandleOwnership.DoNotTransfer);
			__this.AddSms (sms!);
		}
#pragma warning restore 0169

		public unsafe void AddSms (string sms)
		{
			IntPtr native_sms = JNIEnv.NewString (sms);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sms);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addSms.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sms);
			}
		}

		static Delegate? cb_addTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_addTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AddTag (key!, value!);
		}
#pragma warning restore 0169

		public unsafe void AddTag (string key, string value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate? cb_addTags_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetAddTags_Ljava_util_Map_Handler ()
		{
			if (cb_addTags_Ljava_util_Map_ == null)
				cb_addTags_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTags_Ljava_util_Map_);
			return cb_addTags_Ljava_util_Map_;
		}

		static void n_AddTags_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tags = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			__this.AddTags (tags!);
		}
#pragma warning restore 0169

		public unsafe void AddTags (global::System.Collections.Generic.IDictionary<string, string> tags)
		{
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addTags.(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
			}
		}

		static Delegate? cb_removeAlias_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveAlias_Ljava_lang_String_Handler ()
		{
			if (cb_removeAlias_Ljava_lang_String_ == null)
				cb_removeAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAlias_Ljava_lang_String_);
			return cb_removeAlias_Ljava_lang_String_;
		}

		static void n_RemoveAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var label = JNIEnv.GetString (native_label, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAlias (label!);
		}
#pragma warning restore 0169

		public unsafe void RemoveAlias (string label)
		{
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_label);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeAlias.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		static Delegate? cb_removeAliases_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetRemoveAliases_Ljava_util_Collection_Handler ()
		{
			if (cb_removeAliases_Ljava_util_Collection_ == null)
				cb_removeAliases_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAliases_Ljava_util_Collection_);
			return cb_removeAliases_Ljava_util_Collection_;
		}

		static void n_RemoveAliases_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labels)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var labels = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_labels, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAliases (labels!);
		}
#pragma warning restore 0169

		public unsafe void RemoveAliases (global::System.Collections.Generic.ICollection<string> labels)
		{
			IntPtr native_labels = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (labels);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_labels);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeAliases.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_labels);
			}
		}

		static Delegate? cb_removeEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveEmail_Ljava_lang_String_Handler ()
		{
			if (cb_removeEmail_Ljava_lang_String_ == null)
				cb_removeEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveEmail_Ljava_lang_String_);
			return cb_removeEmail_Ljava_lang_String_;
		}

		static void n_RemoveEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEmail (email!);
		}
#pragma warning restore 0169

		public unsafe void RemoveEmail (string email)
		{
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeEmail.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		static Delegate? cb_removeObserver_Lcom_onesignal_user_state_IUserStateObserver_;
#pragma warning disable 0169
		static Delegate GetRemoveObserver_Lcom_onesignal_user_state_IUserStateObserver_Handler ()
		{
			if (cb_removeObserver_Lcom_onesignal_user_state_IUserStateObserver_ == null)
				cb_removeObserver_Lcom_onesignal_user_state_IUserStateObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveObserver_Lcom_onesignal_user_state_IUserStateObserver_);
			return cb_removeObserver_Lcom_onesignal_user_state_IUserStateObserver_;
		}

		static void n_RemoveObserver_Lcom_onesignal_user_state_IUserStateObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var observer = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.State.IUserStateObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveObserver (observer!);
		}
#pragma warning restore 0169

		public unsafe void RemoveObserver (global::Com.Onesignal.User.State.IUserStateObserver observer)
		{
			IntPtr native_observer = JNIEnv.ToLocalJniHandle (observer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_observer);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeObserver.(Lcom/onesignal/user/state/IUserStateObserver;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_observer);
			}
		}

		static Delegate? cb_removeSms_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveSms_Ljava_lang_String_Handler ()
		{
			if (cb_removeSms_Ljava_lang_String_ == null)
				cb_removeSms_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSms_Ljava_lang_String_);
			return cb_removeSms_Ljava_lang_String_;
		}

		static void n_RemoveSms_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sms)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sms = JNIEnv.GetString (native_sms, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSms (sms!);
		}
#pragma warning restore 0169

		public unsafe void RemoveSms (string sms)
		{
			IntPtr native_sms = JNIEnv.NewString (sms);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sms);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeSms.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sms);
			}
		}

		static Delegate? cb_removeTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveTag_Ljava_lang_String_Handler ()
		{
			if (cb_removeTag_Ljava_lang_String_ == null)
				cb_removeTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTag_Ljava_lang_String_);
			return cb_removeTag_Ljava_lang_String_;
		}

		static void n_RemoveTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTag (key!);
		}
#pragma warning restore 0169

		public unsafe void RemoveTag (string key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeTag.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_removeTags_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetRemoveTags_Ljava_util_Collection_Handler ()
		{
			if (cb_removeTags_Ljava_util_Collection_ == null)
				cb_removeTags_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTags_Ljava_util_Collection_);
			return cb_removeTags_Ljava_util_Collection_;
		}

		static void n_RemoveTags_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keys = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_keys, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTags (keys!);
		}
#pragma warning restore 0169

		public unsafe void RemoveTags (global::System.Collections.Generic.ICollection<string> keys)
		{
			IntPtr native_keys = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (keys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keys);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeTags.(Ljava/util/Collection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keys);
			}
		}

		static Delegate? cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetLanguage (value!);
		}
#pragma warning restore 0169

		public unsafe void SetLanguage (string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setLanguage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
