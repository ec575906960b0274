using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Subscriptions
{
#if false // repeats ISubscriptionManager of User/Internal/Backend/AndroidStubs.cs, whose connectors name this Invoker; left out of the build
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/interface[@name='ISubscriptionManager']"
	[Register ("com/onesignal/user/internal/subscriptions/ISubscriptionManager", DoNotGenerateAcw=true)]
	internal interface ISubscriptionManager : global::Com.Onesignal.Common.Events.IEventNotifier {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/interface[@name='ISubscriptionManager']/method[@name='getPushSubscriptionModel' and count(parameter)=0]"
		[Register ("getPushSubscriptionModel", "()Lcom/onesignal/user/internal/subscriptions/SubscriptionModel;", "GetGetPushSubscriptionModelHandler")]
		global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionModel? PushSubscriptionModel {get;}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/interface[@name='ISubscriptionManager']/method[@name='getSubscriptions' and count(parameter)=0]"
		global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionList Subscriptions {
			// Getter and setter each carry their own JNI registration, because Java sees two
			// separate methods, getSubscriptions and setSubscriptions.
			[Register ("getSubscriptions", "()Lcom/onesignal/user/internal/subscriptions/SubscriptionList;", "GetGetSubscriptionsHandler")] get;
			[Register ("setSubscriptions", "(Lcom/onesignal/user/internal/subscriptions/SubscriptionList;)V", "GetSetSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_Handler")] set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/interface[@name='ISubscriptionManager']/method[@name='addEmailSubscription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addEmailSubscription", "(Ljava/lang/String;)V", "GetAddEmailSubscription_Ljava_lang_String_Handler")]
		void AddEmailSubscription (string email);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/interface[@name='ISubscriptionManager']/method[@name='addOrUpdatePushSubscriptionToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.onesignal.user.internal.subscriptions.SubscriptionStatus']]"
		[Register ("addOrUpdatePushSubscriptionToken", "(Ljava/lang/String;Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;)V", "GetAddOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_Handler")]
		void AddOrUpdatePushSubscriptionToken (string pushToken, global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus pushTokenStatus);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/interface[@name='ISubscriptionManager']/method[@name='addSmsSubscription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addSmsSubscription", "(Ljava/lang/String;)V", "GetAddSmsSubscription_Ljava_lang_String_Handler")]
		void AddSmsSubscription (string sms);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/interface[@name='ISubscriptionManager']/method[@name='removeEmailSubscription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeEmailSubscription", "(Ljava/lang/String;)V", "GetRemoveEmailSubscription_Ljava_lang_String_Handler")]
		void RemoveEmailSubscription (string email);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/interface[@name='ISubscriptionManager']/method[@name='removeSmsSubscription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeSmsSubscription", "(Ljava/lang/String;)V", "GetRemoveSmsSubscription_Ljava_lang_String_Handler")]
		void RemoveSmsSubscription (string sms);
		
	}
#endif

	/// <summary>
	/// This invoker wraps a Java object that implements ISubscriptionManager, so managed code can
	/// call it through the interface. Every member looks up its Java method on first use and then
	/// forwards the call.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/user/internal/subscriptions/ISubscriptionManager", DoNotGenerateAcw=true)]
	internal class ISubscriptionManagerInvoker : global::Java.Lang.Object, ISubscriptionManager {
		/// <summary>
		/// The peer members are keyed by the Java interface name. Type lookups, the validation
		/// check and ThresholdType all resolve through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/subscriptions/ISubscriptionManager", typeof (ISubscriptionManagerInvoker));

		/// <summary>
		/// This is the class handle of the interface itself, not of the runtime class. Validate
		/// needs it so that any implementing class passes the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the concrete runtime class of the wrapped object. The instance
		/// method IDs below are looked up against it, so it must outlive every cached ID and is
		/// released only in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Used by the runtime to turn a raw handle into a managed peer. The transfer argument
		/// decides whether the handle's reference is taken over or left with the caller.
		/// </summary>
		public static ISubscriptionManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISubscriptionManager> (handle, transfer);
		}

		/// <summary>
		/// This runs before the base constructor stores the handle. A wrong object therefore fails
		/// with a readable cast error instead of failing later on a method lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf is checked against the interface class, so subclasses and other
			// implementers are accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.onesignal.user.internal.subscriptions.ISubscriptionManager'.");
			return handle;
		}

		/// <summary>
		/// The class reference is released before base.Dispose so that the global reference is
		/// freed while this object still exists.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call finds nothing to delete and never
			// deletes the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISubscriptionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native frame. It is promoted to a global reference so it can be kept in a field
			// across calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the local reference table from growing with each invoker created.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is cached in a static field so the same instance is handed out every time.
		/// A delegate passed to native code must not be collected while Java can still call it.
		/// </summary>
		static Delegate cb_getPushSubscriptionModel;
		static Delegate GetGetPushSubscriptionModelHandler ()
		{
			if (cb_getPushSubscriptionModel == null)
				cb_getPushSubscriptionModel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPushSubscriptionModel));
			return cb_getPushSubscriptionModel;
		}

		/// <summary>
		/// Java calls this when it invokes the method on a managed implementation. DoNotTransfer
		/// leaves ownership of native__this with the caller.
		/// </summary>
		static IntPtr n_GetPushSubscriptionModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference, which Java owns after the call
			// returns. A null model becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.PushSubscriptionModel);
		}

		/// <summary>
		/// The method ID starts at zero and is filled in on first use. Later calls reuse it, which
		/// is valid because class_ref stays alive for the life of this object.
		/// </summary>
		IntPtr id_getPushSubscriptionModel;
		public global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionModel PushSubscriptionModel {
			get {
				if (id_getPushSubscriptionModel == IntPtr.Zero)
					id_getPushSubscriptionModel = JNIEnv.GetMethodID (class_ref, "getPushSubscriptionModel", "()Lcom/onesignal/user/internal/subscriptions/SubscriptionModel;");
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// wrapper deletes it and no separate DeleteLocalRef is needed. A null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionModel> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPushSubscriptionModel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubscriptions;
		static Delegate GetGetSubscriptionsHandler ()
		{
			if (cb_getSubscriptions == null)
				cb_getSubscriptions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSubscriptions));
			return cb_getSubscriptions;
		}

		static IntPtr n_GetSubscriptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subscriptions);
		}

		static Delegate cb_setSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_;
		static Delegate GetSetSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_Handler ()
		{
			if (cb_setSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_ == null)
				cb_setSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_));
			return cb_setSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_;
		}

		static void n_SetSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list handle belongs to the Java caller, so DoNotTransfer wraps it without taking
			// over its reference.
			var value = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionList> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Subscriptions = value;
		}

		IntPtr id_getSubscriptions;
		IntPtr id_setSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_;
		/// <summary>
		/// Subscriptions maps to two Java methods. Each one caches its own method ID.
		/// </summary>
		public unsafe global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionList Subscriptions {
			get {
				if (id_getSubscriptions == IntPtr.Zero)
					id_getSubscriptions = JNIEnv.GetMethodID (class_ref, "getSubscriptions", "()Lcom/onesignal/user/internal/subscriptions/SubscriptionList;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionList> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSubscriptions), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_ == IntPtr.Zero)
					id_setSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_ = JNIEnv.GetMethodID (class_ref, "setSubscriptions", "(Lcom/onesignal/user/internal/subscriptions/SubscriptionList;)V");
				JValue* __args = stackalloc JValue [1];
				// Assigning null passes a zero handle, which Java receives as null. Any other
				// value passes its existing handle, so no new reference is created here.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSubscriptions_Lcom_onesignal_user_internal_subscriptions_SubscriptionList_, __args);
			}
		}

		static Delegate cb_addEmailSubscription_Ljava_lang_String_;
		static Delegate GetAddEmailSubscription_Ljava_lang_String_Handler ()
		{
			if (cb_addEmailSubscription_Ljava_lang_String_ == null)
				cb_addEmailSubscription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddEmailSubscription_Ljava_lang_String_));
			return cb_addEmailSubscription_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is copied out of the Java handle with DoNotTransfer, leaving the caller's
		/// local reference untouched.
		/// </summary>
		static void n_AddEmailSubscription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.AddEmailSubscription (email);
		}

		IntPtr id_addEmailSubscription_Ljava_lang_String_;
		public unsafe void AddEmailSubscription (string email)
		{
			if (id_addEmailSubscription_Ljava_lang_String_ == IntPtr.Zero)
				id_addEmailSubscription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addEmailSubscription", "(Ljava/lang/String;)V");
			// NewString creates a local reference for the Java copy of the email. It must be
			// deleted after the call, as the last line does, or repeated calls from a long-lived
			// managed thread fill the local reference table.
			IntPtr native_email = JNIEnv.NewString (email);
			// stackalloc places the argument array on the stack. It is only valid until this
			// method returns, which is long enough because CallVoidMethod is synchronous.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_email);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addEmailSubscription_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_email);
		}

		static Delegate cb_addOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_;
		static Delegate GetAddOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_Handler ()
		{
			if (cb_addOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_ == null)
				cb_addOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_));
			return cb_addOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_;
		}

		/// <summary>
		/// Both arguments arrive as borrowed Java handles. The token is copied into a managed
		/// string, while the status is wrapped in place with DoNotTransfer.
		/// </summary>
		static void n_AddOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pushToken, IntPtr native_pushTokenStatus)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pushToken = JNIEnv.GetString (native_pushToken, JniHandleOwnership.DoNotTransfer);
			var pushTokenStatus = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (native_pushTokenStatus, JniHandleOwnership.DoNotTransfer);
			__this.AddOrUpdatePushSubscriptionToken (pushToken, pushTokenStatus);
		}

		IntPtr id_addOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_;
		public unsafe void AddOrUpdatePushSubscriptionToken (string pushToken, global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus pushTokenStatus)
		{
			if (id_addOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_ == IntPtr.Zero)
				id_addOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_ = JNIEnv.GetMethodID (class_ref, "addOrUpdatePushSubscriptionToken", "(Ljava/lang/String;Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;)V");
			// Only the token gets a new local reference and is deleted afterwards. The status
			// passes its existing handle, so it needs no cleanup.
			IntPtr native_pushToken = JNIEnv.NewString (pushToken);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_pushToken);
			// A null status is sent to Java as null rather than throwing on the managed side.
			__args [1] = new JValue ((pushTokenStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pushTokenStatus).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOrUpdatePushSubscriptionToken_Ljava_lang_String_Lcom_onesignal_user_internal_subscriptions_SubscriptionStatus_, __args);
			JNIEnv.DeleteLocalRef (native_pushToken);
		}

		static Delegate cb_addSmsSubscription_Ljava_lang_String_;
		static Delegate GetAddSmsSubscription_Ljava_lang_String_Handler ()
		{
			if (cb_addSmsSubscription_Ljava_lang_String_ == null)
				cb_addSmsSubscription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddSmsSubscription_Ljava_lang_String_));
			return cb_addSmsSubscription_Ljava_lang_String_;
		}

		static void n_AddSmsSubscription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sms)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sms = JNIEnv.GetString (native_sms, JniHandleOwnership.DoNotTransfer);
			__this.AddSmsSubscription (sms);
		}

		IntPtr id_addSmsSubscription_Ljava_lang_String_;
		public unsafe void AddSmsSubscription (string sms)
		{
			if (id_addSmsSubscription_Ljava_lang_String_ == IntPtr.Zero)
				id_addSmsSubscription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addSmsSubscription", "(Ljava/lang/String;)V");
			// This follows the same pattern as the email case: create a local string, call the
			// method, then delete the local reference.
			IntPtr native_sms = JNIEnv.NewString (sms);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_sms);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSmsSubscription_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_sms);
		}

		static Delegate cb_removeEmailSubscription_Ljava_lang_String_;
		static Delegate GetRemoveEmailSubscription_Ljava_lang_String_Handler ()
		{
			if (cb_removeEmailSubscription_Ljava_lang_String_ == null)
				cb_removeEmailSubscription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveEmailSubscription_Ljava_lang_String_));
			return cb_removeEmailSubscription_Ljava_lang_String_;
		}

		static void n_RemoveEmailSubscription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEmailSubscription (email);
		}

		IntPtr id_removeEmailSubscription_Ljava_lang_String_;
		public unsafe void RemoveEmailSubscription (string email)
		{
			if (id_removeEmailSubscription_Ljava_lang_String_ == IntPtr.Zero)
				id_removeEmailSubscription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeEmailSubscription", "(Ljava/lang/String;)V");
			// The email string goes through a local reference that is created just for this call
			// and deleted after it.
			IntPtr native_email = JNIEnv.NewString (email);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_email);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeEmailSubscription_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_email);
		}

		static Delegate cb_removeSmsSubscription_Ljava_lang_String_;
		static Delegate GetRemoveSmsSubscription_Ljava_lang_String_Handler ()
		{
			if (cb_removeSmsSubscription_Ljava_lang_String_ == null)
				cb_removeSmsSubscription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveSmsSubscription_Ljava_lang_String_));
			return cb_removeSmsSubscription_Ljava_lang_String_;
		}

		static void n_RemoveSmsSubscription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sms)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sms = JNIEnv.GetString (native_sms, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSmsSubscription (sms);
		}

		IntPtr id_removeSmsSubscription_Ljava_lang_String_;
		public unsafe void RemoveSmsSubscription (string sms)
		{
			if (id_removeSmsSubscription_Ljava_lang_String_ == IntPtr.Zero)
				id_removeSmsSubscription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeSmsSubscription", "(Ljava/lang/String;)V");
			// The SMS value is converted to a Java string for the call, and its local reference is
			// freed after the call.
			IntPtr native_sms = JNIEnv.NewString (sms);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_sms);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeSmsSubscription_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_sms);
		}

		static Delegate cb_getHasSubscribers;
		static Delegate GetGetHasSubscribersHandler ()
		{
			if (cb_getHasSubscribers == null)
				cb_getHasSubscribers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetHasSubscribers));
			return cb_getHasSubscribers;
		}

		/// <summary>
		/// HasSubscribers comes from IEventNotifier, so the cast selects the base-interface member
		/// when Java calls into a managed implementation.
		/// </summary>
		static bool n_GetHasSubscribers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Onesignal.Common.Events.IEventNotifier) __this).HasSubscribers;
		}

		IntPtr id_getHasSubscribers;
		public bool HasSubscribers {
			get {
				if (id_getHasSubscribers == IntPtr.Zero)
					id_getHasSubscribers = JNIEnv.GetMethodID (class_ref, "getHasSubscribers", "()Z");
				// The getter is looked up by the JVM name getHasSubscribers with signature ()Z,
				// and its result maps directly to a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getHasSubscribers);
			}
		}

		static Delegate cb_subscribe_Ljava_lang_Object_;
		static Delegate GetSubscribe_Ljava_lang_Object_Handler ()
		{
			if (cb_subscribe_Ljava_lang_Object_ == null)
				cb_subscribe_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Subscribe_Ljava_lang_Object_));
			return cb_subscribe_Ljava_lang_Object_;
		}

		/// <summary>
		/// The handler is wrapped as a plain Java.Lang.Object, because the Java signature takes
		/// Object. Any peer type is accepted.
		/// </summary>
		static void n_Subscribe_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer);
			((global::Com.Onesignal.Common.Events.IEventNotifier) __this).Subscribe (handler);
		}

		IntPtr id_subscribe_Ljava_lang_Object_;
		public unsafe void Subscribe (global::Java.Lang.Object handler)
		{
			if (id_subscribe_Ljava_lang_Object_ == IntPtr.Zero)
				id_subscribe_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Ljava/lang/Object;)V");
			// ToLocalJniHandle creates a new local reference even when the handler already has a
			// handle. That reference is deleted after the call, and a null handler is passed as a
			// null handle.
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_handler);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_subscribe_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_handler);
		}

		static Delegate cb_unsubscribe_Ljava_lang_Object_;
		static Delegate GetUnsubscribe_Ljava_lang_Object_Handler ()
		{
			if (cb_unsubscribe_Ljava_lang_Object_ == null)
				cb_unsubscribe_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Unsubscribe_Ljava_lang_Object_));
			return cb_unsubscribe_Ljava_lang_Object_;
		}

		static void n_Unsubscribe_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubscriptionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer);
			((global::Com.Onesignal.Common.Events.IEventNotifier) __this).Unsubscribe (handler);
		}

		IntPtr id_unsubscribe_Ljava_lang_Object_;
		public unsafe void Unsubscribe (global::Java.Lang.Object handler)
		{
			if (id_unsubscribe_Ljava_lang_Object_ == IntPtr.Zero)
				id_unsubscribe_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Ljava/lang/Object;)V");
			// This mirrors Subscribe. The handler's reference is created for the call only, and
			// Java receives the same object identity that was passed to Subscribe.
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_handler);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unsubscribe_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_handler);
		}
	}
}
