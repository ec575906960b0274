/*
 * Lets managed code ask a Java object about the device and its push libraries, and lets Java call
 * managed implementations of the same checks. The interface declares seven boolean properties and
 * three methods, and each Register attribute ties its member to a Java method name and JNI
 * signature. When a Java object that implements the interface has no managed class of its own, it
 * is wrapped in the invoker. The invoker looks up a method ID on the object's runtime class and
 * makes the JNI call. In the other direction, each Register attribute names a static handler in
 * the invoker, which returns a cached delegate to an n_ method. That n_ method finds the managed
 * object and forwards the call to it.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;



namespace Com.Onesignal.Core.Internal.Device {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IDeviceService']"
	[Register ("com/onesignal/core/internal/device/IDeviceService", "", "Com.Onesignal.Core.Internal.Device.IDeviceServiceInvoker")]
	public partial interface IDeviceService : IJavaObject, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IDeviceService']/method[@name='getHasAllHMSLibrariesForPushKit' and count(parameter)=0]"
		bool HasAllHMSLibrariesForPushKit {
			// The third Register argument names the handler method in the invoker and the assembly
			// that holds it. If GetGetHasAllHMSLibrariesForPushKitHandler is renamed without
			// changing this string, Java-to-managed calls for this property break. "()Z" is the
			// JNI signature of a no-argument method that returns boolean.
			[Register ("getHasAllHMSLibrariesForPushKit", "()Z", "GetGetHasAllHMSLibrariesForPushKitHandler:Com.Onesignal.Core.Internal.Device.IDeviceServiceInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IDeviceService']/method[@name='getHasFCMLibrary' and count(parameter)=0]"
		bool HasFCMLibrary {
			// The Java getter getHasFCMLibrary becomes the C# property HasFCMLibrary, which drops
			// the get prefix. The JNI name in this attribute must keep the prefix, because it is
			// the name looked up on the Java side.
			[Register ("getHasFCMLibrary", "()Z", "GetGetHasFCMLibraryHandler:Com.Onesignal.Core.Internal.Device.IDeviceServiceInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IDeviceService']/method[@name='isAndroidDeviceType' and count(parameter)=0]"
		bool IsAndroidDeviceType {
			// Java names that start with "is" keep that prefix in C#. isAndroidDeviceType
			// therefore becomes IsAndroidDeviceType, and the registered JNI name stays the same.
			[Register ("isAndroidDeviceType", "()Z", "GetIsAndroidDeviceTypeHandler:Com.Onesignal.Core.Internal.Device.IDeviceServiceInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IDeviceService']/method[@name='isFireOSDeviceType' and count(parameter)=0]"
		bool IsFireOSDeviceType {
			[Register ("isFireOSDeviceType", "()Z", "GetIsFireOSDeviceTypeHandler:Com.Onesignal.Core.Internal.Device.IDeviceServiceInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IDeviceService']/method[@name='isGMSInstalledAndEnabled' and count(parameter)=0]"
		bool IsGMSInstalledAndEnabled {
			[Register ("isGMSInstalledAndEnabled", "()Z", "GetIsGMSInstalledAndEnabledHandler:Com.Onesignal.Core.Internal.Device.IDeviceServiceInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IDeviceService']/method[@name='isHuaweiDeviceType' and count(parameter)=0]"
		bool IsHuaweiDeviceType {
			[Register ("isHuaweiDeviceType", "()Z", "GetIsHuaweiDeviceTypeHandler:Com.Onesignal.Core.Internal.Device.IDeviceServiceInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IDeviceService']/method[@name='getSupportsHMS' and count(parameter)=0]"
		bool SupportsHMS {
			// getSupportsHMS and getHasAllHMSLibrariesForPushKit are both getters. Only the Java
			// name in the attribute carries the get prefix.
			[Register ("getSupportsHMS", "()Z", "GetGetSupportsHMSHandler:Com.Onesignal.Core.Internal.Device.IDeviceServiceInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IDeviceService']/method[@name='getDeviceType' and count(parameter)=0]"
		[Register ("getDeviceType", "()Lcom/onesignal/core/internal/device/IDeviceService$DeviceType;", "GetGetDeviceTypeHandler:Com.Onesignal.Core.Internal.Device.IDeviceServiceInvoker, Lorravel.Android.OneSignal.Core")]
		global::Com.Onesignal.Core.Internal.Device.IDeviceService.DeviceType GetDeviceType ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IDeviceService']/method[@name='getJetpackLibraryStatus' and count(parameter)=0]"
		[Register ("getJetpackLibraryStatus", "()Lcom/onesignal/core/internal/device/IDeviceService$JetpackLibraryStatus;", "GetGetJetpackLibraryStatusHandler:Com.Onesignal.Core.Internal.Device.IDeviceServiceInvoker, Lorravel.Android.OneSignal.Core")]
		global::Com.Onesignal.Core.Internal.Device.IDeviceService.JetpackLibraryStatus GetJetpackLibraryStatus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.device']/interface[@name='IDeviceService']/method[@name='supportsGooglePush' and count(parameter)=0]"
		[Register ("supportsGooglePush", "()Z", "GetSupportsGooglePushHandler:Com.Onesignal.Core.Internal.Device.IDeviceServiceInvoker, Lorravel.Android.OneSignal.Core")]
		bool SupportsGooglePush ();
	}

	/// <summary>
	/// Wraps a Java object that implements the interface but has no managed class of its own.
	/// DoNotGenerateAcw=true stops a Java-side wrapper class from being produced for this type,
	/// because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/core/internal/device/IDeviceService", DoNotGenerateAcw=true)]
	internal class IDeviceServiceInvoker : global::Java.Lang.Object, IDeviceService {

		/// <summary>
		/// Class reference of the Java interface, resolved through the shared peer-members table.
		/// Only Validate uses it, to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The table is a single static instance shared by every invoker object.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured in the constructor, not the interface
			// class that _members describes.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every GetMethodID call below
		/// resolves against it, and Dispose releases it and leaves it zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, reusing a live wrapper where one exists. transfer
		/// says whether the caller's reference is handed over.
		/// </summary>
		public static global::Com.Onesignal.Core.Internal.Device.IDeviceService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a bad handle is rejected before any
		/// wrapper state exists. For example, a handle to a java.lang.String throws
		/// InvalidCastException with java.lang.String named in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.onesignal.core.internal.device.IDeviceService'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip the delete. The global
			// class reference is freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class releases the object handle itself, after this class has dropped its
			// own class reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor takes the checked handle under the given ownership. The body then
		/// keeps hold of the object's class.
		/// </summary>
		public IDeviceServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference before it is stored, and the local one
			// is freed at once so it does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances. It is null until the handler is first asked for
		/// it.
		/// </summary>
		static Delegate? cb_getHasAllHMSLibrariesForPushKit;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute and called when a managed implementation's
		/// Java method is registered. JNINativeWrapper.CreateDelegate wraps the n_ method so that
		/// managed exceptions are dealt with at the JNI boundary instead of escaping into native
		/// code.
		/// </summary>
		static Delegate GetGetHasAllHMSLibrariesForPushKitHandler ()
		{
			if (cb_getHasAllHMSLibrariesForPushKit == null)
				cb_getHasAllHMSLibrariesForPushKit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasAllHMSLibrariesForPushKit);
			return cb_getHasAllHMSLibrariesForPushKit;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment and native__this is the Java
		/// object. The managed peer is looked up with DoNotTransfer because the reference still
		/// belongs to the Java caller.
		/// </summary>
		static bool n_GetHasAllHMSLibrariesForPushKit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAllHMSLibrariesForPushKit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. Zero means it has not been looked up yet: the
		/// first read resolves it and later reads reuse it.
		/// </summary>
		IntPtr id_getHasAllHMSLibrariesForPushKit;
		public unsafe bool HasAllHMSLibrariesForPushKit {
			get {
				if (id_getHasAllHMSLibrariesForPushKit == IntPtr.Zero)
					id_getHasAllHMSLibrariesForPushKit = JNIEnv.GetMethodID (class_ref, "getHasAllHMSLibrariesForPushKit", "()Z");
				// A virtual JNI call on the wrapped object, so whatever override the Java object's
				// class has is the one that runs.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getHasAllHMSLibrariesForPushKit);
			}
		}

		/// <summary>
		/// Same delegate scheme as above, for getHasFCMLibrary. Each member has its own cache field
		/// and handler.
		/// </summary>
		static Delegate? cb_getHasFCMLibrary;
#pragma warning disable 0169
		static Delegate GetGetHasFCMLibraryHandler ()
		{
			if (cb_getHasFCMLibrary == null)
				cb_getHasFCMLibrary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasFCMLibrary);
			return cb_getHasFCMLibrary;
		}

		static bool n_GetHasFCMLibrary (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFCMLibrary;
		}
#pragma warning restore 0169

		IntPtr id_getHasFCMLibrary;
		public unsafe bool HasFCMLibrary {
			get {
				if (id_getHasFCMLibrary == IntPtr.Zero)
					id_getHasFCMLibrary = JNIEnv.GetMethodID (class_ref, "getHasFCMLibrary", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getHasFCMLibrary);
			}
		}

		static Delegate? cb_isAndroidDeviceType;
#pragma warning disable 0169
		static Delegate GetIsAndroidDeviceTypeHandler ()
		{
			if (cb_isAndroidDeviceType == null)
				cb_isAndroidDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAndroidDeviceType);
			return cb_isAndroidDeviceType;
		}

		static bool n_IsAndroidDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAndroidDeviceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Because this cache is an instance field, each new invoker object repeats the lookup
		/// once, even for the same Java class.
		/// </summary>
		IntPtr id_isAndroidDeviceType;
		public unsafe bool IsAndroidDeviceType {
			get {
				if (id_isAndroidDeviceType == IntPtr.Zero)
					id_isAndroidDeviceType = JNIEnv.GetMethodID (class_ref, "isAndroidDeviceType", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAndroidDeviceType);
			}
		}

		static Delegate? cb_isFireOSDeviceType;
#pragma warning disable 0169
		static Delegate GetIsFireOSDeviceTypeHandler ()
		{
			if (cb_isFireOSDeviceType == null)
				cb_isFireOSDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFireOSDeviceType);
			return cb_isFireOSDeviceType;
		}

		static bool n_IsFireOSDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFireOSDeviceType;
		}
#pragma warning restore 0169

		IntPtr id_isFireOSDeviceType;
		public unsafe bool IsFireOSDeviceType {
			get {
				if (id_isFireOSDeviceType == IntPtr.Zero)
					id_isFireOSDeviceType = JNIEnv.GetMethodID (class_ref, "isFireOSDeviceType", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFireOSDeviceType);
			}
		}

		static Delegate? cb_isGMSInstalledAndEnabled;
#pragma warning disable 0169
		static Delegate GetIsGMSInstalledAndEnabledHandler ()
		{
			if (cb_isGMSInstalledAndEnabled == null)
				cb_isGMSInstalledAndEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGMSInstalledAndEnabled);
			return cb_isGMSInstalledAndEnabled;
		}

		static bool n_IsGMSInstalledAndEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGMSInstalledAndEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isGMSInstalledAndEnabled;
		public unsafe bool IsGMSInstalledAndEnabled {
			get {
				if (id_isGMSInstalledAndEnabled == IntPtr.Zero)
					id_isGMSInstalledAndEnabled = JNIEnv.GetMethodID (class_ref, "isGMSInstalledAndEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isGMSInstalledAndEnabled);
			}
		}

		static Delegate? cb_isHuaweiDeviceType;
#pragma warning disable 0169
		static Delegate GetIsHuaweiDeviceTypeHandler ()
		{
			if (cb_isHuaweiDeviceType == null)
				cb_isHuaweiDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHuaweiDeviceType);
			return cb_isHuaweiDeviceType;
		}

		static bool n_IsHuaweiDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHuaweiDeviceType;
		}
#pragma warning restore 0169

		IntPtr id_isHuaweiDeviceType;
		public unsafe bool IsHuaweiDeviceType {
			get {
				if (id_isHuaweiDeviceType == IntPtr.Zero)
					id_isHuaweiDeviceType = JNIEnv.GetMethodID (class_ref, "isHuaweiDeviceType", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHuaweiDeviceType);
			}
		}

		static Delegate? cb_getSupportsHMS;
#pragma warning disable 0169
		static Delegate GetGetSupportsHMSHandler ()
		{
			if (cb_getSupportsHMS == null)
				cb_getSupportsHMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSupportsHMS);
			return cb_getSupportsHMS;
		}

		static bool n_GetSupportsHMS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsHMS;
		}
#pragma warning restore 0169

		IntPtr id_getSupportsHMS;
		public unsafe bool SupportsHMS {
			get {
				if (id_getSupportsHMS == IntPtr.Zero)
					id_getSupportsHMS = JNIEnv.GetMethodID (class_ref, "getSupportsHMS", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSupportsHMS);
			}
		}

		/// <summary>
		/// Unlike the boolean handlers, this delegate returns a JNI object reference, not a
		/// primitive.
		/// </summary>
		static Delegate? cb_getDeviceType;
#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static IntPtr n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned DeviceType object.
			// That reference belongs to the native call's frame.
			return JNIEnv.ToLocalJniHandle (__this.GetDeviceType ());
		}
#pragma warning restore 0169

		IntPtr id_getDeviceType;
		public unsafe global::Com.Onesignal.Core.Internal.Device.IDeviceService.DeviceType GetDeviceType ()
		{
			if (id_getDeviceType == IntPtr.Zero)
				id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()Lcom/onesignal/core/internal/device/IDeviceService$DeviceType;");
			// CallObjectMethod returns a local reference, and GetObject takes it over through
			// TransferLocalRef, so the wrapper owns it and frees it later. The trailing ! asserts
			// a non-null result without checking it.
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService.DeviceType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceType), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getJetpackLibraryStatus;
#pragma warning disable 0169
		static Delegate GetGetJetpackLibraryStatusHandler ()
		{
			if (cb_getJetpackLibraryStatus == null)
				cb_getJetpackLibraryStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJetpackLibraryStatus);
			return cb_getJetpackLibraryStatus;
		}

		static IntPtr n_GetJetpackLibraryStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same return path as GetDeviceType, for the JetpackLibraryStatus object.
			return JNIEnv.ToLocalJniHandle (__this.GetJetpackLibraryStatus ());
		}
#pragma warning restore 0169

		IntPtr id_getJetpackLibraryStatus;
		public unsafe global::Com.Onesignal.Core.Internal.Device.IDeviceService.JetpackLibraryStatus GetJetpackLibraryStatus ()
		{
			if (id_getJetpackLibraryStatus == IntPtr.Zero)
				id_getJetpackLibraryStatus = JNIEnv.GetMethodID (class_ref, "getJetpackLibraryStatus", "()Lcom/onesignal/core/internal/device/IDeviceService$JetpackLibraryStatus;");
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService.JetpackLibraryStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJetpackLibraryStatus), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_supportsGooglePush;
#pragma warning disable 0169
		static Delegate GetSupportsGooglePushHandler ()
		{
			if (cb_supportsGooglePush == null)
				cb_supportsGooglePush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsGooglePush);
			return cb_supportsGooglePush;
		}

		static bool n_SupportsGooglePush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Device.IDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SupportsGooglePush ();
		}
#pragma warning restore 0169

		IntPtr id_supportsGooglePush;
		/// <summary>
		/// Declared as a method rather than a property, but it uses the same per-instance method-ID
		/// cache and boolean JNI call as the properties.
		/// </summary>
		public unsafe bool SupportsGooglePush ()
		{
			if (id_supportsGooglePush == IntPtr.Zero)
				id_supportsGooglePush = JNIEnv.GetMethodID (class_ref, "supportsGooglePush", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_supportsGooglePush);
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so it must name the same Java type as the Register
		/// attributes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/device/IDeviceService", typeof (IDeviceServiceInvoker));
	}

}
