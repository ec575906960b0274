/*
 * Wraps a Java object that implements the com/onesignal/notifications/IMutableNotification
 * interface so managed code can use it as IMutableNotification, and also carries the reverse path
 * for Java calls into managed implementations. The constructor checks the handle against the
 * interface, then keeps a global reference to the object's runtime class. Every accessor and
 * SetExtender resolves its JNI method ID against that class once and caches it per instance. Each
 * member pairs a static n_ callback, which turns a Java call into a call on the managed peer, with
 * an instance member that calls the Java method and converts the result. Dispose releases the
 * class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Notifications {
	/// <summary>
	/// Binds this class to the Java interface name for lookups. DoNotGenerateAcw means no Java-side
	/// wrapper class is produced for it, so Java code never instantiates it directly; it only wraps
	/// objects that already exist in Java.
	/// </summary>
	[Register ("com/onesignal/notifications/IMutableNotification", DoNotGenerateAcw=true)]
	internal class IMutableNotificationInvoker : Java.Lang.Object, global::Com.Onesignal.Notifications.IMutableNotification {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. Every
		/// GetMethodID call below resolves against it. It is set in the constructor, deleted in
		/// Dispose, and also exposed through ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the declared interface, taken from the shared _members table. Validate
		/// uses it for the instance check, so it is read before any instance field exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle through the shared lookup. The transfer
		/// argument decides whether the handle's reference becomes owned by the returned peer or is
		/// left to the caller.
		/// </summary>
		public static new IMutableNotification GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMutableNotification> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose Java object does not implement
		/// the interface throws InvalidCastException before any peer is bound to it. The message
		/// names the runtime class found and the interface expected.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '",
				         "com.onesignal.notifications.IMutableNotification", "'."));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Dispose pattern.")]
		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only when one is held, then zeroes the field, so a
			// second Dispose call does not delete the same global reference twice. The base class
			// is disposed last, after this class's own reference is gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle has already passed Validate by the time this body runs, so GetObjectClass
		/// below works on a known implementer.
		/// </summary>
		public IMutableNotificationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid within the current JNI
			// frame. It is promoted to a global reference so that the cached method lookups can
			// use it for the wrapper's whole life, and the local reference is then freed at once
			// so it does not hold a slot in the frame's local table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate that the runtime registers as the native implementation of
		/// setExtender when a managed type implements the interface. The delegate type name encodes
		/// the JNI shape: PPL_V means the JNIEnv pointer, the this handle and one object reference,
		/// returning void.
		/// </summary>
		static Delegate? cb_setExtender_Landroidx_core_app_NotificationCompat_Extender_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first call and returns that same instance on later
		/// calls. JNINativeWrapper.CreateDelegate wraps the static method so that managed
		/// exceptions are handled at the Java boundary rather than unwinding through native frames.
		/// </summary>
		static Delegate GetSetExtender_Landroidx_core_app_NotificationCompat_Extender_Handler ()
		{
			if (cb_setExtender_Landroidx_core_app_NotificationCompat_Extender_ is null)
				cb_setExtender_Landroidx_core_app_NotificationCompat_Extender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtender_Landroidx_core_app_NotificationCompat_Extender_);
			return cb_setExtender_Landroidx_core_app_NotificationCompat_Extender_;
		}

		/// <summary>
		/// Entry point for Java calling setExtender on a managed implementation. Both handles are
		/// looked up with DoNotTransfer because Java still owns these references. The extender
		/// argument is wrapped as the androidx IExtender interface and passed straight to the
		/// managed SetExtender.
		/// </summary>
		static void n_SetExtender_Landroidx_core_app_NotificationCompat_Extender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extender)
		{
			global::Com.Onesignal.Notifications.IMutableNotification __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Core.App.NotificationCompat.IExtender? extender = global::Java.Lang.Object.GetObject<global::AndroidX.Core.App.NotificationCompat.IExtender> (native_extender, JniHandleOwnership.DoNotTransfer);
			__this.SetExtender (extender);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance. Zero means not yet looked up. The ID is resolved
		/// against class_ref, the object's runtime class.
		/// </summary>
		IntPtr id_setExtender_Landroidx_core_app_NotificationCompat_Extender_;
		/// <summary>
		/// Calls the Java setExtender method. The descriptor
		/// "(Landroidx/core/app/NotificationCompat$Extender;)V" must match the Java signature
		/// exactly: one Extender parameter and a void return. If it does not match, GetMethodID
		/// fails and nothing is cached.
		/// </summary>
		public unsafe void SetExtender (global::AndroidX.Core.App.NotificationCompat.IExtender? extender)
		{
			if (id_setExtender_Landroidx_core_app_NotificationCompat_Extender_ == IntPtr.Zero)
				id_setExtender_Landroidx_core_app_NotificationCompat_Extender_ = JNIEnv.GetMethodID (class_ref, "setExtender", "(Landroidx/core/app/NotificationCompat$Extender;)V");
			// A one-slot argument array on the stack, sized to the single parameter in the
			// descriptor. It lives only for this call, so no heap allocation happens for each
			// invocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (extender);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExtender_Landroidx_core_app_NotificationCompat_Extender_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getActionButtons. _JniMarshal_PP_L
		/// returns an object reference.
		/// </summary>
		static Delegate? cb_getActionButtons;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-create-then-reuse pattern as the extender handler above.
		/// </summary>
		static Delegate GetGetActionButtonsHandler ()
		{
			if (cb_getActionButtons is null)
				cb_getActionButtons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionButtons);
			return cb_getActionButtons;
		}

		/// <summary>
		/// Reads ActionButtons from the managed peer and copies the IList into a new Java list. The
		/// list is returned as a local reference, which Java receives as the method result.
		/// </summary>
		static IntPtr n_GetActionButtons (IntPtr jnienv, IntPtr native__this)
		{
			// Unsafe.As reinterprets the reference without a runtime type check. This relies on
			// GetObject having already produced an IMutableNotification, and the null-forgiving
			// operator assumes the peer exists.
			return JavaList<global::Com.Onesignal.Notifications.IActionButton>.ToLocalJniHandle (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ActionButtons);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getActionButtons.
		/// </summary>
		IntPtr id_getActionButtons;
		/// <summary>
		/// The descriptor "()Ljava/util/List;" has no parameters and returns java.util.List. The
		/// elements are exposed as IActionButton through the JavaList wrapper.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Onesignal.Notifications.IActionButton> ActionButtons {
			get {
				if (id_getActionButtons == IntPtr.Zero)
					id_getActionButtons = JNIEnv.GetMethodID (class_ref, "getActionButtons", "()Ljava/util/List;");
				// CallObjectMethod returns a new local reference. TransferLocalRef passes it to
				// the JavaList wrapper, which takes over releasing it, so the reference is freed
				// once and only by the wrapper.
				return JavaList<global::Com.Onesignal.Notifications.IActionButton>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getActionButtons), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAdditionalData called from Java.
		/// </summary>
		static Delegate? cb_getAdditionalData;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and kept in the static field afterwards.
		/// </summary>
		static Delegate GetGetAdditionalDataHandler ()
		{
			if (cb_getAdditionalData is null)
				cb_getAdditionalData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalData);
			return cb_getAdditionalData;
		}

		/// <summary>
		/// Converts the managed JSONObject peer to a local JNI handle for Java to receive.
		/// JNIEnv.ToLocalJniHandle creates a local reference to the existing Java object; it does
		/// not copy the object.
		/// </summary>
		static IntPtr n_GetAdditionalData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AdditionalData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getAdditionalData.
		/// </summary>
		IntPtr id_getAdditionalData;
		/// <summary>
		/// Returns the Java-side JSONObject wrapped as an Org.Json.JSONObject peer.
		/// </summary>
		public unsafe global::Org.Json.JSONObject AdditionalData {
			get {
				if (id_getAdditionalData == IntPtr.Zero)
					id_getAdditionalData = JNIEnv.GetMethodID (class_ref, "getAdditionalData", "()Lorg/json/JSONObject;");
				// TransferLocalRef hands the call's local reference to the returned peer. The
				// null-forgiving operator only silences the compiler's nullability warning.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdditionalData), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getAndroidNotificationId. PP_I means the callback returns a JNI int.
		/// </summary>
		static Delegate? cb_getAndroidNotificationId;
#pragma warning disable 0169
		static Delegate GetGetAndroidNotificationIdHandler ()
		{
			if (cb_getAndroidNotificationId is null)
				cb_getAndroidNotificationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAndroidNotificationId);
			return cb_getAndroidNotificationId;
		}

		/// <summary>
		/// Returns the managed peer's int value directly. A primitive result needs no JNI reference
		/// handling.
		/// </summary>
		static int n_GetAndroidNotificationId (IntPtr jnienv, IntPtr native__this)
		{
			return global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AndroidNotificationId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getAndroidNotificationId.
		/// </summary>
		IntPtr id_getAndroidNotificationId;
		/// <summary>
		/// Uses descriptor "()I" with CallIntMethod. No reference is created, so nothing has to be
		/// released.
		/// </summary>
		public unsafe int AndroidNotificationId {
			get {
				if (id_getAndroidNotificationId == IntPtr.Zero)
					id_getAndroidNotificationId = JNIEnv.GetMethodID (class_ref, "getAndroidNotificationId", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAndroidNotificationId);
			}
		}

		/// <summary>
		/// Delegate cache for getBackgroundImageLayout.
		/// </summary>
		static Delegate? cb_getBackgroundImageLayout;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete along with the callback below, so the compiler warns wherever this
		/// handler is referenced.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetBackgroundImageLayoutHandler ()
		{
			if (cb_getBackgroundImageLayout is null)
				cb_getBackgroundImageLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundImageLayout);
			return cb_getBackgroundImageLayout;
		}

		/// <summary>
		/// Also Obsolete. It returns the managed peer's BackgroundImageLayout as a local JNI handle
		/// for Java.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_GetBackgroundImageLayout (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).BackgroundImageLayout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getBackgroundImageLayout.
		/// </summary>
		IntPtr id_getBackgroundImageLayout;
		/// <summary>
		/// Wraps the Java com/onesignal/notifications/BackgroundImageLayout result as its managed
		/// peer type.
		/// </summary>
		public unsafe global::Com.Onesignal.Notifications.BackgroundImageLayout BackgroundImageLayout {
			get {
				if (id_getBackgroundImageLayout == IntPtr.Zero)
					id_getBackgroundImageLayout = JNIEnv.GetMethodID (class_ref, "getBackgroundImageLayout", "()Lcom/onesignal/notifications/BackgroundImageLayout;");
				// Same ownership rule as AdditionalData: the local reference from the call moves
				// to the returned peer.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.BackgroundImageLayout> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBackgroundImageLayout), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getBigPicture, a string-returning Java method.
		/// </summary>
		static Delegate? cb_getBigPicture;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and then reuses the string-returning delegate.
		/// </summary>
		static Delegate GetGetBigPictureHandler ()
		{
			if (cb_getBigPicture is null)
				cb_getBigPicture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBigPicture);
			return cb_getBigPicture;
		}

		/// <summary>
		/// JNIEnv.NewString builds a new Java string from the managed value and returns it as a
		/// local reference. All the string callbacks below follow this same pattern.
		/// </summary>
		static IntPtr n_GetBigPicture (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).BigPicture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for getBigPicture.
		/// </summary>
		IntPtr id_getBigPicture;
		/// <summary>
		/// Calls the Java method with descriptor "()Ljava/lang/String;". The same shape repeats for
		/// Body, CollapseId, GroupKey and the other string accessors in this class.
		/// </summary>
		public unsafe string BigPicture {
			get {
				if (id_getBigPicture == IntPtr.Zero)
					id_getBigPicture = JNIEnv.GetMethodID (class_ref, "getBigPicture", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBigPicture), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getBody;
#pragma warning disable 0169
		static Delegate GetGetBodyHandler ()
		{
			if (cb_getBody is null)
				cb_getBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBody);
			return cb_getBody;
		}

		/// <summary>
		/// Java-to-managed path for getBody, using the same NewString conversion as BigPicture.
		/// </summary>
		static IntPtr n_GetBody (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Body);
		}
#pragma warning restore 0169

		IntPtr id_getBody;
		/// <summary>
		/// Reads the Java getBody result into a managed string.
		/// </summary>
		public unsafe string Body {
			get {
				if (id_getBody == IntPtr.Zero)
					id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBody), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCollapseId;
#pragma warning disable 0169
		static Delegate GetGetCollapseIdHandler ()
		{
			if (cb_getCollapseId is null)
				cb_getCollapseId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollapseId);
			return cb_getCollapseId;
		}

		/// <summary>
		/// Java-to-managed path for getCollapseId.
		/// </summary>
		static IntPtr n_GetCollapseId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).CollapseId);
		}
#pragma warning restore 0169

		IntPtr id_getCollapseId;
		/// <summary>
		/// Reads the Java getCollapseId result into a managed string and frees its local reference.
		/// </summary>
		public unsafe string CollapseId {
			get {
				if (id_getCollapseId == IntPtr.Zero)
					id_getCollapseId = JNIEnv.GetMethodID (class_ref, "getCollapseId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCollapseId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getFromProjectNumber;
#pragma warning disable 0169
		static Delegate GetGetFromProjectNumberHandler ()
		{
			if (cb_getFromProjectNumber is null)
				cb_getFromProjectNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFromProjectNumber);
			return cb_getFromProjectNumber;
		}

		/// <summary>
		/// Java-to-managed path for getFromProjectNumber. The value crosses the boundary as a
		/// string, not a number.
		/// </summary>
		static IntPtr n_GetFromProjectNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).FromProjectNumber);
		}
#pragma warning restore 0169

		IntPtr id_getFromProjectNumber;
		/// <summary>
		/// Declared as string because the Java descriptor returns java.lang.String.
		/// </summary>
		public unsafe string FromProjectNumber {
			get {
				if (id_getFromProjectNumber == IntPtr.Zero)
					id_getFromProjectNumber = JNIEnv.GetMethodID (class_ref, "getFromProjectNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFromProjectNumber), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getGroupKey;
#pragma warning disable 0169
		static Delegate GetGetGroupKeyHandler ()
		{
			if (cb_getGroupKey is null)
				cb_getGroupKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupKey);
			return cb_getGroupKey;
		}

		/// <summary>
		/// Java-to-managed path for getGroupKey.
		/// </summary>
		static IntPtr n_GetGroupKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GroupKey);
		}
#pragma warning restore 0169

		IntPtr id_getGroupKey;
		/// <summary>
		/// Reads the Java getGroupKey result into a managed string.
		/// </summary>
		public unsafe string GroupKey {
			get {
				if (id_getGroupKey == IntPtr.Zero)
					id_getGroupKey = JNIEnv.GetMethodID (class_ref, "getGroupKey", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGroupKey), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getGroupMessage;
#pragma warning disable 0169
		static Delegate GetGetGroupMessageHandler ()
		{
			if (cb_getGroupMessage is null)
				cb_getGroupMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupMessage);
			return cb_getGroupMessage;
		}

		/// <summary>
		/// Java-to-managed path for getGroupMessage.
		/// </summary>
		static IntPtr n_GetGroupMessage (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GroupMessage);
		}
#pragma warning restore 0169

		IntPtr id_getGroupMessage;
		/// <summary>
		/// Reads the Java getGroupMessage result into a managed string.
		/// </summary>
		public unsafe string GroupMessage {
			get {
				if (id_getGroupMessage == IntPtr.Zero)
					id_getGroupMessage = JNIEnv.GetMethodID (class_ref, "getGroupMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGroupMessage), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getGroupedNotifications;
#pragma warning disable 0169
		static Delegate GetGetGroupedNotificationsHandler ()
		{
			if (cb_getGroupedNotifications is null)
				cb_getGroupedNotifications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupedNotifications);
			return cb_getGroupedNotifications;
		}

		/// <summary>
		/// Copies the managed GroupedNotifications list into a new Java list of INotification and
		/// returns it as a local reference.
		/// </summary>
		static IntPtr n_GetGroupedNotifications (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<global::Com.Onesignal.Notifications.INotification>.ToLocalJniHandle (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).GroupedNotifications);
		}
#pragma warning restore 0169

		IntPtr id_getGroupedNotifications;
		/// <summary>
		/// Returns the grouped notifications as the read-only INotification interface, not as
		/// IMutableNotification.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Onesignal.Notifications.INotification> GroupedNotifications {
			get {
				if (id_getGroupedNotifications == IntPtr.Zero)
					id_getGroupedNotifications = JNIEnv.GetMethodID (class_ref, "getGroupedNotifications", "()Ljava/util/List;");
				// The JavaList wrapper takes over the local reference, just as in ActionButtons.
				return JavaList<global::Com.Onesignal.Notifications.INotification>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getGroupedNotifications), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLargeIcon;
#pragma warning disable 0169
		static Delegate GetGetLargeIconHandler ()
		{
			if (cb_getLargeIcon is null)
				cb_getLargeIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLargeIcon);
			return cb_getLargeIcon;
		}

		/// <summary>
		/// Java-to-managed path for getLargeIcon.
		/// </summary>
		static IntPtr n_GetLargeIcon (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).LargeIcon);
		}
#pragma warning restore 0169

		IntPtr id_getLargeIcon;
		/// <summary>
		/// Reads the Java getLargeIcon result into a managed string.
		/// </summary>
		public unsafe string LargeIcon {
			get {
				if (id_getLargeIcon == IntPtr.Zero)
					id_getLargeIcon = JNIEnv.GetMethodID (class_ref, "getLargeIcon", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLargeIcon), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLaunchURL;
#pragma warning disable 0169
		static Delegate GetGetLaunchURLHandler ()
		{
			if (cb_getLaunchURL is null)
				cb_getLaunchURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLaunchURL);
			return cb_getLaunchURL;
		}

		/// <summary>
		/// Java-to-managed path for getLaunchURL.
		/// </summary>
		static IntPtr n_GetLaunchURL (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).LaunchURL);
		}
#pragma warning restore 0169

		IntPtr id_getLaunchURL;
		/// <summary>
		/// Reads the Java getLaunchURL result into a managed string.
		/// </summary>
		public unsafe string LaunchURL {
			get {
				if (id_getLaunchURL == IntPtr.Zero)
					id_getLaunchURL = JNIEnv.GetMethodID (class_ref, "getLaunchURL", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLaunchURL), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLedColor;
#pragma warning disable 0169
		static Delegate GetGetLedColorHandler ()
		{
			if (cb_getLedColor is null)
				cb_getLedColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLedColor);
			return cb_getLedColor;
		}

		/// <summary>
		/// Java-to-managed path for getLedColor. The color crosses the boundary as a string, not an
		/// int.
		/// </summary>
		static IntPtr n_GetLedColor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).LedColor);
		}
#pragma warning restore 0169

		IntPtr id_getLedColor;
		/// <summary>
		/// Declared as string because the descriptor returns java.lang.String.
		/// </summary>
		public unsafe string LedColor {
			get {
				if (id_getLedColor == IntPtr.Zero)
					id_getLedColor = JNIEnv.GetMethodID (class_ref, "getLedColor", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLedColor), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLockScreenVisibility;
#pragma warning disable 0169
		static Delegate GetGetLockScreenVisibilityHandler ()
		{
			if (cb_getLockScreenVisibility is null)
				cb_getLockScreenVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLockScreenVisibility);
			return cb_getLockScreenVisibility;
		}

		/// <summary>
		/// Returns the managed peer's int value unchanged to Java.
		/// </summary>
		static int n_GetLockScreenVisibility (IntPtr jnienv, IntPtr native__this)
		{
			return global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).LockScreenVisibility;
		}
#pragma warning restore 0169

		IntPtr id_getLockScreenVisibility;
		/// <summary>
		/// Uses descriptor "()I" and CallIntMethod, the same as AndroidNotificationId.
		/// </summary>
		public unsafe int LockScreenVisibility {
			get {
				if (id_getLockScreenVisibility == IntPtr.Zero)
					id_getLockScreenVisibility = JNIEnv.GetMethodID (class_ref, "getLockScreenVisibility", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLockScreenVisibility);
			}
		}

		static Delegate? cb_getNotificationId;
#pragma warning disable 0169
		static Delegate GetGetNotificationIdHandler ()
		{
			if (cb_getNotificationId is null)
				cb_getNotificationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationId);
			return cb_getNotificationId;
		}

		/// <summary>
		/// Java-to-managed path for getNotificationId. This string identifier is separate from the
		/// int AndroidNotificationId.
		/// </summary>
		static IntPtr n_GetNotificationId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).NotificationId);
		}
#pragma warning restore 0169

		IntPtr id_getNotificationId;
		/// <summary>
		/// Reads the Java getNotificationId result into a managed string.
		/// </summary>
		public unsafe string NotificationId {
			get {
				if (id_getNotificationId == IntPtr.Zero)
					id_getNotificationId = JNIEnv.GetMethodID (class_ref, "getNotificationId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNotificationId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority is null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriority);
			return cb_getPriority;
		}

		/// <summary>
		/// Returns the managed peer's int value unchanged to Java.
		/// </summary>
		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			return global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Priority;
		}
#pragma warning restore 0169

		IntPtr id_getPriority;
		/// <summary>
		/// Uses descriptor "()I". The JNI int maps to a 32-bit C# int with no conversion.
		/// </summary>
		public unsafe int Priority {
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPriority);
			}
		}

		static Delegate? cb_getRawPayload;
#pragma warning disable 0169
		static Delegate GetGetRawPayloadHandler ()
		{
			if (cb_getRawPayload is null)
				cb_getRawPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawPayload);
			return cb_getRawPayload;
		}

		/// <summary>
		/// Java-to-managed path for getRawPayload.
		/// </summary>
		static IntPtr n_GetRawPayload (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).RawPayload);
		}
#pragma warning restore 0169

		IntPtr id_getRawPayload;
		/// <summary>
		/// Reads the Java getRawPayload result into a managed string.
		/// </summary>
		public unsafe string RawPayload {
			get {
				if (id_getRawPayload == IntPtr.Zero)
					id_getRawPayload = JNIEnv.GetMethodID (class_ref, "getRawPayload", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRawPayload), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Delegate cache for getSentTime. PP_J means the callback returns a JNI long.
		/// </summary>
		static Delegate? cb_getSentTime;
#pragma warning disable 0169
		static Delegate GetGetSentTimeHandler ()
		{
			if (cb_getSentTime is null)
				cb_getSentTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSentTime);
			return cb_getSentTime;
		}

		/// <summary>
		/// Returns the 64-bit value unchanged. The delegate type must be the J variant so that the
		/// full 64 bits reach Java.
		/// </summary>
		static long n_GetSentTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).SentTime;
		}
#pragma warning restore 0169

		IntPtr id_getSentTime;
		/// <summary>
		/// The descriptor "()J" declares a Java long return, so the call must be CallLongMethod. A
		/// descriptor or call that does not match the Java method fails the lookup or misreads the
		/// result.
		/// </summary>
		public unsafe long SentTime {
			get {
				if (id_getSentTime == IntPtr.Zero)
					id_getSentTime = JNIEnv.GetMethodID (class_ref, "getSentTime", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getSentTime);
			}
		}

		static Delegate? cb_getSmallIcon;
#pragma warning disable 0169
		static Delegate GetGetSmallIconHandler ()
		{
			if (cb_getSmallIcon is null)
				cb_getSmallIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSmallIcon);
			return cb_getSmallIcon;
		}

		/// <summary>
		/// Java-to-managed path for getSmallIcon.
		/// </summary>
		static IntPtr n_GetSmallIcon (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).SmallIcon);
		}
#pragma warning restore 0169

		IntPtr id_getSmallIcon;
		/// <summary>
		/// Reads the Java getSmallIcon result into a managed string.
		/// </summary>
		public unsafe string SmallIcon {
			get {
				if (id_getSmallIcon == IntPtr.Zero)
					id_getSmallIcon = JNIEnv.GetMethodID (class_ref, "getSmallIcon", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSmallIcon), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSmallIconAccentColor;
#pragma warning disable 0169
		static Delegate GetGetSmallIconAccentColorHandler ()
		{
			if (cb_getSmallIconAccentColor is null)
				cb_getSmallIconAccentColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSmallIconAccentColor);
			return cb_getSmallIconAccentColor;
		}

		/// <summary>
		/// Java-to-managed path for getSmallIconAccentColor. The color crosses the boundary as a
		/// string.
		/// </summary>
		static IntPtr n_GetSmallIconAccentColor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).SmallIconAccentColor);
		}
#pragma warning restore 0169

		IntPtr id_getSmallIconAccentColor;
		/// <summary>
		/// Reads the Java getSmallIconAccentColor result into a managed string.
		/// </summary>
		public unsafe string SmallIconAccentColor {
			get {
				if (id_getSmallIconAccentColor == IntPtr.Zero)
					id_getSmallIconAccentColor = JNIEnv.GetMethodID (class_ref, "getSmallIconAccentColor", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSmallIconAccentColor), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSound;
#pragma warning disable 0169
		static Delegate GetGetSoundHandler ()
		{
			if (cb_getSound is null)
				cb_getSound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSound);
			return cb_getSound;
		}

		/// <summary>
		/// Java-to-managed path for getSound.
		/// </summary>
		static IntPtr n_GetSound (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Sound);
		}
#pragma warning restore 0169

		IntPtr id_getSound;
		/// <summary>
		/// Reads the Java getSound result into a managed string.
		/// </summary>
		public unsafe string Sound {
			get {
				if (id_getSound == IntPtr.Zero)
					id_getSound = JNIEnv.GetMethodID (class_ref, "getSound", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSound), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTemplateId;
#pragma warning disable 0169
		static Delegate GetGetTemplateIdHandler ()
		{
			if (cb_getTemplateId is null)
				cb_getTemplateId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateId);
			return cb_getTemplateId;
		}

		/// <summary>
		/// Java-to-managed path for getTemplateId.
		/// </summary>
		static IntPtr n_GetTemplateId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).TemplateId);
		}
#pragma warning restore 0169

		IntPtr id_getTemplateId;
		/// <summary>
		/// Reads the Java getTemplateId result into a managed string.
		/// </summary>
		public unsafe string TemplateId {
			get {
				if (id_getTemplateId == IntPtr.Zero)
					id_getTemplateId = JNIEnv.GetMethodID (class_ref, "getTemplateId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTemplateId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTemplateName;
#pragma warning disable 0169
		static Delegate GetGetTemplateNameHandler ()
		{
			if (cb_getTemplateName is null)
				cb_getTemplateName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateName);
			return cb_getTemplateName;
		}

		/// <summary>
		/// Java-to-managed path for getTemplateName.
		/// </summary>
		static IntPtr n_GetTemplateName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).TemplateName);
		}
#pragma warning restore 0169

		IntPtr id_getTemplateName;
		/// <summary>
		/// Reads the Java getTemplateName result into a managed string.
		/// </summary>
		public unsafe string TemplateName {
			get {
				if (id_getTemplateName == IntPtr.Zero)
					id_getTemplateName = JNIEnv.GetMethodID (class_ref, "getTemplateName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTemplateName), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle is null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Java-to-managed path for getTitle.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		/// <summary>
		/// Reads the Java getTitle result into a managed string.
		/// </summary>
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTtl;
#pragma warning disable 0169
		static Delegate GetGetTtlHandler ()
		{
			if (cb_getTtl is null)
				cb_getTtl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTtl);
			return cb_getTtl;
		}

		/// <summary>
		/// Returns the managed peer's int value unchanged to Java.
		/// </summary>
		static int n_GetTtl (IntPtr jnienv, IntPtr native__this)
		{
			return global::System.Runtime.CompilerServices.Unsafe.As<global::Com.Onesignal.Notifications.IMutableNotification> (global::Java.Lang.Object.GetObject<global::Com.Onesignal.Notifications.IMutableNotification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Ttl;
		}
#pragma warning restore 0169

		IntPtr id_getTtl;
		/// <summary>
		/// Uses descriptor "()I" and CallIntMethod, like the other int accessors.
		/// </summary>
		public unsafe int Ttl {
			get {
				if (id_getTtl == IntPtr.Zero)
					id_getTtl = JNIEnv.GetMethodID (class_ref, "getTtl", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTtl);
			}
		}

		/// <summary>
		/// Static table keyed by the JNI interface name and shared by every instance.
		/// java_class_ref and ThresholdType both read from it, so it must hold the same interface
		/// name as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/onesignal/notifications/IMutableNotification", typeof (IMutableNotificationInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
