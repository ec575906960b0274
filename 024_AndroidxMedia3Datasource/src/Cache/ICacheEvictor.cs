/*
 * Declares the .NET binding of a Java cache-evictor interface that inherits the cache listener
 * interface, so an implementation also receives that listener's callbacks. Java calls reach C#
 * through the invoker type and handler names given in each Register attribute.
 */
using Androidx.Media3.Datasource.Cache;

namespace Androidx.Media3.Datasource.Cache;

/// <summary>
/// The JNI signatures fix the shapes: "()V" takes nothing, "()Z" returns a Java boolean, and the
/// trailing "JJ" on onStartFile maps two Java longs to p2 and p3.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/datasource/cache/CacheEvictor", "", "Androidx.Media3.Datasource.Cache.ICacheEvictorInvoker")]
public interface ICacheEvictor : global::Androidx.Media3.Datasource.Cache.ICache.IListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{



	/// <java-name>
	/// onCacheInitialized
	/// </java-name>
	[global::Android.Runtime.Register ("onCacheInitialized", "()V", "GetOnCacheInitializedHandler:Androidx.Media3.Datasource.Cache.ICacheEvictorInvoker, Lorravel.Android.Media3.DataSource")]
	void OnCacheInitialized ();

	/// <java-name>
	/// onStartFile
	/// </java-name>
	[global::Android.Runtime.Register ("onStartFile", "(Landroidx/media3/datasource/cache/Cache;Ljava/lang/String;JJ)V", "GetOnStartFile_Landroidx_media3_datasource_cache_Cache_Ljava_lang_String_JJHandler:Androidx.Media3.Datasource.Cache.ICacheEvictorInvoker, Lorravel.Android.Media3.DataSource")]
	void OnStartFile (global::Androidx.Media3.Datasource.Cache.ICache? p0, string? p1, long p2, long p3);

	/// <java-name>
	/// requiresCacheSpanTouches
	/// </java-name>
	[global::Android.Runtime.Register ("requiresCacheSpanTouches", "()Z", "GetRequiresCacheSpanTouchesHandler:Androidx.Media3.Datasource.Cache.ICacheEvictorInvoker, Lorravel.Android.Media3.DataSource")]
	bool RequiresCacheSpanTouches ();

}
