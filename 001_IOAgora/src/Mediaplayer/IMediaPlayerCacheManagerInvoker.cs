/*
 * Lets managed code drive a Java io.agora.mediaplayer.IMediaPlayerCacheManager through the
 * IMediaPlayerCacheManager interface. It reads the cache directory, file count and limits, sets
 * the directory and limits, and removes caches. Each property or method resolves its JNI method ID
 * on first use against class_ref, calls through JNIEnv, and returns the Java result. Each static
 * n_ method serves the reverse direction: it unwraps the Java receiver to its managed
 * implementation and forwards the call. Construction must pass Validate first, and Dispose drops
 * class_ref before the base class releases the object.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Mediaplayer {
	[Register ("io/agora/mediaplayer/IMediaPlayerCacheManager", DoNotGenerateAcw=true)]
	internal class IMediaPlayerCacheManagerInvoker : global::Java.Lang.Object, IMediaPlayerCacheManager {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/mediaplayer/IMediaPlayerCacheManager", typeof (IMediaPlayerCacheManagerInvoker));

		/// <summary>
		/// Per-instance global class reference that every method-ID lookup depends on. It must stay
		/// valid until Dispose, which deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Cached delegate for the Java-to-managed getCacheDir callback. It is static, so one
		/// delegate is shared by all instances once the handler getter below creates it.
		/// </summary>
		static Delegate cb_getCacheDir;
#pragma warning disable 0169
		/// <summary>
		/// After the first call this returns the same delegate every time; that delegate wraps
		/// n_GetCacheDir through JNINativeWrapper.
		/// </summary>
		static Delegate GetGetCacheDirHandler ()
		{
			if (cb_getCacheDir == null)
				cb_getCacheDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheDir);
			return cb_getCacheDir;
		}

		/// <summary>
		/// Converts the managed CacheDir string into a new Java string handle that is returned to
		/// the caller.
		/// </summary>
		static IntPtr n_GetCacheDir (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the receiver reference belongs to the caller, so the lookup must not
			// take ownership of it.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CacheDir);
		}
#pragma warning restore 0169

		IntPtr id_getCacheDir;
		public unsafe string? CacheDir {
			get {
				// Method IDs are cached per instance because they are resolved against this
				// object's class rather than a shared class handle.
				if (id_getCacheDir == IntPtr.Zero)
					id_getCacheDir = JNIEnv.GetMethodID (class_ref, "getCacheDir", "()Ljava/lang/String;");
				// The signature ()Ljava/lang/String; means no arguments and a String result.
				// GetString converts that result and, with TransferLocalRef, frees the local
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCacheDir), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCacheFileCount;
#pragma warning disable 0169
		static Delegate GetGetCacheFileCountHandler ()
		{
			if (cb_getCacheFileCount == null)
				cb_getCacheFileCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCacheFileCount);
			return cb_getCacheFileCount;
		}

		static int n_GetCacheFileCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed CacheFileCount int is returned to Java directly, because primitive
			// results need no handle conversion.
			return __this.CacheFileCount;
		}
#pragma warning restore 0169

		IntPtr id_getCacheFileCount;
		public unsafe int CacheFileCount {
			get {
				if (id_getCacheFileCount == IntPtr.Zero)
					id_getCacheFileCount = JNIEnv.GetMethodID (class_ref, "getCacheFileCount", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCacheFileCount);
			}
		}

		static Delegate cb_getMaxCacheFileCount;
#pragma warning disable 0169
		static Delegate GetGetMaxCacheFileCountHandler ()
		{
			if (cb_getMaxCacheFileCount == null)
				cb_getMaxCacheFileCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxCacheFileCount);
			return cb_getMaxCacheFileCount;
		}

		static int n_GetMaxCacheFileCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxCacheFileCount;
		}
#pragma warning restore 0169

		IntPtr id_getMaxCacheFileCount;
		public unsafe int MaxCacheFileCount {
			get {
				if (id_getMaxCacheFileCount == IntPtr.Zero)
					id_getMaxCacheFileCount = JNIEnv.GetMethodID (class_ref, "getMaxCacheFileCount", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMaxCacheFileCount);
			}
		}

		static Delegate cb_getMaxCacheFileSize;
#pragma warning disable 0169
		static Delegate GetGetMaxCacheFileSizeHandler ()
		{
			if (cb_getMaxCacheFileSize == null)
				cb_getMaxCacheFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxCacheFileSize);
			return cb_getMaxCacheFileSize;
		}

		static long n_GetMaxCacheFileSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxCacheFileSize;
		}
#pragma warning restore 0169

		IntPtr id_getMaxCacheFileSize;
		public unsafe long MaxCacheFileSize {
			get {
				if (id_getMaxCacheFileSize == IntPtr.Zero)
					id_getMaxCacheFileSize = JNIEnv.GetMethodID (class_ref, "getMaxCacheFileSize", "()J");
				// ()J: J is the JNI code for a 64-bit long, matching the long property type.
				return JNIEnv.CallLongMethod  (Handle, id_getMaxCacheFileSize);
			}
		}

		static Delegate cb_enableAutoRemoveCache_Z;
#pragma warning disable 0169
		static Delegate GetEnableAutoRemoveCache_ZHandler ()
		{
			if (cb_enableAutoRemoveCache_Z == null)
				cb_enableAutoRemoveCache_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableAutoRemoveCache_Z);
			return cb_enableAutoRemoveCache_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a bool and is forwarded unchanged; the int
		/// return value goes back to Java as is.
		/// </summary>
		static int n_EnableAutoRemoveCache_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAutoRemoveCache (enable);
		}
#pragma warning restore 0169

		IntPtr id_enableAutoRemoveCache_Z;
		public unsafe int EnableAutoRemoveCache (bool enable)
		{
			if (id_enableAutoRemoveCache_Z == IntPtr.Zero)
				id_enableAutoRemoveCache_Z = JNIEnv.GetMethodID (class_ref, "enableAutoRemoveCache", "(Z)I");
			// The arguments sit in a stack buffer that exists only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enable);
			return JNIEnv.CallIntMethod (Handle, id_enableAutoRemoveCache_Z, __args);
		}

		static Delegate cb_removeAllCaches;
#pragma warning disable 0169
		static Delegate GetRemoveAllCachesHandler ()
		{
			if (cb_removeAllCaches == null)
				cb_removeAllCaches = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RemoveAllCaches);
			return cb_removeAllCaches;
		}

		static int n_RemoveAllCaches (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveAllCaches ();
		}
#pragma warning restore 0169

		IntPtr id_removeAllCaches;
		public unsafe int RemoveAllCaches ()
		{
			if (id_removeAllCaches == IntPtr.Zero)
				id_removeAllCaches = JNIEnv.GetMethodID (class_ref, "removeAllCaches", "()I");
			return JNIEnv.CallIntMethod (Handle, id_removeAllCaches);
		}

		static Delegate cb_removeCacheByUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveCacheByUri_Ljava_lang_String_Handler ()
		{
			if (cb_removeCacheByUri_Ljava_lang_String_ == null)
				cb_removeCacheByUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveCacheByUri_Ljava_lang_String_);
			return cb_removeCacheByUri_Ljava_lang_String_;
		}

		static int n_RemoveCacheByUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullability warnings; it performs no null check.
			var uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveCacheByUri (uri);
		}
#pragma warning restore 0169

		IntPtr id_removeCacheByUri_Ljava_lang_String_;
		public unsafe int RemoveCacheByUri (string? uri)
		{
			if (id_removeCacheByUri_Ljava_lang_String_ == IntPtr.Zero)
				id_removeCacheByUri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeCacheByUri", "(Ljava/lang/String;)I");
			// NewString creates a local Java string reference that this method owns, and that
			// reference is deleted once the call returns.
			IntPtr native_uri = JNIEnv.NewString (uri);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_uri);
			// The result is held in __rm so the local string can be deleted before returning.
			var __rm = JNIEnv.CallIntMethod (Handle, id_removeCacheByUri_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_uri);
			return __rm;
		}

		static Delegate cb_removeOldCache;
#pragma warning disable 0169
		static Delegate GetRemoveOldCacheHandler ()
		{
			if (cb_removeOldCache == null)
				cb_removeOldCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RemoveOldCache);
			return cb_removeOldCache;
		}

		static int n_RemoveOldCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveOldCache ();
		}
#pragma warning restore 0169

		IntPtr id_removeOldCache;
		public unsafe int RemoveOldCache ()
		{
			if (id_removeOldCache == IntPtr.Zero)
				id_removeOldCache = JNIEnv.GetMethodID (class_ref, "removeOldCache", "()I");
			return JNIEnv.CallIntMethod (Handle, id_removeOldCache);
		}

		static Delegate cb_setCacheDir_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCacheDir_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheDir_Ljava_lang_String_ == null)
				cb_setCacheDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetCacheDir_Ljava_lang_String_);
			return cb_setCacheDir_Ljava_lang_String_;
		}

		static int n_SetCacheDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCacheDir (path);
		}
#pragma warning restore 0169

		IntPtr id_setCacheDir_Ljava_lang_String_;
		public unsafe int SetCacheDir (string? path)
		{
			if (id_setCacheDir_Ljava_lang_String_ == IntPtr.Zero)
				id_setCacheDir_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCacheDir", "(Ljava/lang/String;)I");
			// Same ownership pattern as RemoveCacheByUri: create the Java string, call setCacheDir
			// with signature (Ljava/lang/String;)I, delete the string, and return the int.
			IntPtr native_path = JNIEnv.NewString (path);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_path);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setCacheDir_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_path);
			return __rm;
		}

		static Delegate cb_setMaxCacheFileCount_I;
#pragma warning disable 0169
		static Delegate GetSetMaxCacheFileCount_IHandler ()
		{
			if (cb_setMaxCacheFileCount_I == null)
				cb_setMaxCacheFileCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetMaxCacheFileCount_I);
			return cb_setMaxCacheFileCount_I;
		}

		static int n_SetMaxCacheFileCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMaxCacheFileCount (count);
		}
#pragma warning restore 0169

		IntPtr id_setMaxCacheFileCount_I;
		public unsafe int SetMaxCacheFileCount (int count)
		{
			if (id_setMaxCacheFileCount_I == IntPtr.Zero)
				id_setMaxCacheFileCount_I = JNIEnv.GetMethodID (class_ref, "setMaxCacheFileCount", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (count);
			return JNIEnv.CallIntMethod (Handle, id_setMaxCacheFileCount_I, __args);
		}

		static Delegate cb_setMaxCacheFileSize_J;
#pragma warning disable 0169
		static Delegate GetSetMaxCacheFileSize_JHandler ()
		{
			if (cb_setMaxCacheFileSize_J == null)
				cb_setMaxCacheFileSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetMaxCacheFileSize_J);
			return cb_setMaxCacheFileSize_J;
		}

		static int n_SetMaxCacheFileSize_J (IntPtr jnienv, IntPtr native__this, long cacheSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMaxCacheFileSize (cacheSize);
		}
#pragma warning restore 0169

		IntPtr id_setMaxCacheFileSize_J;
		public unsafe int SetMaxCacheFileSize (long cacheSize)
		{
			if (id_setMaxCacheFileSize_J == IntPtr.Zero)
				id_setMaxCacheFileSize_J = JNIEnv.GetMethodID (class_ref, "setMaxCacheFileSize", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cacheSize);
			return JNIEnv.CallIntMethod (Handle, id_setMaxCacheFileSize_J, __args);
		}

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members; Validate tests instances
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the base class this object's runtime class here, and the managed peer type from
		/// _members below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Returns the managed object for a handle; transfer decides whether ownership of the
		/// reference passes to it.
		/// </summary>
		public static IMediaPlayerCacheManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaPlayerCacheManager> (handle, transfer)!;
		}

		/// <summary>
		/// This runs inside the base-constructor call. A handle whose object does not implement the
		/// Java interface throws InvalidCastException, naming its actual class, before any wrapper
		/// state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.mediaplayer.IMediaPlayerCacheManager"));
			return handle;
		}

		/// <summary>
		/// Deleting class_ref and then zeroing it makes a second Dispose skip the delete. The base
		/// call then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaPlayerCacheManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
