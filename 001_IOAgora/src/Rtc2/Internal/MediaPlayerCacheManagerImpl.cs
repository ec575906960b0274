/*
 * Exposes the Java class io.agora.rtc2.internal.MediaPlayerCacheManagerImpl to .NET through JNI,
 * covering the media player cache's directory, file count and size limits, and cache removal, and
 * lets Java call back into managed overrides. Most Java methods appear twice: a managed member
 * that finds the Java method in the shared _members table by name and JNI descriptor and invokes
 * it on this object's Java handle, and a static n_ callback that Java reaches when a managed
 * subclass overrides that member. Each member's Register attribute links the Java name and
 * descriptor to a Get...Handler method, which builds the callback delegate once and keeps it in a
 * static field. The static members (the destroy and get-manager methods and the mInstance field)
 * use the same table but act on the Java class rather than on an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']"
	[Register ("io/agora/rtc2/internal/MediaPlayerCacheManagerImpl", DoNotGenerateAcw=true)]
	public class MediaPlayerCacheManagerImpl : Java.Lang.Object, global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager {
		/// <summary>
		/// Holds the JNI-callable delegate for getCacheDir; it stays null until the handler below
		/// first runs and is reused on every later request.
		/// </summary>
		static Delegate? cb_getCacheDir;

		/// <summary>
		/// Named as the connector in the Register attribute on CacheDir, so the runtime asks it for
		/// the delegate when a managed subclass overrides CacheDir and Java calls must reach
		/// n_GetCacheDir.
		/// </summary>
		static Delegate GetGetCacheDirHandler ()
		{
			if (cb_getCacheDir is null)
				cb_getCacheDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheDir);
			return cb_getCacheDir;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object's handle. DoNotTransfer
		/// leaves that handle owned by the JNI caller while its managed peer is found. The property
		/// read on that peer can land in a managed override.
		/// </summary>
		static IntPtr n_GetCacheDir (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new Java string, and its local reference becomes
			// the value Java receives.
			return JNIEnv.NewString (__this.CacheDir);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='getCacheDir' and count(parameter)=0]"
		public virtual unsafe string? CacheDir {
			[Register ("getCacheDir", "()Ljava/lang/String;", "GetGetCacheDirHandler")]
			get {
				// Key into _members: the Java method name plus its JNI descriptor, here no
				// arguments and a java.lang.String result.
				const string __id = "getCacheDir.()Ljava/lang/String;";
				// Uses a virtual JNI call when the object's peer members are this class's own.
				// Otherwise it uses a non-virtual call on this Java class, so a managed override
				// that calls base reaches the Java code instead of looping back through
				// n_GetCacheDir.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which reads it
				// into a managed string and then releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCacheFileCount;

		static Delegate GetGetCacheFileCountHandler ()
		{
			if (cb_getCacheFileCount is null)
				cb_getCacheFileCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCacheFileCount);
			return cb_getCacheFileCount;
		}

		/// <summary>
		/// Java-side entry for getCacheFileCount; the int from the peer, or from its override, goes
		/// straight back as the JNI int result.
		/// </summary>
		static int n_GetCacheFileCount (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheFileCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='getCacheFileCount' and count(parameter)=0]"
		public virtual unsafe int CacheFileCount {
			[Register ("getCacheFileCount", "()I", "GetGetCacheFileCountHandler")]
			get {
				const string __id = "getCacheFileCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getCacheManagerInitStatus;

		static Delegate GetGetCacheManagerInitStatusHandler ()
		{
			if (cb_getCacheManagerInitStatus is null)
				cb_getCacheManagerInitStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCacheManagerInitStatus);
			return cb_getCacheManagerInitStatus;
		}

		/// <summary>
		/// Java-side entry for getCacheManagerInitStatus; it follows the same peer lookup as the
		/// other getters and returns the int unchanged.
		/// </summary>
		static int n_GetCacheManagerInitStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheManagerInitStatus;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='getCacheManagerInitStatus' and count(parameter)=0]"
		public virtual unsafe int CacheManagerInitStatus {
			[Register ("getCacheManagerInitStatus", "()I", "GetGetCacheManagerInitStatusHandler")]
			get {
				// The status is an int read from Java as is; this code gives its values no
				// meaning.
				const string __id = "getCacheManagerInitStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getMaxCacheFileCount;

		static Delegate GetGetMaxCacheFileCountHandler ()
		{
			if (cb_getMaxCacheFileCount is null)
				cb_getMaxCacheFileCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxCacheFileCount);
			return cb_getMaxCacheFileCount;
		}

		/// <summary>
		/// Java-side entry for getMaxCacheFileCount, forwarding to the managed property so
		/// overrides are honoured.
		/// </summary>
		static int n_GetMaxCacheFileCount (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxCacheFileCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='getMaxCacheFileCount' and count(parameter)=0]"
		public virtual unsafe int MaxCacheFileCount {
			[Register ("getMaxCacheFileCount", "()I", "GetGetMaxCacheFileCountHandler")]
			get {
				// The descriptor and the Int32 invoke must agree. Changing one without the other
				// would look up a different Java method, or read the result with the wrong width.
				const string __id = "getMaxCacheFileCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getMaxCacheFileSize;

		static Delegate GetGetMaxCacheFileSizeHandler ()
		{
			if (cb_getMaxCacheFileSize is null)
				cb_getMaxCacheFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxCacheFileSize);
			return cb_getMaxCacheFileSize;
		}

		/// <summary>
		/// Returns a 64-bit value, matching the J (long) result in getMaxCacheFileSize's
		/// descriptor.
		/// </summary>
		static long n_GetMaxCacheFileSize (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxCacheFileSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='getMaxCacheFileSize' and count(parameter)=0]"
		public virtual unsafe long MaxCacheFileSize {
			[Register ("getMaxCacheFileSize", "()J", "GetGetMaxCacheFileSizeHandler")]
			get {
				// The ()J descriptor pairs with InvokeVirtualInt64Method. A Java long such as
				// 1073741824 arrives unchanged, with no narrowing to int.
				const string __id = "getMaxCacheFileSize.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='destroyMediaPlayerCacheManager' and count(parameter)=0]"
		[Register ("destroyMediaPlayerCacheManager", "()V", "")]
		protected static unsafe void DestroyMediaPlayerCacheManager ()
		{
			// Static Java method with no arguments. Its Register connector is empty, so no
			// callback path exists and Java never routes this call to managed code.
			const string __id = "destroyMediaPlayerCacheManager.()V";
			// A static invoke needs no instance, so only the descriptor key and a null argument
			// buffer are passed.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		static Delegate? cb_enableAutoRemoveCache_Z;

		static Delegate GetEnableAutoRemoveCache_ZHandler ()
		{
			if (cb_enableAutoRemoveCache_Z is null)
				cb_enableAutoRemoveCache_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableAutoRemoveCache_Z);
			return cb_enableAutoRemoveCache_Z;
		}

		/// <summary>
		/// Java-side entry for enableAutoRemoveCache; the JNI boolean arrives as a managed bool and
		/// is forwarded with the peer's int result.
		/// </summary>
		static int n_EnableAutoRemoveCache_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAutoRemoveCache (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='enableAutoRemoveCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAutoRemoveCache", "(Z)I", "GetEnableAutoRemoveCache_ZHandler")]
		public virtual unsafe int EnableAutoRemoveCache (bool enable)
		{
			const string __id = "enableAutoRemoveCache.(Z)I";
			// One-slot argument buffer on the stack. It lives only for this call, which is enough
			// because JNI reads the arguments during the invocation.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='getMediaPlayerCacheManager' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.internal.RtcEngineImpl']]"
		[Register ("getMediaPlayerCacheManager", "(Lio/agora/rtc2/internal/RtcEngineImpl;)Lio/agora/mediaplayer/IMediaPlayerCacheManager;", "")]
		protected static unsafe global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager? GetMediaPlayerCacheManager (global::IO.Agora.Rtc2.Internal.RtcEngineImpl? rtcEngineImpl)
		{
			// The descriptor takes an RtcEngineImpl and declares an IMediaPlayerCacheManager
			// result, so Java returns the interface type, not this concrete class.
			const string __id = "getMediaPlayerCacheManager.(Lio/agora/rtc2/internal/RtcEngineImpl;)Lio/agora/mediaplayer/IMediaPlayerCacheManager;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null engine is sent as a zero handle, which Java sees as null; otherwise the
				// engine's existing Java handle is passed without copying.
				__args [0] = new JniArgumentValue ((rtcEngineImpl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcEngineImpl).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is wrapped as the managed interface, and the
				// wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerCacheManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed engine reachable until the Java call has finished, so its
				// handle passed above cannot be released by garbage collection mid-call.
				global::System.GC.KeepAlive (rtcEngineImpl);
			}
		}

		static Delegate? cb_removeAllCaches;

		static Delegate GetRemoveAllCachesHandler ()
		{
			if (cb_removeAllCaches is null)
				cb_removeAllCaches = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RemoveAllCaches);
			return cb_removeAllCaches;
		}

		/// <summary>
		/// Java-side entry for removeAllCaches, forwarding to the managed method and returning its
		/// int.
		/// </summary>
		static int n_RemoveAllCaches (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveAllCaches ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='removeAllCaches' and count(parameter)=0]"
		[Register ("removeAllCaches", "()I", "GetRemoveAllCachesHandler")]
		public virtual unsafe int RemoveAllCaches ()
		{
			const string __id = "removeAllCaches.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_removeCacheByUri_Ljava_lang_String_;

		static Delegate GetRemoveCacheByUri_Ljava_lang_String_Handler ()
		{
			if (cb_removeCacheByUri_Ljava_lang_String_ is null)
				cb_removeCacheByUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveCacheByUri_Ljava_lang_String_);
			return cb_removeCacheByUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for removeCacheByUri. The incoming Java string is read into a managed
		/// string without taking ownership, because the caller still holds that reference.
		/// </summary>
		static int n_RemoveCacheByUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveCacheByUri (uri);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='removeCacheByUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeCacheByUri", "(Ljava/lang/String;)I", "GetRemoveCacheByUri_Ljava_lang_String_Handler")]
		public virtual unsafe int RemoveCacheByUri (string? uri)
		{
			const string __id = "removeCacheByUri.(Ljava/lang/String;)I";
			// Creates a Java string from uri; the local reference obtained here must be freed by
			// this method.
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uri);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference made above never
				// leaks. Java keeps its own reference if it stored the string.
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		static Delegate? cb_removeOldCache;

		static Delegate GetRemoveOldCacheHandler ()
		{
			if (cb_removeOldCache is null)
				cb_removeOldCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RemoveOldCache);
			return cb_removeOldCache;
		}

		static int n_RemoveOldCache (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveOldCache ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='removeOldCache' and count(parameter)=0]"
		[Register ("removeOldCache", "()I", "GetRemoveOldCacheHandler")]
		public virtual unsafe int RemoveOldCache ()
		{
			const string __id = "removeOldCache.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_setCacheDir_Ljava_lang_String_;

		static Delegate GetSetCacheDir_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheDir_Ljava_lang_String_ is null)
				cb_setCacheDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetCacheDir_Ljava_lang_String_);
			return cb_setCacheDir_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setCacheDir, converting the path handle to a managed string exactly
		/// as n_RemoveCacheByUri does with uri.
		/// </summary>
		static int n_SetCacheDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			return __this.SetCacheDir (path);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='setCacheDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCacheDir", "(Ljava/lang/String;)I", "GetSetCacheDir_Ljava_lang_String_Handler")]
		public virtual unsafe int SetCacheDir (string? path)
		{
			const string __id = "setCacheDir.(Ljava/lang/String;)I";
			// Same ownership rule as RemoveCacheByUri: the new local reference belongs to this
			// method and is deleted in the finally block.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Deleting the reference here, after the call returns, is safe because JNI has
				// already consumed the argument.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		static Delegate? cb_setMaxCacheFileCount_I;

		static Delegate GetSetMaxCacheFileCount_IHandler ()
		{
			if (cb_setMaxCacheFileCount_I is null)
				cb_setMaxCacheFileCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetMaxCacheFileCount_I);
			return cb_setMaxCacheFileCount_I;
		}

		/// <summary>
		/// Java-side entry for setMaxCacheFileCount; the Java int count is passed through to the
		/// managed method without any range check.
		/// </summary>
		static int n_SetMaxCacheFileCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMaxCacheFileCount (count);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='setMaxCacheFileCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxCacheFileCount", "(I)I", "GetSetMaxCacheFileCount_IHandler")]
		public virtual unsafe int SetMaxCacheFileCount (int count)
		{
			const string __id = "setMaxCacheFileCount.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setMaxCacheFileSize_J;

		static Delegate GetSetMaxCacheFileSize_JHandler ()
		{
			if (cb_setMaxCacheFileSize_J is null)
				cb_setMaxCacheFileSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetMaxCacheFileSize_J);
			return cb_setMaxCacheFileSize_J;
		}

		/// <summary>
		/// Java-side entry for setMaxCacheFileSize; the 64-bit Java long arrives as a managed long.
		/// </summary>
		static int n_SetMaxCacheFileSize_J (IntPtr jnienv, IntPtr native__this, long cacheSize)
		{
			global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMaxCacheFileSize (cacheSize);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/method[@name='setMaxCacheFileSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMaxCacheFileSize", "(J)I", "GetSetMaxCacheFileSize_JHandler")]
		public virtual unsafe int SetMaxCacheFileSize (long cacheSize)
		{
			const string __id = "setMaxCacheFileSize.(J)I";
			var __args = stackalloc JniArgumentValue [1];
			// Stored as a JNI long, matching the J in (J)I. A size like 5368709120 fits here,
			// where it would overflow an int.
			__args [0] = new JniArgumentValue (cacheSize);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='MediaPlayerCacheManagerImpl']/field[@name='mInstance']"
		[Register ("mInstance")]
		protected static unsafe global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl? MInstance {
			// Reads the static Java field mInstance, then wraps the returned local reference,
			// taking ownership of it.
			get {
				const string __id = "mInstance.Lio/agora/rtc2/internal/MediaPlayerCacheManagerImpl;";
				var _v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.MediaPlayerCacheManagerImpl> (_v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes mInstance through a temporary local reference to value's Java object.
			set {
				const string __id = "mInstance.Lio/agora/rtc2/internal/MediaPlayerCacheManagerImpl;";
				// Creates a local JNI reference for value, or a zero handle when value is null.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
					// Frees the temporary local reference, because the Java static field keeps its
					// own reference once it is set.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Shared lookup table that every member above uses to resolve Java methods and fields by
		/// encoded name on the Java class io/agora/rtc2/internal/MediaPlayerCacheManagerImpl.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/MediaPlayerCacheManagerImpl", typeof (MediaPlayerCacheManagerImpl));
		/// <summary>
		/// Hides the base class_ref and exposes the Java class handle taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table. The virtual-or-non-virtual
		/// choice compares against this table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Java class handle reported to the base type for this binding. It comes from the same
		/// _members entry as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with _members, used alongside ThresholdClass by the base type's Java
		/// interop.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object's handle. transfer says whether this wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected MediaPlayerCacheManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
