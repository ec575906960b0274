using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Backend
{
	// Wraps a Java IUserBackendService that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/user/internal/backend/IUserBackendService", DoNotGenerateAcw=true)]
	internal partial class IUserBackendServiceInvoker : global::Java.Lang.Object, global::Com.Onesignal.User.Internal.Backend.IUserBackendService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/backend/IUserBackendService", typeof (IUserBackendServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.User.Internal.Backend.IUserBackendService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.IUserBackendService> (handle, transfer);
		}

		public IUserBackendServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_createUser_Ljava_lang_String_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetCreateUser_Ljava_lang_String_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createUser_Ljava_lang_String_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_Lkotlin_coroutines_Continuation_ == null)
				cb_createUser_Ljava_lang_String_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_CreateUser_Ljava_lang_String_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_Lkotlin_coroutines_Continuation_);
			return cb_createUser_Ljava_lang_String_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_CreateUser_Ljava_lang_String_Ljava_util_Map_Ljava_util_List_Ljava_util_Map_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_identities, IntPtr native_subscriptions, IntPtr native_properties, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.IUserBackendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			var identities = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_identities, JniHandleOwnership.DoNotTransfer);
			var subscriptions = global::Android.Runtime.JavaList<global::Com.Onesignal.User.Internal.Backend.SubscriptionObject>.FromJniHandle (native_subscriptions, JniHandleOwnership.DoNotTransfer);
			var properties = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_properties, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateUser (appId!, identities!, subscriptions!, properties!, p4!));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object CreateUser (string appId, global::System.Collections.Generic.IDictionary<string, string> identities, global::System.Collections.Generic.IList<global::Com.Onesignal.User.Internal.Backend.SubscriptionObject> subscriptions, global::System.Collections.Generic.IDictionary<string, string> properties, global::Kotlin.Coroutines.IContinuation p4)
		{
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_identities = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (identities);
			IntPtr native_subscriptions = global::Android.Runtime.JavaList<global::Com.Onesignal.User.Internal.Backend.SubscriptionObject>.ToLocalJniHandle (subscriptions);
			IntPtr native_properties = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (properties);
			IntPtr native_p4 = JNIEnv.ToLocalJniHandle (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_identities);
				__args [2] = new JniArgumentValue (native_subscriptions);
				__args [3] = new JniArgumentValue (native_properties);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createUser.(Ljava/lang/String;Ljava/util/Map;Ljava/util/List;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_identities);
				JNIEnv.DeleteLocalRef (native_subscriptions);
				JNIEnv.DeleteLocalRef (native_properties);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		static Delegate? cb_getUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetGetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_GetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_GetUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_aliasLabel, IntPtr native_aliasValue, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.IUserBackendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			var aliasLabel = JNIEnv.GetString (native_aliasLabel, JniHandleOwnership.DoNotTransfer);
			var aliasValue = JNIEnv.GetString (native_aliasValue, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUser (appId!, aliasLabel!, aliasValue!, p3!));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object GetUser (string appId, string aliasLabel, string aliasValue, global::Kotlin.Coroutines.IContinuation p3)
		{
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_aliasLabel = JNIEnv.NewString (aliasLabel);
			IntPtr native_aliasValue = JNIEnv.NewString (aliasValue);
			IntPtr native_p3 = JNIEnv.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_aliasLabel);
				__args [2] = new JniArgumentValue (native_aliasValue);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUser.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_aliasLabel);
				JNIEnv.DeleteLocalRef (native_aliasValue);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static Delegate? cb_updateUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_PropertiesObject_ZLcom_onesignal_user_internal_backend_PropertiesDeltasObject_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetUpdateUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_PropertiesObject_ZLcom_onesignal_user_internal_backend_PropertiesDeltasObject_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_updateUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_PropertiesObject_ZLcom_onesignal_user_internal_backend_PropertiesDeltasObject_Lkotlin_coroutines_Continuation_ == null)
				cb_updateUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_PropertiesObject_ZLcom_onesignal_user_internal_backend_PropertiesDeltasObject_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZLL_L) n_UpdateUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_PropertiesObject_ZLcom_onesignal_user_internal_backend_PropertiesDeltasObject_Lkotlin_coroutines_Continuation_);
			return cb_updateUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_PropertiesObject_ZLcom_onesignal_user_internal_backend_PropertiesDeltasObject_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_UpdateUser_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_PropertiesObject_ZLcom_onesignal_user_internal_backend_PropertiesDeltasObject_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_aliasLabel, IntPtr native_aliasValue, IntPtr native_properties, bool native_refreshDeviceMetadata, IntPtr native_propertyiesDelta, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.IUserBackendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			var aliasLabel = JNIEnv.GetString (native_aliasLabel, JniHandleOwnership.DoNotTransfer);
			var aliasValue = JNIEnv.GetString (native_aliasValue, JniHandleOwnership.DoNotTransfer);
			var properties = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.PropertiesObject> (native_properties, JniHandleOwnership.DoNotTransfer);
			var propertyiesDelta = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.PropertiesDeltasObject> (native_propertyiesDelta, JniHandleOwnership.DoNotTransfer);
			var p6 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p6, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateUser (appId!, aliasLabel!, aliasValue!, properties!, native_refreshDeviceMetadata, propertyiesDelta!, p6!));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object UpdateUser (string appId, string aliasLabel, string aliasValue, global::Com.Onesignal.User.Internal.Backend.PropertiesObject properties, bool refreshDeviceMetadata, global::Com.Onesignal.User.Internal.Backend.PropertiesDeltasObject propertyiesDelta, global::Kotlin.Coroutines.IContinuation p6)
		{
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_aliasLabel = JNIEnv.NewString (aliasLabel);
			IntPtr native_aliasValue = JNIEnv.NewString (aliasValue);
			IntPtr native_properties = JNIEnv.ToLocalJniHandle (properties);
			IntPtr native_propertyiesDelta = JNIEnv.ToLocalJniHandle (propertyiesDelta);
			IntPtr native_p6 = JNIEnv.ToLocalJniHandle (p6);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_aliasLabel);
				__args [2] = new JniArgumentValue (native_aliasValue);
				__args [3] = new JniArgumentValue (native_properties);
				__args [4] = new JniArgumentValue (refreshDeviceMetadata);
				__args [5] = new JniArgumentValue (native_propertyiesDelta);
				__args [6] = new JniArgumentValue (native_p6);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("updateUser.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/onesignal/user/internal/backend/PropertiesObject;ZLcom/onesignal/user/internal/backend/PropertiesDeltasObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_aliasLabel);
				JNIEnv.DeleteLocalRef (native_aliasValue);
				JNIEnv.DeleteLocalRef (native_properties);
				JNIEnv.DeleteLocalRef (native_propertyiesDelta);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}
	}
}
