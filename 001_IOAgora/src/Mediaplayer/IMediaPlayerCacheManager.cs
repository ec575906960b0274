/*
 * Declares the .NET binding of the Java io.agora.mediaplayer.IMediaPlayerCacheManager interface,
 * so managed code can read and change a media player cache: its directory, its current file count,
 * its limits on file count and total size, and the removal of all entries, old entries or one
 * entry by URI. Each member has a Register attribute that gives the Java method name, its JNI
 * signature and the connector the Android runtime uses to route calls between the two sides.
 * Getters are read-only properties. Every setter and removal call is a method that returns the
 * Java method's int result.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Mediaplayer {
	/// <summary>
	/// The third argument names the invoker type that wraps a Java object implementing this
	/// interface when no managed class stands behind it.
	/// </summary>
	[Register ("io/agora/mediaplayer/IMediaPlayerCacheManager", "", "IO.Agora.Mediaplayer.IMediaPlayerCacheManagerInvoker")]
	public interface IMediaPlayerCacheManager : IJavaObject, IDisposable {

		string CacheDir {
			[Register ("getCacheDir", "()Ljava/lang/String;", "GetGetCacheDirHandler:IO.Agora.Mediaplayer.IMediaPlayerCacheManagerInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		int CacheFileCount {
			[Register ("getCacheFileCount", "()I", "GetGetCacheFileCountHandler:IO.Agora.Mediaplayer.IMediaPlayerCacheManagerInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		int MaxCacheFileCount {
			[Register ("getMaxCacheFileCount", "()I", "GetGetMaxCacheFileCountHandler:IO.Agora.Mediaplayer.IMediaPlayerCacheManagerInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		/// <summary>
		/// The JNI signature ()J is a Java long, so the size limit comes back as a 64-bit C# long.
		/// </summary>
		long MaxCacheFileSize {
			[Register ("getMaxCacheFileSize", "()J", "GetGetMaxCacheFileSizeHandler:IO.Agora.Mediaplayer.IMediaPlayerCacheManagerInvoker, Lorravel.Android.AgoraFull")]
			get;
		}

		[Register ("enableAutoRemoveCache", "(Z)I", "GetEnableAutoRemoveCache_ZHandler:IO.Agora.Mediaplayer.IMediaPlayerCacheManagerInvoker, Lorravel.Android.AgoraFull")]
		int EnableAutoRemoveCache (bool enable);

		[Register ("removeAllCaches", "()I", "GetRemoveAllCachesHandler:IO.Agora.Mediaplayer.IMediaPlayerCacheManagerInvoker, Lorravel.Android.AgoraFull")]
		int RemoveAllCaches ();

		[Register ("removeCacheByUri", "(Ljava/lang/String;)I", "GetRemoveCacheByUri_Ljava_lang_String_Handler:IO.Agora.Mediaplayer.IMediaPlayerCacheManagerInvoker, Lorravel.Android.AgoraFull")]
		int RemoveCacheByUri (string? uri);

		[Register ("removeOldCache", "()I", "GetRemoveOldCacheHandler:IO.Agora.Mediaplayer.IMediaPlayerCacheManagerInvoker, Lorravel.Android.AgoraFull")]
		int RemoveOldCache ();

		[Register ("setCacheDir", "(Ljava/lang/String;)I", "GetSetCacheDir_Ljava_lang_String_Handler:IO.Agora.Mediaplayer.IMediaPlayerCacheManagerInvoker, Lorravel.Android.AgoraFull")]
		int SetCacheDir (string? path);

		[Register ("setMaxCacheFileCount", "(I)I", "GetSetMaxCacheFileCount_IHandler:IO.Agora.Mediaplayer.IMediaPlayerCacheManagerInvoker, Lorravel.Android.AgoraFull")]
		int SetMaxCacheFileCount (int count);

		[Register ("setMaxCacheFileSize", "(J)I", "GetSetMaxCacheFileSize_JHandler:IO.Agora.Mediaplayer.IMediaPlayerCacheManagerInvoker, Lorravel.Android.AgoraFull")]
		int SetMaxCacheFileSize (long cacheSize);
	}
}
