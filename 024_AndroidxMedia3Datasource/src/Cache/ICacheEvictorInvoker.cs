/*
 * Wraps a Java object that implements the cache evictor interface, which also carries the cache
 * listener callbacks, so managed code can call it and Java can call back into managed code. Two
 * peer tables are kept: one for the CacheEvictor methods and one for the Cache$Listener span
 * methods. The table used decides which Java interface the method is looked up on. Each method
 * comes with a cached delegate, a handler getter that builds it, and a static n_ callback that
 * turns JNI handles into wrappers before calling the managed implementation. The public method
 * goes the other way: it packs arguments into a stack-allocated JniArgumentValue array and invokes
 * the Java method.
 */
#nullable disable
using System;
using Android.Runtime;
using Java.Interop;
using IOException = Java.IO.IOException;
namespace Androidx.Media3.Datasource.Cache {
	/// <summary>
	/// Implements both ICacheEvictor and ICache.IListener, so one wrapper covers the evictor calls
	/// and the listener calls on the same Java object.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("androidx/media3/datasource/cache/CacheEvictor", DoNotGenerateAcw=true)]
	internal class ICacheEvictorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Datasource.Cache.ICacheEvictor, global::Androidx.Media3.Datasource.Cache.ICache.IListener {
		/// <summary>
		/// Cache$Listener is the JNI name of the Listener type nested inside Cache. OnSpanAdded,
		/// OnSpanRemoved and OnSpanTouched look up their Java methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_datasource_cache_Cache_Listener = new XAPeerMembers ("androidx/media3/datasource/cache/Cache$Listener", typeof (ICacheEvictorInvoker));

		/// <summary>
		/// Used for OnCacheInitialized, OnStartFile and RequiresCacheSpanTouches. It is also
		/// returned by JniPeerMembers and by the threshold overrides, so base-class lookups see the
		/// CacheEvictor type.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_datasource_cache_CacheEvictor = new XAPeerMembers ("androidx/media3/datasource/cache/CacheEvictor", typeof (ICacheEvictorInvoker));

