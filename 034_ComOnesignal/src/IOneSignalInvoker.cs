/*
 * Wraps a Java object that implements the Java interface com/onesignal/IOneSignal so managed code
 * can use its properties and methods through JNI. Each managed member looks up its Java method ID
 * the first time it is used, against the wrapped object's own class, and caches that ID in an
 * instance field. It then packs any arguments into a stack-allocated JValue array and converts
 * strings and returned objects between managed and Java form. The calls can also run the other
 * way: the static n_ callbacks are wrapped once into delegates by the Get...Handler methods and
 * cached in static fields. Each callback takes a JNI environment and an object handle, finds the
 * managed peer and forwards the call to the matching interface member. The constructor checks the
 * handle's type and keeps a global reference to its class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal {
	/// <summary>
	/// Binds this class to the Java type name. DoNotGenerateAcw tells the build not to create a
	/// Java callable wrapper, because this type only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/IOneSignal", DoNotGenerateAcw=true)]
	internal class IOneSignalInvoker : global::Java.Lang.Object, global::Com.Onesignal.IOneSignal {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// All method IDs below are resolved against it. It stays valid until Dispose deletes it
		/// and sets it to zero.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Cached callback delegate. It stays null until the handler method below is first asked
		/// for it, and is then shared by every instance.
		/// </summary>
		static global::System.Delegate? cb_getConsentGiven;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request only. The cast to _JniMarshal_PP_Z fixes its native
		/// shape: an environment pointer and an object pointer go in, and a boolean comes out.
		/// </summary>
		static global::System.Delegate GetGetConsentGivenHandler ()
		{
			if (cb_getConsentGiven is null)
				cb_getConsentGiven = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetConsentGiven);
			return cb_getConsentGiven;
		}

		/// <summary>
		/// Entry point for a call coming from Java. DoNotTransfer leaves ownership of the incoming
		/// object reference with the caller. The null-forgiving operator assumes a managed peer
		/// exists for the handle.
		/// </summary>
		static bool n_GetConsentGiven (nint jnienv, nint native__this)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ConsentGiven;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback, filled on demand just like the getter's.
		/// </summary>
		static global::System.Delegate? cb_setConsentGiven_Z;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPZ_V shape takes the two pointers plus one boolean and returns nothing.
		/// </summary>
		static global::System.Delegate GetSetConsentGiven_ZHandler ()
		{
			if (cb_setConsentGiven_Z is null)
				cb_setConsentGiven_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConsentGiven_Z);
			return cb_setConsentGiven_Z;
		}

		/// <summary>
		/// Finds the managed peer and assigns the value to its property, so a set made from Java
		/// goes through the managed implementation.
		/// </summary>
		static void n_SetConsentGiven_Z (nint jnienv, nint native__this, bool value)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ConsentGiven = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs start as IntPtr.Zero, which is used as the signal for "not looked up yet".
		/// </summary>
		IntPtr id_getConsentGiven;
		IntPtr id_setConsentGiven_Z;
		public unsafe bool ConsentGiven {
			get {
				// The lookup happens only on first use. "()Z" is the JNI signature for a method
				// with no arguments that returns a boolean.
				if (id_getConsentGiven == IntPtr.Zero)
					id_getConsentGiven = JNIEnv.GetMethodID (class_ref, "getConsentGiven", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getConsentGiven);
			}
			set {
				if (id_setConsentGiven_Z == IntPtr.Zero)
					id_setConsentGiven_Z = JNIEnv.GetMethodID (class_ref, "setConsentGiven", "(Z)V");
				// A single JValue on the stack carries the boolean. It lives only for the duration
				// of this call, so nothing has to be freed afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setConsentGiven_Z, __args);
			}
		}

		/// <summary>
		/// Same lazy delegate cache, here for the consent-required getter.
		/// </summary>
		static global::System.Delegate? cb_getConsentRequired;
#pragma warning disable 0169
		static global::System.Delegate GetGetConsentRequiredHandler ()
		{
			if (cb_getConsentRequired is null)
				cb_getConsentRequired = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetConsentRequired);
			return cb_getConsentRequired;
		}

		/// <summary>
		/// Reads ConsentRequired from the managed peer and returns it unchanged to the Java caller.
		/// </summary>
		static bool n_GetConsentRequired (nint jnienv, nint native__this)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ConsentRequired;
			return __ret;
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setConsentRequired_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetConsentRequired_ZHandler ()
		{
			if (cb_setConsentRequired_Z is null)
				cb_setConsentRequired_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConsentRequired_Z);
			return cb_setConsentRequired_Z;
		}

		/// <summary>
		/// Writes the flag coming from Java onto the managed peer.
		/// </summary>
		static void n_SetConsentRequired_Z (nint jnienv, nint native__this, bool value)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ConsentRequired = value;
		}
#pragma warning restore 0169

		IntPtr id_getConsentRequired;
		IntPtr id_setConsentRequired_Z;
		/// <summary>
		/// Works the same way as ConsentGiven: each accessor has its own cached method ID and uses
		/// the "()Z" or "(Z)V" signature.
		/// </summary>
		public unsafe bool ConsentRequired {
			get {
				if (id_getConsentRequired == IntPtr.Zero)
					id_getConsentRequired = JNIEnv.GetMethodID (class_ref, "getConsentRequired", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getConsentRequired);
			}
			set {
				if (id_setConsentRequired_Z == IntPtr.Zero)
					id_setConsentRequired_Z = JNIEnv.GetMethodID (class_ref, "setConsentRequired", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setConsentRequired_Z, __args);
			}
		}

		/// <summary>
		/// Cache for the Debug getter callback, whose native shape returns an object reference (the
		/// trailing L).
		/// </summary>
		static global::System.Delegate? cb_getDebug;
#pragma warning disable 0169
		static global::System.Delegate GetGetDebugHandler ()
		{
			if (cb_getDebug is null)
				cb_getDebug = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebug);
			return cb_getDebug;
		}

		/// <summary>
		/// Returns the managed manager to Java. ToLocalJniHandle produces a local reference that
		/// the Java caller receives.
		/// </summary>
		static IntPtr n_GetDebug (nint jnienv, nint native__this)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Debug.IDebugManager __ret = __this.Debug;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getDebug;
		public global::Com.Onesignal.Debug.IDebugManager Debug {
			get {
				if (id_getDebug == IntPtr.Zero)
					id_getDebug = JNIEnv.GetMethodID (class_ref, "getDebug", "()Lcom/onesignal/debug/IDebugManager;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod over to
				// the wrapper, so the reference does not remain held in this frame.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Debug.IDebugManager> (JNIEnv.CallObjectMethod (Handle, id_getDebug), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getDisableGMSMissingPrompt;
#pragma warning disable 0169
		static global::System.Delegate GetGetDisableGMSMissingPromptHandler ()
		{
			if (cb_getDisableGMSMissingPrompt is null)
				cb_getDisableGMSMissingPrompt = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDisableGMSMissingPrompt);
			return cb_getDisableGMSMissingPrompt;
		}

		/// <summary>
		/// Forwards to the managed peer's DisableGMSMissingPrompt value.
		/// </summary>
		static bool n_GetDisableGMSMissingPrompt (nint jnienv, nint native__this)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DisableGMSMissingPrompt;
			return __ret;
		}
#pragma warning restore 0169

		static global::System.Delegate? cb_setDisableGMSMissingPrompt_Z;
#pragma warning disable 0169
		static global::System.Delegate GetSetDisableGMSMissingPrompt_ZHandler ()
		{
			if (cb_setDisableGMSMissingPrompt_Z is null)
				cb_setDisableGMSMissingPrompt_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisableGMSMissingPrompt_Z);
			return cb_setDisableGMSMissingPrompt_Z;
		}

		/// <summary>
		/// Applies a boolean sent from Java to the managed peer.
		/// </summary>
		static void n_SetDisableGMSMissingPrompt_Z (nint jnienv, nint native__this, bool value)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DisableGMSMissingPrompt = value;
		}
#pragma warning restore 0169

		IntPtr id_getDisableGMSMissingPrompt;
		IntPtr id_setDisableGMSMissingPrompt_Z;
		/// <summary>
		/// Boolean property built from the getDisableGMSMissingPrompt and
		/// setDisableGMSMissingPrompt Java methods, each with its own cached ID.
		/// </summary>
		public unsafe bool DisableGMSMissingPrompt {
			get {
				if (id_getDisableGMSMissingPrompt == IntPtr.Zero)
					id_getDisableGMSMissingPrompt = JNIEnv.GetMethodID (class_ref, "getDisableGMSMissingPrompt", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getDisableGMSMissingPrompt);
			}
			set {
				if (id_setDisableGMSMissingPrompt_Z == IntPtr.Zero)
					id_setDisableGMSMissingPrompt_Z = JNIEnv.GetMethodID (class_ref, "setDisableGMSMissingPrompt", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDisableGMSMissingPrompt_Z, __args);
			}
		}

		static global::System.Delegate? cb_getInAppMessages;
#pragma warning disable 0169
		static global::System.Delegate GetGetInAppMessagesHandler ()
		{
			if (cb_getInAppMessages is null)
				cb_getInAppMessages = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInAppMessages);
			return cb_getInAppMessages;
		}

		/// <summary>
		/// Hands the in-app messages manager of the managed peer back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetInAppMessages (nint jnienv, nint native__this)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.InAppMessages.IInAppMessagesManager __ret = __this.InAppMessages;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getInAppMessages;
		/// <summary>
		/// The object signature names the exact Java return type, which is needed because
		/// GetMethodID matches on the full signature.
		/// </summary>
		public global::Com.Onesignal.InAppMessages.IInAppMessagesManager InAppMessages {
			get {
				if (id_getInAppMessages == IntPtr.Zero)
					id_getInAppMessages = JNIEnv.GetMethodID (class_ref, "getInAppMessages", "()Lcom/onesignal/inAppMessages/IInAppMessagesManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.InAppMessages.IInAppMessagesManager> (JNIEnv.CallObjectMethod (Handle, id_getInAppMessages), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_isInitialized;
#pragma warning disable 0169
		static global::System.Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized is null)
				cb_isInitialized = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Forwards to IsInitialized on the managed peer.
		/// </summary>
		static bool n_IsInitialized (nint jnienv, nint native__this)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsInitialized;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isInitialized;
		/// <summary>
		/// Read-only property: only a getter ID exists, and no setter callback is defined for it.
		/// </summary>
		public bool IsInitialized {
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
			}
		}

		static global::System.Delegate? cb_getLocation;
#pragma warning disable 0169
		static global::System.Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation is null)
				cb_getLocation = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Returns the location manager to Java as a local reference.
		/// </summary>
		static IntPtr n_GetLocation (nint jnienv, nint native__this)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Location.ILocationManager __ret = __this.Location;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getLocation;
		/// <summary>
		/// Wraps whatever object Java returns, typed as the location manager interface.
		/// </summary>
		public global::Com.Onesignal.Location.ILocationManager Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/onesignal/location/ILocationManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Location.ILocationManager> (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getNotifications;
#pragma warning disable 0169
		static global::System.Delegate GetGetNotificationsHandler ()
		{
			if (cb_getNotifications is null)
				cb_getNotifications = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifications);
			return cb_getNotifications;
		}

		/// <summary>
		/// Returns the notifications manager of the managed peer to Java.
		/// </summary>
		static IntPtr n_GetNotifications (nint jnienv, nint native__this)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Notifications.INotificationsManager __ret = __this.Notifications;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getNotifications;
		/// <summary>
		/// Gets the Java notifications manager and takes ownership of its local reference.
		/// </summary>
		public global::Com.Onesignal.Notifications.INotificationsManager Notifications {
			get {
				if (id_getNotifications == IntPtr.Zero)
					id_getNotifications = JNIEnv.GetMethodID (class_ref, "getNotifications", "()Lcom/onesignal/notifications/INotificationsManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.INotificationsManager> (JNIEnv.CallObjectMethod (Handle, id_getNotifications), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getSdkVersion;
#pragma warning disable 0169
		static global::System.Delegate GetGetSdkVersionHandler ()
		{
			if (cb_getSdkVersion is null)
				cb_getSdkVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
			return cb_getSdkVersion;
		}

		/// <summary>
		/// Converts the managed version string into a new Java string, and that string is what Java
		/// receives.
		/// </summary>
		static IntPtr n_GetSdkVersion (nint jnienv, nint native__this)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.SdkVersion;
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getSdkVersion;
		/// <summary>
		/// Declared nullable because the string conversion below can yield null.
		/// </summary>
		public string? SdkVersion {
			get {
				if (id_getSdkVersion == IntPtr.Zero)
					id_getSdkVersion = JNIEnv.GetMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
				// GetString with TransferLocalRef reads the Java string into a managed one and
				// releases the local reference in the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getSession;
#pragma warning disable 0169
		static global::System.Delegate GetGetSessionHandler ()
		{
			if (cb_getSession is null)
				cb_getSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSession);
			return cb_getSession;
		}

		/// <summary>
		/// Returns the session manager of the managed peer to Java.
		/// </summary>
		static IntPtr n_GetSession (nint jnienv, nint native__this)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Session.ISessionManager __ret = __this.Session;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getSession;
		public global::Com.Onesignal.Session.ISessionManager Session {
			get {
				if (id_getSession == IntPtr.Zero)
					id_getSession = JNIEnv.GetMethodID (class_ref, "getSession", "()Lcom/onesignal/session/ISessionManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.ISessionManager> (JNIEnv.CallObjectMethod (Handle, id_getSession), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the User getter callback.
		/// </summary>
		static global::System.Delegate? cb_getUser;
#pragma warning disable 0169
		static global::System.Delegate GetGetUserHandler ()
		{
			if (cb_getUser is null)
				cb_getUser = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUser);
			return cb_getUser;
		}

		/// <summary>
		/// Returns the user manager of the managed peer to Java.
		/// </summary>
		static IntPtr n_GetUser (nint jnienv, nint native__this)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.User.IUserManager __ret = __this.User;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getUser;
		/// <summary>
		/// Gets the Java user manager and wraps it under the managed interface type.
		/// </summary>
		public global::Com.Onesignal.User.IUserManager User {
			get {
				if (id_getUser == IntPtr.Zero)
					id_getUser = JNIEnv.GetMethodID (class_ref, "getUser", "()Lcom/onesignal/user/IUserManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.IUserManager> (JNIEnv.CallObjectMethod (Handle, id_getUser), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The mangled name encodes the Java parameter types, so overloads with different
		/// signatures get separate caches.
		/// </summary>
		static global::System.Delegate? cb_initWithContext_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetInitWithContext_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_initWithContext_Landroid_content_Context_Ljava_lang_String_ is null)
				cb_initWithContext_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_InitWithContext_Landroid_content_Context_Ljava_lang_String_);
			return cb_initWithContext_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both incoming handles without taking ownership, then forwards them. The boolean
		/// result passes straight back to Java.
		/// </summary>
		static bool n_InitWithContext_Landroid_content_Context_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_context, nint native_appId)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitWithContext (context, appId);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_initWithContext_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// The context and app ID may both be null, and each null reaches Java as a null reference.
		/// </summary>
		public unsafe bool InitWithContext (global::Android.Content.Context? context, string? appId)
		{
			if (id_initWithContext_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_initWithContext_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initWithContext", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// Creates a Java string as a local reference. It must stay alive until the Java method
			// returns.
			IntPtr native_appId = JNIEnv.NewString (appId);
			JValue* __args = stackalloc JValue [2];
			// A null context is sent as IntPtr.Zero, which JNI treats as Java null. Otherwise the
			// wrapper's handle is passed without being copied.
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (native_appId);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_initWithContext_Landroid_content_Context_Ljava_lang_String_, __args);
			// The string reference is released only after the call. Releasing it earlier would
			// hand Java a reference that is no longer valid.
			JNIEnv.DeleteLocalRef (native_appId);
			return __ret;
		}

		/// <summary>
		/// The single-argument login overload has its own delegate cache, separate from the
		/// two-argument one below.
		/// </summary>
		static global::System.Delegate? cb_login_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetLogin_Ljava_lang_String_Handler ()
		{
			if (cb_login_Ljava_lang_String_ is null)
				cb_login_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Login_Ljava_lang_String_);
			return cb_login_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the external ID string from Java and forwards it to the managed one-argument
		/// Login.
		/// </summary>
		static void n_Login_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_externalId)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? externalId = JNIEnv.GetString (native_externalId, JniHandleOwnership.DoNotTransfer);
			__this.Login (externalId);
		}
#pragma warning restore 0169

		IntPtr id_login_Ljava_lang_String_;
		/// <summary>
		/// Sends one string to Java's login(String) and then frees its local reference.
		/// </summary>
		public unsafe void Login (string? externalId)
		{
			if (id_login_Ljava_lang_String_ == IntPtr.Zero)
				id_login_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "login", "(Ljava/lang/String;)V");
			IntPtr native_externalId = JNIEnv.NewString (externalId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_externalId);
			JNIEnv.CallVoidMethod (Handle, id_login_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_externalId);
		}

		static global::System.Delegate? cb_login_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_login_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_login_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Login_Ljava_lang_String_Ljava_lang_String_);
			return cb_login_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings without taking ownership of them, then calls the two-argument
		/// overload.
		/// </summary>
		static void n_Login_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_externalId, nint native_jwtBearerToken)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? externalId = JNIEnv.GetString (native_externalId, JniHandleOwnership.DoNotTransfer);
			string? jwtBearerToken = JNIEnv.GetString (native_jwtBearerToken, JniHandleOwnership.DoNotTransfer);
			__this.Login (externalId, jwtBearerToken);
		}
#pragma warning restore 0169

		IntPtr id_login_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two strings go into a two-slot JValue array in parameter order: external ID first, then
		/// token.
		/// </summary>
		public unsafe void Login (string? externalId, string? jwtBearerToken)
		{
			if (id_login_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_login_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "login", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_externalId = JNIEnv.NewString (externalId);
			IntPtr native_jwtBearerToken = JNIEnv.NewString (jwtBearerToken);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_externalId);
			__args [1] = new JValue (native_jwtBearerToken);
			JNIEnv.CallVoidMethod (Handle, id_login_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local references are freed after the call, in the order they were created.
			JNIEnv.DeleteLocalRef (native_externalId);
			JNIEnv.DeleteLocalRef (native_jwtBearerToken);
		}

		static global::System.Delegate? cb_logout;
#pragma warning disable 0169
		static global::System.Delegate GetLogoutHandler ()
		{
			if (cb_logout is null)
				cb_logout = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Logout);
			return cb_logout;
		}

		/// <summary>
		/// Forwards Logout from Java to the managed peer. It has no arguments and no return value.
		/// </summary>
		static void n_Logout (nint jnienv, nint native__this)
		{
			global::Com.Onesignal.IOneSignal __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.IOneSignal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Logout ();
		}
#pragma warning restore 0169

		IntPtr id_logout;
		/// <summary>
		/// With no arguments there is no JValue array, so this method needs no unsafe context.
		/// </summary>
		public void Logout ()
		{
			if (id_logout == IntPtr.Zero)
				id_logout = JNIEnv.GetMethodID (class_ref, "logout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_logout);
		}

		/// <summary>
		/// Handle of the interface class itself, taken from the shared peer members. Validate uses
		/// it to test incoming handles, unlike class_ref, which points to the concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the static member table for com/onesignal/IOneSignal to the runtime.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class is the wrapped object's concrete class reference, kept alive by
			// this instance.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is IOneSignalInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Deletes the class reference only when it is non-zero and then zeroes it, so a second
		/// Dispose skips the delete. The base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as part of the base constructor argument, so a handle of the wrong type
		/// throws before the base constructor runs.
		/// </summary>
		public IOneSignalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so it can be kept in a field, and the
			// local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Throws unless the handle's object is an instance of the interface class. For example, a
		/// handle to a plain java.lang.String gives "Unable to convert instance of type
		/// 'java.lang.String' to type 'com.onesignal.IOneSignal'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.IOneSignal"));
			return handle;
		}

		/// <summary>
		/// One shared member table for all instances, keyed to the Java interface name and this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/IOneSignal", typeof (IOneSignalInvoker));

		/// <summary>
		/// Hides the base GetObject and returns the managed peer for a handle typed as the
		/// interface. The transfer argument decides who owns the handle.
		/// </summary>
		public static new Com.Onesignal.IOneSignal? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Onesignal.IOneSignal> (handle, transfer);
		}
	}
}
