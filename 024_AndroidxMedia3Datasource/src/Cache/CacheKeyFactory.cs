/*
 * Binds the Java cache-key factory and content-metadata types of the media3 datasource cache to C#
 * over JNI. Each type keeps a JniPeerMembers table tied to a Java class name. Static properties
 * use that table to read Java static fields, static methods use it to invoke Java static methods,
 * and ICacheKeyFactoryInvoker uses it to call buildCacheKey on a wrapped Java object. When Java
 * calls buildCacheKey on an object backed by managed code, the runtime gets its callback from the
 * handler getter named in the interface's Register attribute. The abstract classes repeat the
 * interface statics under obsolete names.
 */
#nullable disable
using System;
using Android.Runtime;
using Java.Interop;
using IOException = Java.IO.IOException;
using Android.Net;
using Android.Util;
namespace Androidx.Media3.Datasource.Cache {
	/// <summary>
	/// The constructor is internal, so no code outside this assembly can subclass this class, and
	/// it only serves as a holder for the static Default property. DoNotGenerateAcw means no Java
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/datasource/cache/CacheKeyFactory", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Androidx.Media3.Datasource.Cache.ICacheKeyFactory' type. This class will be removed in a future release.")]
	public abstract class CacheKeyFactory : global::Java.Lang.Object {
		/// <summary>
		/// The table is bound to the Java interface name rather than to the mono/internal name in
		/// the Register attribute, so Default reads the same Java static field that
		/// ICacheKeyFactory.Default reads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/datasource/cache/CacheKeyFactory", typeof (CacheKeyFactory));

		internal CacheKeyFactory ()
		{
		}

		[global::Android.Runtime.Register ("DEFAULT")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Datasource.Cache.ICacheKeyFactory.Default'. This class will be removed in a future release.")]
		public static global::Androidx.Media3.Datasource.Cache.ICacheKeyFactory? Default {
			get {
				// The lookup key is the field name, a dot, and the field's JNI type descriptor, so
				// the lookup finds a static DEFAULT field typed as the Java CacheKeyFactory.
				const string __id = "DEFAULT.Landroidx/media3/datasource/cache/CacheKeyFactory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so it is released once the wrapper exists. The return type is nullable because
				// the Java field may hold null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICacheKeyFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// The third Register argument names the invoker type used to wrap a Java object that
	/// implements this interface when it is passed to C#.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("androidx/media3/datasource/cache/CacheKeyFactory", "", "Androidx.Media3.Datasource.Cache.ICacheKeyFactoryInvoker")]
	public interface ICacheKeyFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The trailing true marks the Java type as an interface for the peer-member lookups.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/datasource/cache/CacheKeyFactory", typeof (ICacheKeyFactory), true);

		/// <summary>
		/// The JNI signature takes a DataSpec and returns a String. The connector string names the
		/// handler getter in ICacheKeyFactoryInvoker that supplies the JNI callback when a managed
		/// class implements this method.
		/// </summary>
		[global::Android.Runtime.Register ("buildCacheKey", "(Landroidx/media3/datasource/DataSpec;)Ljava/lang/String;", "GetBuildCacheKey_Landroidx_media3_datasource_DataSpec_Handler:Androidx.Media3.Datasource.Cache.ICacheKeyFactoryInvoker, Lorravel.Android.Media3.DataSource")]
		string BuildCacheKey (global::Androidx.Media3.Datasource.DataSpec p0);

		/// <summary>
		/// Does the same static field read as CacheKeyFactory.Default, through this interface's own
		/// peer table.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Androidx.Media3.Datasource.Cache.ICacheKeyFactory? Default {
			get {
				const string __id = "DEFAULT.Landroidx/media3/datasource/cache/CacheKeyFactory;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICacheKeyFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Wraps a Java object, found by its handle, that implements CacheKeyFactory, so managed code
	/// can call it through ICacheKeyFactory.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("androidx/media3/datasource/cache/CacheKeyFactory", DoNotGenerateAcw=true)]
	internal class ICacheKeyFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Datasource.Cache.ICacheKeyFactory {
		static readonly JniPeerMembers _members_androidx_media3_datasource_cache_CacheKeyFactory = new XAPeerMembers ("androidx/media3/datasource/cache/CacheKeyFactory", typeof (ICacheKeyFactoryInvoker));

		/// <summary>
		/// Gives the Java class handle held by the peer table. The JniPeerMembers and
		/// ThresholdClass overrides below return the same table and handle.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_datasource_cache_CacheKeyFactory.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_datasource_cache_CacheKeyFactory; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_datasource_cache_CacheKeyFactory.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_datasource_cache_CacheKeyFactory.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value tells the base class whether the wrapper takes over the JNI reference
		/// passed in as the handle.
		/// </summary>
		public ICacheKeyFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Holds the callback delegate once it has been built, so each later request reuses the
		/// same delegate.
		/// </summary>
		static Delegate? cb_buildCacheKey_BuildCacheKey_Landroidx_media3_datasource_DataSpec__Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute. It builds the
		/// delegate on first use. There is no lock, so two first calls at the same time can each
		/// build one, and the last assignment is kept.
		/// </summary>
		static Delegate GetBuildCacheKey_Landroidx_media3_datasource_DataSpec_Handler ()
		{
			if (cb_buildCacheKey_BuildCacheKey_Landroidx_media3_datasource_DataSpec__Ljava_lang_String_ == null)
				cb_buildCacheKey_BuildCacheKey_Landroidx_media3_datasource_DataSpec__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BuildCacheKey_Landroidx_media3_datasource_DataSpec_);
			return cb_buildCacheKey_BuildCacheKey_Landroidx_media3_datasource_DataSpec__Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls this with JNI handles. Both handles are wrapped with DoNotTransfer because
		/// the JNI caller still owns them. The ! operators only silence nullable warnings, so a
		/// null DataSpec from Java reaches BuildCacheKey as null. The managed result becomes a new
		/// Java string that is returned to the caller.
		/// </summary>
		static IntPtr n_BuildCacheKey_Landroidx_media3_datasource_DataSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Datasource.Cache.ICacheKeyFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Datasource.DataSpec? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BuildCacheKey (p0!));
		}

		/// <summary>
		/// A null p0 is passed to Java as a zero handle. InvokeAbstractObjectMethod finds the Java
		/// method by name and signature and calls it on this object. The returned string reference
		/// is read into a managed string and then released. KeepAlive keeps p0 reachable until the
		/// Java call finishes, so its handle stays valid.
		/// </summary>
		public unsafe string BuildCacheKey (global::Androidx.Media3.Datasource.DataSpec p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_androidx_media3_datasource_cache_CacheKeyFactory.InstanceMethods.InvokeAbstractObjectMethod ("buildCacheKey.(Landroidx/media3/datasource/DataSpec;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Follows the same pattern as CacheKeyFactory: an internal constructor, static methods that
	/// call Java static methods through the peer table, and string constants that mirror Java
	/// static fields.
	/// </summary>
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/datasource/cache/ContentMetadata", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Androidx.Media3.Datasource.Cache.IContentMetadata' type. This class will be removed in a future release.")]
	public abstract class ContentMetadata : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/datasource/cache/ContentMetadata", typeof (ContentMetadata));

		internal ContentMetadata ()
		{
		}

		/// <summary>
		/// A null argument is passed to Java as a zero handle. The Java static method returns a
		/// long, which comes back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getContentLength", "(Landroidx/media3/datasource/cache/ContentMetadata;)J", "")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Datasource.Cache.IContentMetadata.GetContentLength'. This class will be removed in a future release.")]
		public unsafe static long GetContentLength (global::Androidx.Media3.Datasource.Cache.IContentMetadata? contentMetadata)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((contentMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentMetadata).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getContentLength.(Landroidx/media3/datasource/cache/ContentMetadata;)J", __args);
			} finally {
				GC.KeepAlive (contentMetadata);
			}
		}

		/// <summary>
		/// The Uri wrapper takes over the returned local reference. The result is nullable because
		/// the Java method may return null.
		/// </summary>
		[global::Android.Runtime.Register ("getRedirectedUri", "(Landroidx/media3/datasource/cache/ContentMetadata;)Landroid/net/Uri;", "")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Datasource.Cache.IContentMetadata.GetRedirectedUri'. This class will be removed in a future release.")]
		public unsafe static global::Android.Net.Uri? GetRedirectedUri (global::Androidx.Media3.Datasource.Cache.IContentMetadata? contentMetadata)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((contentMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentMetadata).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRedirectedUri.(Landroidx/media3/datasource/cache/ContentMetadata;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (contentMetadata);
			}
		}

		// The following are fields from: androidx.media3.datasource.cache.ContentMetadata
		[global::System.Obsolete ("Use 'Androidx.Media3.Datasource.Cache.IContentMetadata.KeyContentLength'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("KEY_CONTENT_LENGTH")]
		public const string KeyContentLength = (string) "exo_len";

		/// <summary>
		/// These are const values, so their strings are copied into calling assemblies at build
		/// time. The Register name ties each one to its Java static field.
		/// </summary>
		[global::System.Obsolete ("Use 'Androidx.Media3.Datasource.Cache.IContentMetadata.KeyCustomPrefix'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("KEY_CUSTOM_PREFIX")]
		public const string KeyCustomPrefix = (string) "custom_";

		[global::System.Obsolete ("Use 'Androidx.Media3.Datasource.Cache.IContentMetadata.KeyRedirectedUri'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("KEY_REDIRECTED_URI")]
		public const string KeyRedirectedUri = (string) "exo_redir";

	}

	/// <summary>
	/// The three Get overloads differ only in the type of their second argument and their return
	/// type. Each one maps to its own Java overload through the JNI signature in its Register
	/// attribute.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("androidx/media3/datasource/cache/ContentMetadata", "", "Androidx.Media3.Datasource.Cache.IContentMetadataInvoker")]
	public interface IContentMetadata : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/datasource/cache/ContentMetadata", typeof (IContentMetadata), true);
		/// <summary>
		/// Maps to the Java contains(String) method, which returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler:Androidx.Media3.Datasource.Cache.IContentMetadataInvoker, Lorravel.Android.Media3.DataSource")]
		bool Contains (string? p0);

		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;[B)[B", "GetGet_Ljava_lang_String_arrayBHandler:Androidx.Media3.Datasource.Cache.IContentMetadataInvoker, Lorravel.Android.Media3.DataSource")]
		byte[]? Get (string? p0, byte[]? p1);

		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGet_Ljava_lang_String_Ljava_lang_String_Handler:Androidx.Media3.Datasource.Cache.IContentMetadataInvoker, Lorravel.Android.Media3.DataSource")]
		string? Get (string? p0, string? p1);

		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;J)J", "GetGet_Ljava_lang_String_JHandler:Androidx.Media3.Datasource.Cache.IContentMetadataInvoker, Lorravel.Android.Media3.DataSource")]
		long Get (string? p0, long p1);

		// The following are fields from: androidx.media3.datasource.cache.ContentMetadata
		[global::Android.Runtime.Register ("KEY_CONTENT_LENGTH")]
		public const string KeyContentLength = (string) "exo_len";

		[global::Android.Runtime.Register ("KEY_CUSTOM_PREFIX")]
		public const string KeyCustomPrefix = (string) "custom_";

		[global::Android.Runtime.Register ("KEY_REDIRECTED_URI")]
		public const string KeyRedirectedUri = (string) "exo_redir";

		/// <summary>
		/// Makes the same Java static call as ContentMetadata.GetContentLength, through this
		/// interface's own peer table.
		/// </summary>
		[global::Android.Runtime.Register ("getContentLength", "(Landroidx/media3/datasource/cache/ContentMetadata;)J", "")]
		public unsafe static long GetContentLength (global::Androidx.Media3.Datasource.Cache.IContentMetadata? contentMetadata)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((contentMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentMetadata).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getContentLength.(Landroidx/media3/datasource/cache/ContentMetadata;)J", __args);
			} finally {
				GC.KeepAlive (contentMetadata);
			}
		}

		/// <summary>
		/// Makes the same Java static call as ContentMetadata.GetRedirectedUri. The returned local
		/// reference is handed to the Uri wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("getRedirectedUri", "(Landroidx/media3/datasource/cache/ContentMetadata;)Landroid/net/Uri;", "")]
		public unsafe static global::Android.Net.Uri? GetRedirectedUri (global::Androidx.Media3.Datasource.Cache.IContentMetadata? contentMetadata)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((contentMetadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentMetadata).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRedirectedUri.(Landroidx/media3/datasource/cache/ContentMetadata;)Landroid/net/Uri;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (contentMetadata);
			}
		}

	}
}