		/// <summary>
		/// Gives the Java class handle of CacheEvictor from its peer table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_datasource_cache_CacheEvictor.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the CacheEvictor table even though this wrapper also implements the listener
		/// methods. Those methods name the listener table themselves.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_datasource_cache_CacheEvictor; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_datasource_cache_CacheEvictor.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_datasource_cache_CacheEvictor.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value tells the base class whether the wrapper takes over the JNI reference
		/// in the handle.
		/// </summary>
		public ICacheEvictorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Holds the callback once it has been built, so later handler requests reuse the same
		/// delegate.
		/// </summary>
		static Delegate? cb_onCacheInitialized_OnCacheInitialized_V;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by name. The delegate is built on first call and there is
		/// no lock. _JniMarshal_PP_V takes the JNI environment and the target object and returns
		/// nothing.
		/// </summary>
		static Delegate GetOnCacheInitializedHandler ()
		{
			if (cb_onCacheInitialized_OnCacheInitialized_V == null)
				cb_onCacheInitialized_OnCacheInitialized_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCacheInitialized);
			return cb_onCacheInitialized_OnCacheInitialized_V;
		}
		/// <summary>
		/// The target handle is wrapped with DoNotTransfer because the JNI caller keeps ownership
		/// of it. The ! operator only silences a nullable warning.
		/// </summary>
		static void n_OnCacheInitialized (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICacheEvictor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCacheInitialized ();

		/// <summary>
		/// The Java method takes no arguments, so a null argument pointer is passed.
		/// </summary>
		public unsafe void OnCacheInitialized ()
		{
			_members_androidx_media3_datasource_cache_CacheEvictor.InstanceMethods.InvokeAbstractVoidMethod ("onCacheInitialized.()V", this, null);
		}

		static Delegate? cb_onStartFile_OnStartFile_Landroidx_media3_datasource_cache_Cache_Ljava_lang_String_JJ_V;
		/// <summary>
		/// The delegate shape PPLLJJ_V takes the environment, the target object, two object
		/// references and two longs, and returns nothing. This matches the Java signature (Cache,
		/// String, long, long).
		/// </summary>
		static Delegate GetOnStartFile_Landroidx_media3_datasource_cache_Cache_Ljava_lang_String_JJHandler ()
		{
			if (cb_onStartFile_OnStartFile_Landroidx_media3_datasource_cache_Cache_Ljava_lang_String_JJ_V == null)
				cb_onStartFile_OnStartFile_Landroidx_media3_datasource_cache_Cache_Ljava_lang_String_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_V) n_OnStartFile_Landroidx_media3_datasource_cache_Cache_Ljava_lang_String_JJ);
			return cb_onStartFile_OnStartFile_Landroidx_media3_datasource_cache_Cache_Ljava_lang_String_JJ_V;
		}
		/// <summary>
		/// The string is read with DoNotTransfer, so the caller's reference is left alone. The two
		/// longs pass through unchanged. A null Cache handle reaches OnStartFile as null despite
		/// the ! operator.
		/// </summary>
		static void n_OnStartFile_Landroidx_media3_datasource_cache_Cache_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3)
		{
			global::Androidx.Media3.Datasource.Cache.ICacheEvictor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICacheEvictor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.Cache.ICache? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStartFile (p0!, p1, p2, p3);
		}

		/// <summary>
		/// The Java string is created before the try block, so the finally block can always delete
		/// that local reference, even if the Java call throws. Argument slots 0 to 3 must follow
		/// the order of the Java signature: Cache, String, long, long. KeepAlive keeps p0's handle
		/// valid until the call returns.
		/// </summary>
		public unsafe void OnStartFile (global::Androidx.Media3.Datasource.Cache.ICache p0, string p1, long p2, long p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members_androidx_media3_datasource_cache_CacheEvictor.InstanceMethods.InvokeAbstractVoidMethod ("onStartFile.(Landroidx/media3/datasource/cache/Cache;Ljava/lang/String;JJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the boolean-returning callback once it has been built.
		/// </summary>
		static Delegate? cb_requiresCacheSpanTouches_RequiresCacheSpanTouches_Z;
		/// <summary>
		/// The delegate shape PP_Z takes the environment and the target object and returns a Java
		/// boolean, which is marshalled as bool.
		/// </summary>
		static Delegate GetRequiresCacheSpanTouchesHandler ()
		{
			if (cb_requiresCacheSpanTouches_RequiresCacheSpanTouches_Z == null)
				cb_requiresCacheSpanTouches_RequiresCacheSpanTouches_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequiresCacheSpanTouches);
			return cb_requiresCacheSpanTouches_RequiresCacheSpanTouches_Z;
		}
		/// <summary>
		/// Forwards Java's call to the managed RequiresCacheSpanTouches and returns its result to
		/// Java.
		/// </summary>
		static bool n_RequiresCacheSpanTouches (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICacheEvictor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RequiresCacheSpanTouches ();

		/// <summary>
		/// Calls the Java method with no arguments and returns its boolean result unchanged.
		/// </summary>
		public unsafe bool RequiresCacheSpanTouches ()
		{
			return _members_androidx_media3_datasource_cache_CacheEvictor.InstanceMethods.InvokeAbstractBooleanMethod ("requiresCacheSpanTouches.()Z", this, null);
		}

		/// <summary>
		/// Holds the onSpanAdded callback once it has been built.
		/// </summary>
		static Delegate? cb_onSpanAdded_OnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape PPLL_V takes the environment, the target object and two object
		/// references, and returns nothing.
		/// </summary>
		static Delegate GetOnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Handler ()
		{
			if (cb_onSpanAdded_OnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V == null)
				cb_onSpanAdded_OnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_);
			return cb_onSpanAdded_OnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V;
		}
		/// <summary>
		/// Wraps the Cache and CacheSpan handles without taking ownership. Null handles arrive as
		/// nulls despite the ! operators.
		/// </summary>
		static void n_OnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Datasource.Cache.ICacheEvictor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICacheEvictor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.Cache.ICache? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Datasource.Cache.CacheSpan? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.CacheSpan> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSpanAdded (p0!, p1!);
		}

		/// <summary>
		/// Uses the listener table because onSpanAdded is declared on Cache$Listener, not on
		/// CacheEvictor. Null arguments are passed as zero handles. Both arguments are kept alive
		/// until the call returns.
		/// </summary>
		public unsafe void OnSpanAdded (global::Androidx.Media3.Datasource.Cache.ICache p0, global::Androidx.Media3.Datasource.Cache.CacheSpan p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_androidx_media3_datasource_cache_Cache_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onSpanAdded.(Landroidx/media3/datasource/cache/Cache;Landroidx/media3/datasource/cache/CacheSpan;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the onSpanRemoved callback once it has been built.
		/// </summary>
		static Delegate? cb_onSpanRemoved_OnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same two-reference delegate shape as the onSpanAdded handler.
		/// </summary>
		static Delegate GetOnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Handler ()
		{
			if (cb_onSpanRemoved_OnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V == null)
				cb_onSpanRemoved_OnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_);
			return cb_onSpanRemoved_OnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V;
		}
		/// <summary>
		/// Wraps the Cache and CacheSpan handles without taking ownership before calling the
		/// managed OnSpanRemoved.
		/// </summary>
		static void n_OnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Datasource.Cache.ICacheEvictor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICacheEvictor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.Cache.ICache? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Datasource.Cache.CacheSpan? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.CacheSpan> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSpanRemoved (p0!, p1!);
		}

		/// <summary>
		/// Also calls through the listener table, because onSpanRemoved is declared on
		/// Cache$Listener.
		/// </summary>
		public unsafe void OnSpanRemoved (global::Androidx.Media3.Datasource.Cache.ICache p0, global::Androidx.Media3.Datasource.Cache.CacheSpan p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_androidx_media3_datasource_cache_Cache_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onSpanRemoved.(Landroidx/media3/datasource/cache/Cache;Landroidx/media3/datasource/cache/CacheSpan;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the onSpanTouched callback once it has been built.
		/// </summary>
		static Delegate? cb_onSpanTouched_OnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan__V;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape PPLLL_V takes the environment, the target object and three object
		/// references, and returns nothing.
		/// </summary>
		static Delegate GetOnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan_Handler ()
		{
			if (cb_onSpanTouched_OnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan__V == null)
				cb_onSpanTouched_OnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan_);
			return cb_onSpanTouched_OnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan__V;
		}
		/// <summary>
		/// p1 and p2 are both CacheSpan, so only their position tells them apart. They are passed
		/// on in the same order Java supplied them.
		/// </summary>
		static void n_OnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Androidx.Media3.Datasource.Cache.ICacheEvictor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICacheEvictor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.Cache.ICache? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Datasource.Cache.CacheSpan? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.CacheSpan> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Datasource.Cache.CacheSpan? p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.CacheSpan> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnSpanTouched (p0!, p1!, p2!);
		}

		/// <summary>
		/// Argument slots 0 to 2 must keep the order of the Java signature: Cache, then the two
		/// CacheSpan values. Each argument is kept alive until the Java call returns, so its handle
		/// stays valid.
		/// </summary>
		public unsafe void OnSpanTouched (global::Androidx.Media3.Datasource.Cache.ICache p0, global::Androidx.Media3.Datasource.Cache.CacheSpan p1, global::Androidx.Media3.Datasource.Cache.CacheSpan p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_androidx_media3_datasource_cache_Cache_Listener.InstanceMethods.InvokeAbstractVoidMethod ("onSpanTouched.(Landroidx/media3/datasource/cache/Cache;Landroidx/media3/datasource/cache/CacheSpan;Landroidx/media3/datasource/cache/CacheSpan;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
#pragma warning restore 0169

	}
}
