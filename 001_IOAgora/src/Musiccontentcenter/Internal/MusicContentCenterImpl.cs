/*
 * Exposes the Java class io/agora/musiccontentcenter/internal/MusicContentCenterImpl as a managed
 * peer, so C# code can call its methods and Java can call back into managed overrides. Each Java
 * method has two paths. The public override turns managed arguments into JniArgumentValue slots
 * and invokes the Java method by its "name.signature" id through the shared _members table. The
 * static n_ method runs the other way: it finds the managed object behind a JNI handle, converts
 * the arguments, calls the override and converts the result back. Each Get…Handler method, named
 * in a Register attribute, builds the delegate for its n_ method once and caches it in a static
 * field. Strings passed to Java become JNI local references that are freed in finally blocks, and
 * object arguments are held with GC.KeepAlive until the Java call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Musiccontentcenter.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']"
	[global::Android.Runtime.Register ("io/agora/musiccontentcenter/internal/MusicContentCenterImpl", DoNotGenerateAcw=true)]
	public class MusicContentCenterImpl : global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter {
		/// <summary>
		/// Returns the JNI class handle of the Java class, read from the shared _members table. The
		/// new modifier hides the inherited member of the same name, so code that uses this type
		/// sees this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object the shared _members table, so every instance call made through the
		/// base resolves methods on this Java class. It is hidden from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref. Together with ThresholdType, it tells
		/// the base Java.Lang.Object which Java class and which managed type this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members. Read together with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// the peer takes over the given reference. GetObject relies on a constructor of this shape
		/// when Java hands back an instance.
		/// </summary>
		protected MusicContentCenterImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Each field below caches one Java-to-managed callback delegate. It stays null until its
		/// Get…Handler method first runs. The suffix encodes the JNI parameter types: _JI is a long
		/// then an int, and _L…_ is an object of the named class.
		/// </summary>
		static Delegate? cb_getMusicCharts;
		static Delegate? cb_createMusicPlayer;
		static Delegate? cb_doDestroy;
		static Delegate? cb_getCaches;
		static Delegate? cb_getInternalSongCode_JLjava_lang_String_;
		static Delegate? cb_getLyric_JI;
		static Delegate? cb_getMusicCollectionByMusicChartId_IIILjava_lang_String_;
		static Delegate? cb_getSongSimpleInfo_J;
		static Delegate? cb_initialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_;
		static Delegate? cb_isPreloaded_J;
		static Delegate? cb_preload_J;
		static Delegate? cb_preload_JLjava_lang_String_;
		static Delegate? cb_registerEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_;
		static Delegate? cb_removeCache_J;
		static Delegate? cb_renewToken_Ljava_lang_String_;
		static Delegate? cb_searchMusic_Ljava_lang_String_IILjava_lang_String_;
		static Delegate? cb_unregisterEventHandler;

		/// <summary>
		/// Creates the delegate around n_GetMusicCharts on the first call and returns the cached
		/// one after that. _JniMarshal_PP_L fixes the native shape: env and this pointers in, an
		/// object handle out.
		/// </summary>
		static Delegate GetGetMusicChartsHandler ()
		{
			if (cb_getMusicCharts == null)
				cb_getMusicCharts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMusicCharts);
			return cb_getMusicCharts;
		}

		/// <summary>
		/// Runs when Java calls getMusicCharts on an object whose managed type overrides
		/// MusicCharts. DoNotTransfer is used because the JNI caller owns native__this. The managed
		/// string is returned to Java as a new JNI string.
		/// </summary>
		static IntPtr n_GetMusicCharts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MusicCharts);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='getMusicCharts' and count(parameter)=0]"
		public override unsafe string? MusicCharts {
			// The getter is registered under the Java name and signature, and names the handler
			// used for calls coming from Java.
			[global::Android.Runtime.Register ("getMusicCharts", "()Ljava/lang/String;", "GetGetMusicChartsHandler")]
			get {
				// The "name.signature" id is how _members finds the Java method; a typo here would
				// fail the lookup at run time.
				const string __id = "getMusicCharts.()Ljava/lang/String;";
				// Passing null for the arguments is correct only because the Java method takes no
				// parameters. The result is a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the local reference after copying the
				// text, so __rm.Handle must not be used afterwards. The ! operator only silences
				// nullability warnings; it does not check for null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the delegate for n_CreateMusicPlayer, which has the same native shape as
		/// getMusicCharts: no arguments and an object result.
		/// </summary>
		static Delegate GetCreateMusicPlayerHandler ()
		{
			if (cb_createMusicPlayer == null)
				cb_createMusicPlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateMusicPlayer);
			return cb_createMusicPlayer;
		}

		/// <summary>
		/// Runs when Java calls createMusicPlayer. The managed player the override returns becomes
		/// a JNI local reference, which JNI takes as the return value.
		/// </summary>
		static IntPtr n_CreateMusicPlayer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateMusicPlayer ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='createMusicPlayer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createMusicPlayer", "()Lio/agora/musiccontentcenter/IAgoraMusicPlayer;", "GetCreateMusicPlayerHandler")]
		public override unsafe global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer? CreateMusicPlayer ()
		{
			const string __id = "createMusicPlayer.()Lio/agora/musiccontentcenter/IAgoraMusicPlayer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject maps the returned handle to the matching IAgoraMusicPlayer peer and takes
			// over the local reference, so the caller gets a managed object and no handle.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for n_DoDestroy. _JniMarshal_PP_V marks a call with no arguments and
		/// no result.
		/// </summary>
		static Delegate GetDoDestroyHandler ()
		{
			if (cb_doDestroy == null)
				cb_doDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoDestroy);
			return cb_doDestroy;
		}

		/// <summary>
		/// Runs when Java calls doDestroy, and forwards to the managed override of DoDestroy.
		/// </summary>
		static void n_DoDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoDestroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='doDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doDestroy", "()V", "GetDoDestroyHandler")]
		protected override unsafe void DoDestroy ()
		{
			// DoDestroy is protected, so it can only be reached from this class hierarchy. It
			// invokes the Java doDestroy virtually, with no arguments.
			const string __id = "doDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for n_GetCaches.
		/// </summary>
		static Delegate GetGetCachesHandler ()
		{
			if (cb_getCaches == null)
				cb_getCaches = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaches);
			return cb_getCaches;
		}

		/// <summary>
		/// Runs when Java calls getCaches. NewArray builds a Java array from the managed
		/// MusicCacheInfo array the override returns.
		/// </summary>
		static IntPtr n_GetCaches (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCaches ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='getCaches' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCaches", "()[Lio/agora/musiccontentcenter/MusicCacheInfo;", "GetGetCachesHandler")]
		public override unsafe global::IO.Agora.Musiccontentcenter.MusicCacheInfo?[]? GetCaches ()
		{
			const string __id = "getCaches.()[Lio/agora/musiccontentcenter/MusicCacheInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a managed array with MusicCacheInfo elements and
			// frees the local reference. The cast only restates that element type for the caller.
			return (global::IO.Agora.Musiccontentcenter.MusicCacheInfo?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Musiccontentcenter.MusicCacheInfo));
		}

		/// <summary>
		/// Caches the delegate for n_GetInternalSongCode. _JniMarshal_PPJL_J is a long and an
		/// object in, and a long out.
		/// </summary>
		static Delegate GetGetInternalSongCode_JLjava_lang_String_Handler ()
		{
			if (cb_getInternalSongCode_JLjava_lang_String_ == null)
				cb_getInternalSongCode_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_J) n_GetInternalSongCode_JLjava_lang_String_);
			return cb_getInternalSongCode_JLjava_lang_String_;
		}

		/// <summary>
		/// The long songCode arrives as a plain value. The Java string is copied to a managed
		/// string with DoNotTransfer, because the reference belongs to the JNI caller.
		/// </summary>
		static long n_GetInternalSongCode_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long songCode, IntPtr native_jsonOption)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jsonOption = JNIEnv.GetString (native_jsonOption, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetInternalSongCode (songCode, jsonOption);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='getInternalSongCode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInternalSongCode", "(JLjava/lang/String;)J", "GetGetInternalSongCode_JLjava_lang_String_Handler")]
		public override unsafe long GetInternalSongCode (long songCode, string? jsonOption)
		{
			const string __id = "getInternalSongCode.(JLjava/lang/String;)J";
			// The local reference is created before the try block, so the finally block only ever
			// deletes a reference that actually exists.
			IntPtr native_jsonOption = JNIEnv.NewString (jsonOption);
			try {
				// The slot order must match the signature (JLjava/lang/String;): the long first,
				// then the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (songCode);
				__args [1] = new JniArgumentValue (native_jsonOption);
				// The Java long result needs no conversion and is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string's local reference even when the Java call throws, so repeated
				// calls do not pile up references.
				JNIEnv.DeleteLocalRef (native_jsonOption);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetLyric, which takes a long and an int and returns an object.
		/// </summary>
		static Delegate GetGetLyric_JIHandler ()
		{
			if (cb_getLyric_JI == null)
				cb_getLyric_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_L) n_GetLyric_JI);
			return cb_getLyric_JI;
		}

		/// <summary>
		/// Both primitives arrive directly; only the string result goes through NewString.
		/// </summary>
		static IntPtr n_GetLyric_JI (IntPtr jnienv, IntPtr native__this, long songCode, int lyricType)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetLyric (songCode, lyricType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='getLyric' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getLyric", "(JI)Ljava/lang/String;", "GetGetLyric_JIHandler")]
		public override unsafe string? GetLyric (long songCode, int lyricType)
		{
			const string __id = "getLyric.(JI)Ljava/lang/String;";
			
			// No Java objects are created for the arguments, so unlike the string-taking methods
			// this one needs no try/finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (songCode);
			__args [1] = new JniArgumentValue (lyricType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for n_GetMusicCollectionByMusicChartId: three ints and a string in,
		/// a string out.
		/// </summary>
		static Delegate GetGetMusicCollectionByMusicChartId_IIILjava_lang_String_Handler ()
		{
			if (cb_getMusicCollectionByMusicChartId_IIILjava_lang_String_ == null)
				cb_getMusicCollectionByMusicChartId_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_GetMusicCollectionByMusicChartId_IIILjava_lang_String_);
			return cb_getMusicCollectionByMusicChartId_IIILjava_lang_String_;
		}

		/// <summary>
		/// Only option needs conversion. The three ints are handed to the override exactly as Java
		/// sent them.
		/// </summary>
		static IntPtr n_GetMusicCollectionByMusicChartId_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int musicChartId, int page, int pageSize, IntPtr native_option)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var option = JNIEnv.GetString (native_option, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMusicCollectionByMusicChartId (musicChartId, page, pageSize, option));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='getMusicCollectionByMusicChartId' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMusicCollectionByMusicChartId", "(IIILjava/lang/String;)Ljava/lang/String;", "GetGetMusicCollectionByMusicChartId_IIILjava_lang_String_Handler")]
		public override unsafe string? GetMusicCollectionByMusicChartId (int musicChartId, int page, int pageSize, string? option)
		{
			const string __id = "getMusicCollectionByMusicChartId.(IIILjava/lang/String;)Ljava/lang/String;";
			// musicChartId, page and pageSize are not checked here; whatever the caller gives
			// reaches Java unchanged.
			IntPtr native_option = JNIEnv.NewString (option);
			try {
				// Four slots in signature order (IIILjava/lang/String;): chart id, page, page
				// size, then the option string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (musicChartId);
				__args [1] = new JniArgumentValue (page);
				__args [2] = new JniArgumentValue (pageSize);
				__args [3] = new JniArgumentValue (native_option);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result string's local reference is freed by GetString, and native_option is
				// freed by the finally block. Each reference is released exactly once.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_option);
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetSongSimpleInfo, which takes one long and returns an object.
		/// </summary>
		static Delegate GetGetSongSimpleInfo_JHandler ()
		{
			if (cb_getSongSimpleInfo_J == null)
				cb_getSongSimpleInfo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetSongSimpleInfo_J);
			return cb_getSongSimpleInfo_J;
		}

		/// <summary>
		/// Runs when Java calls getSongSimpleInfo, and returns the managed string as a new JNI
		/// string.
		/// </summary>
		static IntPtr n_GetSongSimpleInfo_J (IntPtr jnienv, IntPtr native__this, long songCode)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetSongSimpleInfo (songCode));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='getSongSimpleInfo' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getSongSimpleInfo", "(J)Ljava/lang/String;", "GetGetSongSimpleInfo_JHandler")]
		public override unsafe string? GetSongSimpleInfo (long songCode)
		{
			const string __id = "getSongSimpleInfo.(J)Ljava/lang/String;";
			// A single slot holds songCode; a long needs no local reference and no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (songCode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Caches the delegate for n_Initialize, which takes one object and returns an int.
		/// </summary>
		static Delegate GetInitialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_Handler ()
		{
			if (cb_initialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_ == null)
				cb_initialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Initialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_);
			return cb_initialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_;
		}

		/// <summary>
		/// The configuration handle is resolved to its managed peer with DoNotTransfer, because
		/// Java keeps ownership of the argument.
		/// </summary>
		static int n_Initialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configuration = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.MusicContentCenterConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			return __this.Initialize (configuration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='io.agora.musiccontentcenter.MusicContentCenterConfiguration']]"
		[global::Android.Runtime.Register ("initialize", "(Lio/agora/musiccontentcenter/MusicContentCenterConfiguration;)I", "GetInitialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_Handler")]
		public override unsafe int Initialize (global::IO.Agora.Musiccontentcenter.MusicContentCenterConfiguration? configuration)
		{
			const string __id = "initialize.(Lio/agora/musiccontentcenter/MusicContentCenterConfiguration;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the object's existing JNI handle is passed, and no new reference is
				// made.
				__args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// The int result comes straight from the Java initialize and is not interpreted
				// here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed configuration reachable until the Java call returns, so its
				// handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Caches the delegate for n_IsPreloaded, which takes a long and returns an int.
		/// </summary>
		static Delegate GetIsPreloaded_JHandler ()
		{
			if (cb_isPreloaded_J == null)
				cb_isPreloaded_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_IsPreloaded_J);
			return cb_isPreloaded_J;
		}

		/// <summary>
		/// Runs when Java calls isPreloaded, and returns the int from the managed override
		/// unchanged.
		/// </summary>
		static int n_IsPreloaded_J (IntPtr jnienv, IntPtr native__this, long songCode)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreloaded (songCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='isPreloaded' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("isPreloaded", "(J)I", "GetIsPreloaded_JHandler")]
		public override unsafe int IsPreloaded (long songCode)
		{
			// The return type is int, not bool; the values come from the Java method and are
			// passed back unchanged.
			const string __id = "isPreloaded.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (songCode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the one-argument preload. Its native shape differs from the
		/// two-argument overload: it returns an object, not an int.
		/// </summary>
		static Delegate GetPreload_JHandler ()
		{
			if (cb_preload_J == null)
				cb_preload_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Preload_J);
			return cb_preload_J;
		}

		/// <summary>
		/// Runs when Java calls preload(long), and converts the managed string result to a new JNI
		/// string.
		/// </summary>
		static IntPtr n_Preload_J (IntPtr jnienv, IntPtr native__this, long songCode)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Preload (songCode));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='preload' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("preload", "(J)Ljava/lang/String;", "GetPreload_JHandler")]
		public override unsafe string? Preload (long songCode)
		{
			// This overload is told apart from the deprecated one by its full signature
			// (J)Ljava/lang/String;, since both share the Java name preload.
			const string __id = "preload.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (songCode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler for the obsolete preload(long, String), which returns an int. It is marked
		/// Obsolete to match the method it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPreload_JLjava_lang_String_Handler ()
		{
			if (cb_preload_JLjava_lang_String_ == null)
				cb_preload_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_Preload_JLjava_lang_String_);
			return cb_preload_JLjava_lang_String_;
		}

		/// <summary>
		/// Copies jsonOption with DoNotTransfer and forwards to the two-argument Preload override.
		/// </summary>
		[global::System.Obsolete]
		static int n_Preload_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long songCode, IntPtr native_jsonOption)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jsonOption = JNIEnv.GetString (native_jsonOption, JniHandleOwnership.DoNotTransfer)!;
			return __this.Preload (songCode, jsonOption);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='preload' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register ("preload", "(JLjava/lang/String;)I", "GetPreload_JLjava_lang_String_Handler")]
		public override unsafe int Preload (long songCode, string? jsonOption)
		{
			const string __id = "preload.(JLjava/lang/String;)I";
			// Converts jsonOption to a local reference, which the finally block below deletes.
			IntPtr native_jsonOption = JNIEnv.NewString (jsonOption);
			try {
				// Slot order follows (JLjava/lang/String;)I: songCode first, then the string
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (songCode);
				__args [1] = new JniArgumentValue (native_jsonOption);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonOption);
			}
		}

		/// <summary>
		/// Caches the delegate for n_RegisterEventHandler, which takes one object and returns an
		/// int.
		/// </summary>
		static Delegate GetRegisterEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_Handler ()
		{
			if (cb_registerEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_ == null)
				cb_registerEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RegisterEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_);
			return cb_registerEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_;
		}

		/// <summary>
		/// Resolves the Java handler object to its managed IMusicContentCenterEventHandler peer
		/// before calling the override.
		/// </summary>
		static int n_RegisterEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer)!;
			return __this.RegisterEventHandler (eventHandler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='registerEventHandler' and count(parameter)=1 and parameter[1][@type='io.agora.musiccontentcenter.IMusicContentCenterEventHandler']]"
		[global::Android.Runtime.Register ("registerEventHandler", "(Lio/agora/musiccontentcenter/IMusicContentCenterEventHandler;)I", "GetRegisterEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_Handler")]
		public override unsafe int RegisterEventHandler (global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler? eventHandler)
		{
			const string __id = "registerEventHandler.(Lio/agora/musiccontentcenter/IMusicContentCenterEventHandler;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent as a Java null. Any other handler must derive from
				// Java.Lang.Object, otherwise this cast throws InvalidCastException before Java is
				// called.
				__args [0] = new JniArgumentValue (eventHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds the handler until registerEventHandler returns, so its Java peer is not
				// collected during the call.
				global::System.GC.KeepAlive (eventHandler);
			}
		}

		/// <summary>
		/// Caches the delegate for n_RemoveCache.
		/// </summary>
		static Delegate GetRemoveCache_JHandler ()
		{
			if (cb_removeCache_J == null)
				cb_removeCache_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_RemoveCache_J);
			return cb_removeCache_J;
		}

		/// <summary>
		/// Runs when Java calls removeCache, and forwards songCode to the managed override.
		/// </summary>
		static int n_RemoveCache_J (IntPtr jnienv, IntPtr native__this, long songCode)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveCache (songCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='removeCache' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("removeCache", "(J)I", "GetRemoveCache_JHandler")]
		public override unsafe int RemoveCache (long songCode)
		{
			// One long slot and an int result, with no references to free.
			const string __id = "removeCache.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (songCode);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for n_RenewToken, which takes one string and returns an int.
		/// </summary>
		static Delegate GetRenewToken_Ljava_lang_String_Handler ()
		{
			if (cb_renewToken_Ljava_lang_String_ == null)
				cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RenewToken_Ljava_lang_String_);
			return cb_renewToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java token to a managed string; the Java caller keeps its reference.
		/// </summary>
		static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			return __this.RenewToken (token);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='renewToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public override unsafe int RenewToken (string? token)
		{
			const string __id = "renewToken.(Ljava/lang/String;)I";
			// The token becomes a local reference only for the length of the call; the finally
			// block below deletes it.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// Caches the delegate for n_SearchMusic: a string, two ints and a string in, a string out.
		/// </summary>
		static Delegate GetSearchMusic_Ljava_lang_String_IILjava_lang_String_Handler ()
		{
			if (cb_searchMusic_Ljava_lang_String_IILjava_lang_String_ == null)
				cb_searchMusic_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_SearchMusic_Ljava_lang_String_IILjava_lang_String_);
			return cb_searchMusic_Ljava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// Converts both strings before the call; page and pageSize are passed on unchanged.
		/// </summary>
		static IntPtr n_SearchMusic_Ljava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyword, int page, int pageSize, IntPtr native_option)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer)!;
			var option = JNIEnv.GetString (native_option, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SearchMusic (keyword, page, pageSize, option));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='searchMusic' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("searchMusic", "(Ljava/lang/String;IILjava/lang/String;)Ljava/lang/String;", "GetSearchMusic_Ljava_lang_String_IILjava_lang_String_Handler")]
		public override unsafe string? SearchMusic (string? keyword, int page, int pageSize, string? option)
		{
			const string __id = "searchMusic.(Ljava/lang/String;IILjava/lang/String;)Ljava/lang/String;";
			// Both argument strings are created before the try block, and the finally block
			// deletes both.
			IntPtr native_keyword = JNIEnv.NewString (keyword);
			IntPtr native_option = JNIEnv.NewString (option);
			try {
				// Slot order must follow (Ljava/lang/String;IILjava/lang/String;): keyword, page,
				// page size, option.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_keyword);
				__args [1] = new JniArgumentValue (page);
				__args [2] = new JniArgumentValue (pageSize);
				__args [3] = new JniArgumentValue (native_option);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is freed here, separately from the two argument
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes both argument references whether searchMusic returns or throws.
				JNIEnv.DeleteLocalRef (native_keyword);
				JNIEnv.DeleteLocalRef (native_option);
			}
		}

		/// <summary>
		/// Caches the delegate for n_UnregisterEventHandler, which takes no arguments and returns
		/// an int.
		/// </summary>
		static Delegate GetUnregisterEventHandlerHandler ()
		{
			if (cb_unregisterEventHandler == null)
				cb_unregisterEventHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UnregisterEventHandler);
			return cb_unregisterEventHandler;
		}

		/// <summary>
		/// Runs when Java calls unregisterEventHandler, and returns the managed override's int
		/// result.
		/// </summary>
		static int n_UnregisterEventHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MusicContentCenterImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnregisterEventHandler ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.musiccontentcenter.internal']/class[@name='MusicContentCenterImpl']/method[@name='unregisterEventHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterEventHandler", "()I", "GetUnregisterEventHandlerHandler")]
		public override unsafe int UnregisterEventHandler ()
		{
			// Takes no handler argument, so nothing needs to be kept alive or freed.
			const string __id = "unregisterEventHandler.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// The one table shared by all instances. It binds the Java class name to this managed type
		/// and looks up every method by its "name.signature" id. Each property and method above
		/// depends on it.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("io/agora/musiccontentcenter/internal/MusicContentCenterImpl", typeof (MusicContentCenterImpl));

		/// <summary>
		/// Creates a new Java object through its RtcEngine constructor. The base is given
		/// IntPtr.Zero, so no Java object exists until the steps below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/agora/rtc2/RtcEngine;)V", "")]
		public unsafe MusicContentCenterImpl (global::IO.Agora.Rtc2.RtcEngine rtcEngine) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so a second Java object is never created
			// for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rtcEngine is sent to the Java constructor as null. Otherwise the engine's
				// own handle is passed.
				__args [0] = new JniArgumentValue ((rtcEngine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rtcEngine).Handle);
				// Allocates the Java object for the runtime type, which may be a managed subclass.
				// The handle is bound with SetHandle before FinishCreateInstance runs the Java
				// constructor, so the constructor already finds this managed peer attached.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/agora/rtc2/RtcEngine;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/agora/rtc2/RtcEngine;)V", this, __args);
			} finally {
				// Keeps rtcEngine reachable until the Java constructor has finished with its
				// handle, including when construction throws.
				GC.KeepAlive (rtcEngine);
			}
		}
	}
}
