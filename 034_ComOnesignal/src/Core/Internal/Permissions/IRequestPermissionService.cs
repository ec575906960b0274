/*
 * Lets managed code call a Java object that implements IRequestPermissionService when no managed
 * implementation exists for it. Construction first checks that the handle really is an instance of
 * the interface, then keeps a global reference to the object's runtime class. Method IDs for
 * registerAsCallback and startPrompt are looked up against that class on first use and cached per
 * instance. Outgoing calls turn strings into temporary Java strings, pass the arguments and delete
 * those strings afterwards. The static n_ methods run the other way: they turn JNI arguments into
 * managed values and forward them to a managed IRequestPermissionService.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Permissions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.permissions']/interface[@name='IRequestPermissionService']"
	[Register ("com/onesignal/core/internal/permissions/IRequestPermissionService", DoNotGenerateAcw=true)]
	internal class IRequestPermissionServiceInvoker : global::Java.Lang.Object, IRequestPermissionService {
		/// <summary>
		/// Static table tied to the interface's JNI name; java_class_ref reads the interface class
		/// from it for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/permissions/IRequestPermissionService", typeof (IRequestPermissionServiceInvoker));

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
			// Unlike the static interface class, this reports the concrete runtime class that each
			// instance holds in class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to this object's runtime class, set in the constructor and released in
		/// Dispose; it is IntPtr.Zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the interface type rather than a
		/// Java.Lang.Object.
		/// </summary>
		public static new IRequestPermissionService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRequestPermissionService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface is rejected with an InvalidCastException naming both types instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.core.internal.permissions.IRequestPermissionService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose skips the delete instead of freeing
			// the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// class_ref needs a global reference because the local one from GetObjectClass is valid
		/// only for the current JNI frame; the local reference is deleted once it has been
		/// promoted.
		/// </summary>
		public IRequestPermissionServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_registerAsCallback_Ljava_lang_String_Lcom_onesignal_core_internal_permissions_IRequestPermissionService_PermissionCallback_;
		/// <summary>
		/// Builds the marshalling delegate once and caches it in the static field, so every request
		/// returns the same delegate and the field keeps it reachable.
		/// </summary>
		static Delegate GetRegisterAsCallback_Ljava_lang_String_Lcom_onesignal_core_internal_permissions_IRequestPermissionService_PermissionCallback_Handler ()
		{
			if (cb_registerAsCallback_Ljava_lang_String_Lcom_onesignal_core_internal_permissions_IRequestPermissionService_PermissionCallback_ == null)
				cb_registerAsCallback_Ljava_lang_String_Lcom_onesignal_core_internal_permissions_IRequestPermissionService_PermissionCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterAsCallback_Ljava_lang_String_Lcom_onesignal_core_internal_permissions_IRequestPermissionService_PermissionCallback_);
			return cb_registerAsCallback_Ljava_lang_String_Lcom_onesignal_core_internal_permissions_IRequestPermissionService_PermissionCallback_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java; DoNotTransfer is used because the JNI
		/// arguments are references owned by the caller, so the wrappers must not delete them.
		/// </summary>
		static void n_RegisterAsCallback_Ljava_lang_String_Lcom_onesignal_core_internal_permissions_IRequestPermissionService_PermissionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissionType, IntPtr native__callback)
		{
			IRequestPermissionService? __this = global::Java.Lang.Object.GetObject<IRequestPermissionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? permissionType = Android.Runtime.JNIEnv.GetString (native_permissionType, JniHandleOwnership.DoNotTransfer);
			global::Com.Onesignal.Core.Internal.Permissions.IRequestPermissionService.IPermissionCallback? _callback = global::Java.Lang.Object.GetObject<IRequestPermissionService.IPermissionCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAsCallback (permissionType!, _callback!);
		}

		IntPtr id_registerAsCallback_Ljava_lang_String_Lcom_onesignal_core_internal_permissions_IRequestPermissionService_PermissionCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.permissions']/interface[@name='IRequestPermissionService']/method[@name='registerAsCallback' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.onesignal.core.internal.permissions.IRequestPermissionService.PermissionCallback']]"
		public unsafe void RegisterAsCallback (string permissionType, IRequestPermissionService.IPermissionCallback callback)
		{
			// The method ID is resolved lazily against the runtime class and cached in the
			// instance field, with Zero meaning not yet looked up; the signature must match the
			// Java method exactly, including the $ for the nested PermissionCallback type.
			if (id_registerAsCallback_Ljava_lang_String_Lcom_onesignal_core_internal_permissions_IRequestPermissionService_PermissionCallback_ == IntPtr.Zero)
				id_registerAsCallback_Ljava_lang_String_Lcom_onesignal_core_internal_permissions_IRequestPermissionService_PermissionCallback_ = JNIEnv.GetMethodID (class_ref, "registerAsCallback", "(Ljava/lang/String;Lcom/onesignal/core/internal/permissions/IRequestPermissionService$PermissionCallback;)V");

			// NewString yields a local reference owned here, which is deleted right after the
			// call.
			IntPtr native_permissionType = JNIEnv.NewString (permissionType);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_permissionType);
			// A null callback goes as IntPtr.Zero, i.e. Java null; a non-null one passes its
			// existing handle, which its wrapper keeps owning.
			__args [1] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			// CallVoidMethod dispatches virtually, so the Java object's own implementation runs.
			JNIEnv.CallVoidMethod  (Handle, id_registerAsCallback_Ljava_lang_String_Lcom_onesignal_core_internal_permissions_IRequestPermissionService_PermissionCallback_, __args);
			JNIEnv.DeleteLocalRef (native_permissionType);
		}

		static Delegate? cb_startPrompt_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		/// <summary>
		/// Same lazy caching as above; _JniMarshal_PPZLLL_V matches env, this, a boolean and three
		/// object references.
		/// </summary>
		static Delegate GetStartPrompt_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_startPrompt_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_startPrompt_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_V) n_StartPrompt_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_Class_);
			return cb_startPrompt_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Forwards a Java startPrompt call; the boolean arrives by value while the three
		/// references are borrowed from the caller.
		/// </summary>
		static void n_StartPrompt_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, bool fallbackCondition, IntPtr native_permissionRequestType, IntPtr native_androidPermissionString, IntPtr native_callbackClass)
		{
			IRequestPermissionService? __this = global::Java.Lang.Object.GetObject<IRequestPermissionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? permissionRequestType = Android.Runtime.JNIEnv.GetString (native_permissionRequestType, JniHandleOwnership.DoNotTransfer);
			string? androidPermissionString = Android.Runtime.JNIEnv.GetString (native_androidPermissionString, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? callbackClass = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_callbackClass, JniHandleOwnership.DoNotTransfer);
			__this.StartPrompt (fallbackCondition, permissionRequestType!, androidPermissionString!, callbackClass!);
		}

		IntPtr id_startPrompt_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.permissions']/interface[@name='IRequestPermissionService']/method[@name='startPrompt' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Class&lt;?&gt;']]"
		public unsafe void StartPrompt (bool fallbackCondition, string permissionRequestType, string androidPermissionString, global::Java.Lang.Class callbackClass)
		{
			// Cached on first use like the registerAsCallback ID; the Z in the signature is the
			// leading boolean.
			if (id_startPrompt_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_startPrompt_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "startPrompt", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/Class;)V");

			// Both strings become local references that are deleted once CallVoidMethod returns.
			IntPtr native_permissionRequestType = JNIEnv.NewString (permissionRequestType);
			IntPtr native_androidPermissionString = JNIEnv.NewString (androidPermissionString);
			JValue* __args = stackalloc JValue [4];
			// Order matches the signature: fallbackCondition, the two strings, then the class,
			// which goes as IntPtr.Zero when null.
			__args [0] = new JValue (fallbackCondition);
			__args [1] = new JValue (native_permissionRequestType);
			__args [2] = new JValue (native_androidPermissionString);
			__args [3] = new JValue (callbackClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) callbackClass).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_startPrompt_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_Class_, __args);
			JNIEnv.DeleteLocalRef (native_permissionRequestType);
			JNIEnv.DeleteLocalRef (native_androidPermissionString);
		}
	}
}
