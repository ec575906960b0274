/*
 * Wraps the Java IAgoraMusicContentCenter abstract class so managed code can call it and also
 * subclass it. The static Create passes an RtcEngine to Java and returns the wrapped result, and
 * Destroy is also static and takes no instance. Most operations, such as initialize, search,
 * preload, lyric and cache queries and event handler registration, are abstract here. Only the
 * three-argument GetMusicCollectionByMusicChartId and SearchMusic overloads call their Java
 * methods directly. Each abstract or virtual member has a Register handler name, a lazily cached
 * delegate and an n_ callback. That callback turns JNI arguments into managed values, calls the
 * managed override and turns the result back into a new JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Musiccontentcenter {
	/// <summary>IAgoraMusicContentCenter class.</summary>
	/// <java-name>io/agora/musiccontentcenter/IAgoraMusicContentCenter</java-name>
	[global::Android.Runtime.Register ("io/agora/musiccontentcenter/IAgoraMusicContentCenter", DoNotGenerateAcw=true)]
	public abstract class IAgoraMusicContentCenter : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table is shared by all members, and each __id string of the form
		/// name.signature selects the Java method it resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/musiccontentcenter/IAgoraMusicContentCenter", typeof (IAgoraMusicContentCenter));

		/// <summary>
		/// Raw JNI handle of the Java class, readable from elsewhere in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for, and the runtime compares them with an instance's actual type when it
		/// dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// over the passed reference.
		/// </summary>
		protected IAgoraMusicContentCenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe IAgoraMusicContentCenter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already set, the Java object exists, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No arguments are passed, so null replaces the argument array. The handle is set
			// between StartCreateInstance and FinishCreateInstance, so the order of these calls
			// must stay.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// This getter is abstract, and Java reads it through n_GetMusicCharts, which copies the
		/// managed string into a new Java string.
		/// </summary>
		public abstract string? MusicCharts {
			[Register ("getMusicCharts", "()Ljava/lang/String;", "GetGetMusicChartsHandler")]
			get;
		}

		/// <summary>
		/// This is a static factory, so the empty handler name in Register means there is nothing a
		/// subclass could override.
		/// </summary>
		[Register ("create", "(Lio/agora/rtc2/RtcEngine;)Lio/agora/musiccontentcenter/IAgoraMusicContentCenter;", "")]
		public static unsafe global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter? Create (global::IO.Agora.Rtc2.RtcEngine? rtcEngine)
		{
			const string __id = "create.(Lio/agora/rtc2/RtcEngine;)Lio/agora/musiccontentcenter/IAgoraMusicContentCenter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null engine is not rejected here; it is passed to Java as a null reference
				// (IntPtr.Zero).
				__args [0] = new JniArgumentValue (rtcEngine == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtcEngine).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result's local reference is handed to the wrapper (TransferLocalRef), and a
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed engine reachable until the Java call has returned, so a
				// collection cannot release its handle during the call.
				global::System.GC.KeepAlive (rtcEngine);
			}
		}

		static Delegate? cb_getMusicCharts;
		/// <summary>
		/// Every Get...Handler here builds its delegate on first request and reuses it afterwards.
		/// The cast names the JNI shape, which here is (env, this) returning a reference.
		/// </summary>
		static Delegate GetGetMusicChartsHandler ()
		{
			if (cb_getMusicCharts is null)
				cb_getMusicCharts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMusicCharts);
			return cb_getMusicCharts;
		}

		static IntPtr n_GetMusicCharts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a local Java string for the caller, and a null managed string
			// becomes a null reference.
			return JNIEnv.NewString (__this.MusicCharts);
		}

		/// <summary>
		/// Abstract; a managed subclass supplies the player, which n_CreateMusicPlayer hands back
		/// to Java.
		/// </summary>
		[Register ("createMusicPlayer", "()Lio/agora/musiccontentcenter/IAgoraMusicPlayer;", "GetCreateMusicPlayerHandler")]
		public abstract global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer? CreateMusicPlayer ();

		static Delegate? cb_createMusicPlayer;
		static Delegate GetCreateMusicPlayerHandler ()
		{
			if (cb_createMusicPlayer is null)
				cb_createMusicPlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateMusicPlayer);
			return cb_createMusicPlayer;
		}

		static IntPtr n_CreateMusicPlayer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the player's Java object, or a
			// null reference when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.CreateMusicPlayer ());
		}

		/// <summary>
		/// Static and argument-free, so it is called without any instance and, like Create, has no
		/// override handler.
		/// </summary>
		[Register ("destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Protected abstract hook; Java reaches a managed override through n_DoDestroy.
		/// </summary>
		[Register ("doDestroy", "()V", "GetDoDestroyHandler")]
		protected abstract void DoDestroy ();

		static Delegate? cb_doDestroy;
		static Delegate GetDoDestroyHandler ()
		{
			if (cb_doDestroy is null)
				cb_doDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoDestroy);
			return cb_doDestroy;
		}

		static void n_DoDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DoDestroy ();
		}

		[Register ("getCaches", "()[Lio/agora/musiccontentcenter/MusicCacheInfo;", "GetGetCachesHandler")]
		public abstract global::IO.Agora.Musiccontentcenter.MusicCacheInfo[]? GetCaches ();

		static Delegate? cb_getCaches;
		static Delegate GetGetCachesHandler ()
		{
			if (cb_getCaches is null)
				cb_getCaches = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaches);
			return cb_getCaches;
		}

		static IntPtr n_GetCaches (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed MusicCacheInfo array into a new Java array of the same
			// wrapped objects.
			return JNIEnv.NewArray (__this.GetCaches ());
		}

		/// <summary>
		/// The J in the signature marks a 64-bit long, so songCode keeps its full range across JNI.
		/// </summary>
		[Register ("getInternalSongCode", "(JLjava/lang/String;)J", "GetGetInternalSongCode_JLjava_lang_String_Handler")]
		public abstract long GetInternalSongCode (long songCode, string? jsonOption);

		static Delegate? cb_getInternalSongCode_JLjava_lang_String_;
		static Delegate GetGetInternalSongCode_JLjava_lang_String_Handler ()
		{
			if (cb_getInternalSongCode_JLjava_lang_String_ is null)
				cb_getInternalSongCode_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_J) n_GetInternalSongCode_JLjava_lang_String_);
			return cb_getInternalSongCode_JLjava_lang_String_;
		}

		static long n_GetInternalSongCode_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long songCode, IntPtr native_jsonOption)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read without taking ownership, because the argument reference
			// stays with the Java caller; a null string arrives as null.
			var jsonOption = JNIEnv.GetString (native_jsonOption, JniHandleOwnership.DoNotTransfer);
			return __this.GetInternalSongCode (songCode, jsonOption);
		}

		/// <summary>
		/// lyricType is passed through as a raw int; nothing on this side checks its range.
		/// </summary>
		[Register ("getLyric", "(JI)Ljava/lang/String;", "GetGetLyric_JIHandler")]
		public abstract string? GetLyric (long songCode, int lyricType);

		static Delegate? cb_getLyric_JI;
		static Delegate GetGetLyric_JIHandler ()
		{
			if (cb_getLyric_JI is null)
				cb_getLyric_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_L) n_GetLyric_JI);
			return cb_getLyric_JI;
		}

		static IntPtr n_GetLyric_JI (IntPtr jnienv, IntPtr native__this, long songCode, int lyricType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetLyric (songCode, lyricType));
		}

		/// <summary>
		/// This is a non-abstract overload that calls the Java method itself. A subclass may still
		/// override it, and n_GetMusicCollectionByMusicChartId_III exposes that override to Java.
		/// </summary>
		[Register ("getMusicCollectionByMusicChartId", "(III)Ljava/lang/String;", "GetGetMusicCollectionByMusicChartId_IIIHandler")]
		public virtual unsafe string? GetMusicCollectionByMusicChartId (int musicChartId, int page, int pageSize)
		{
			const string __id = "getMusicCollectionByMusicChartId.(III)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (musicChartId);
			__args [1] = new JniArgumentValue (page);
			__args [2] = new JniArgumentValue (pageSize);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetString release the returned local reference after copying
			// the text, so references do not build up over repeated calls.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getMusicCollectionByMusicChartId_III;
		static Delegate GetGetMusicCollectionByMusicChartId_IIIHandler ()
		{
			if (cb_getMusicCollectionByMusicChartId_III is null)
				cb_getMusicCollectionByMusicChartId_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_GetMusicCollectionByMusicChartId_III);
			return cb_getMusicCollectionByMusicChartId_III;
		}

		/// <summary>
		/// Dispatches through the virtual managed method, so Java sees whichever override the
		/// managed object has.
		/// </summary>
		static IntPtr n_GetMusicCollectionByMusicChartId_III (IntPtr jnienv, IntPtr native__this, int musicChartId, int page, int pageSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMusicCollectionByMusicChartId (musicChartId, page, pageSize));
		}

		/// <summary>
		/// It shares its Java name with the three-int overload, and the trailing String in the
		/// signature keeps the two apart in registration.
		/// </summary>
		[Register ("getMusicCollectionByMusicChartId", "(IIILjava/lang/String;)Ljava/lang/String;", "GetGetMusicCollectionByMusicChartId_IIILjava_lang_String_Handler")]
		public abstract string? GetMusicCollectionByMusicChartId (int musicChartId, int page, int pageSize, string? jsonOption);

		static Delegate? cb_getMusicCollectionByMusicChartId_IIILjava_lang_String_;
		static Delegate GetGetMusicCollectionByMusicChartId_IIILjava_lang_String_Handler ()
		{
			if (cb_getMusicCollectionByMusicChartId_IIILjava_lang_String_ is null)
				cb_getMusicCollectionByMusicChartId_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_GetMusicCollectionByMusicChartId_IIILjava_lang_String_);
			return cb_getMusicCollectionByMusicChartId_IIILjava_lang_String_;
		}

		static IntPtr n_GetMusicCollectionByMusicChartId_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int musicChartId, int page, int pageSize, IntPtr native_jsonOption)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// jsonOption is converted like any other string argument, and its content is passed on
			// unparsed.
			var jsonOption = JNIEnv.GetString (native_jsonOption, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMusicCollectionByMusicChartId (musicChartId, page, pageSize, jsonOption));
		}

		[Register ("getSongSimpleInfo", "(J)Ljava/lang/String;", "GetGetSongSimpleInfo_JHandler")]
		public abstract string? GetSongSimpleInfo (long songCode);

		static Delegate? cb_getSongSimpleInfo_J;
		static Delegate GetGetSongSimpleInfo_JHandler ()
		{
			if (cb_getSongSimpleInfo_J is null)
				cb_getSongSimpleInfo_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetSongSimpleInfo_J);
			return cb_getSongSimpleInfo_J;
		}

		static IntPtr n_GetSongSimpleInfo_J (IntPtr jnienv, IntPtr native__this, long songCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetSongSimpleInfo (songCode));
		}

		/// <summary>
		/// Abstract; Initialize receives the configuration wrapper produced in the callback below.
		/// </summary>
		[Register ("initialize", "(Lio/agora/musiccontentcenter/MusicContentCenterConfiguration;)I", "GetInitialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_Handler")]
		public abstract int Initialize (global::IO.Agora.Musiccontentcenter.MusicContentCenterConfiguration? configuration);

		static Delegate? cb_initialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_;
		static Delegate GetInitialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_Handler ()
		{
			if (cb_initialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_ is null)
				cb_initialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Initialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_);
			return cb_initialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_;
		}

		static int n_Initialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning, so a null configuration from Java still
			// reaches Initialize as null.
			var configuration = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.MusicContentCenterConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			return __this.Initialize (configuration);
		}

		/// <summary>
		/// The int from the implementation is returned to Java unchanged.
		/// </summary>
		[Register ("isPreloaded", "(J)I", "GetIsPreloaded_JHandler")]
		public abstract int IsPreloaded (long songCode);

		static Delegate? cb_isPreloaded_J;
		static Delegate GetIsPreloaded_JHandler ()
		{
			if (cb_isPreloaded_J is null)
				cb_isPreloaded_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_IsPreloaded_J);
			return cb_isPreloaded_J;
		}

		static int n_IsPreloaded_J (IntPtr jnienv, IntPtr native__this, long songCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreloaded (songCode);
		}

		/// <summary>
		/// Preload(long) returns a string while the deprecated Preload(long, string) returns an
		/// int. Their JNI signatures, (J) and (JLjava/lang/String;), keep the two overloads
		/// distinct.
		/// </summary>
		[Register ("preload", "(J)Ljava/lang/String;", "GetPreload_JHandler")]
		public abstract string? Preload (long songCode);

		static Delegate? cb_preload_J;
		static Delegate GetPreload_JHandler ()
		{
			if (cb_preload_J is null)
				cb_preload_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Preload_J);
			return cb_preload_J;
		}

		static IntPtr n_Preload_J (IntPtr jnienv, IntPtr native__this, long songCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Preload (songCode));
		}

		[Register ("preload", "(JLjava/lang/String;)I", "GetPreload_JLjava_lang_String_Handler")]
		[global::System.Obsolete ("deprecated")]
		public abstract int Preload (long songCode, string? jsonOption);

		static Delegate? cb_preload_JLjava_lang_String_;
		/// <summary>
		/// The handler and the callback carry Obsolete as well, matching the deprecated method they
		/// route to.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetPreload_JLjava_lang_String_Handler ()
		{
			if (cb_preload_JLjava_lang_String_ is null)
				cb_preload_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_Preload_JLjava_lang_String_);
			return cb_preload_JLjava_lang_String_;
		}

		[global::System.Obsolete]
		static int n_Preload_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long songCode, IntPtr native_jsonOption)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jsonOption = JNIEnv.GetString (native_jsonOption, JniHandleOwnership.DoNotTransfer);
			return __this.Preload (songCode, jsonOption);
		}

		[Register ("registerEventHandler", "(Lio/agora/musiccontentcenter/IMusicContentCenterEventHandler;)I", "GetRegisterEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_Handler")]
		public abstract int RegisterEventHandler (global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler? eventHandler);

		static Delegate? cb_registerEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_;
		static Delegate GetRegisterEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_Handler ()
		{
			if (cb_registerEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_ is null)
				cb_registerEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RegisterEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_);
			return cb_registerEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_;
		}

		static int n_RegisterEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with configuration, the ! does not check anything, so a null handler from Java
			// reaches RegisterEventHandler as null.
			var eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer)!;
			return __this.RegisterEventHandler (eventHandler);
		}

		[Register ("removeCache", "(J)I", "GetRemoveCache_JHandler")]
		public abstract int RemoveCache (long songCode);

		static Delegate? cb_removeCache_J;
		static Delegate GetRemoveCache_JHandler ()
		{
			if (cb_removeCache_J is null)
				cb_removeCache_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_RemoveCache_J);
			return cb_removeCache_J;
		}

		static int n_RemoveCache_J (IntPtr jnienv, IntPtr native__this, long songCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveCache (songCode);
		}

		/// <summary>
		/// Abstract; the token arrives as a managed string converted from JNI in the callback
		/// below.
		/// </summary>
		[Register ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public abstract int RenewToken (string? token);

		static Delegate? cb_renewToken_Ljava_lang_String_;
		static Delegate GetRenewToken_Ljava_lang_String_Handler ()
		{
			if (cb_renewToken_Ljava_lang_String_ is null)
				cb_renewToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RenewToken_Ljava_lang_String_);
			return cb_renewToken_Ljava_lang_String_;
		}

		static int n_RenewToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The token reference is read without ownership, since the Java caller still owns it.
			var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			return __this.RenewToken (token);
		}

		/// <summary>
		/// This is a non-abstract overload that calls Java directly, so the keyword has to be
		/// turned into a Java string first.
		/// </summary>
		[Register ("searchMusic", "(Ljava/lang/String;II)Ljava/lang/String;", "GetSearchMusic_Ljava_lang_String_IIHandler")]
		public virtual unsafe string? SearchMusic (string? keyword, int page, int pageSize)
		{
			// Creates a local Java string for the keyword, which becomes a null reference if
			// keyword is null, and it must be deleted once the call is done.
			IntPtr native_keyword = JNIEnv.NewString (keyword);
			try {
				const string __id = "searchMusic.(Ljava/lang/String;II)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_keyword);
				__args [1] = new JniArgumentValue (page);
				__args [2] = new JniArgumentValue (pageSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the result text and releases its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the keyword's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_keyword);
			}
		}

		static Delegate? cb_searchMusic_Ljava_lang_String_II;
		static Delegate GetSearchMusic_Ljava_lang_String_IIHandler ()
		{
			if (cb_searchMusic_Ljava_lang_String_II is null)
				cb_searchMusic_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_SearchMusic_Ljava_lang_String_II);
			return cb_searchMusic_Ljava_lang_String_II;
		}

		static IntPtr n_SearchMusic_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_keyword, int page, int pageSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The keyword is read without ownership, and the result is returned as a new local
			// reference.
			var keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SearchMusic (keyword, page, pageSize));
		}

		/// <summary>
		/// The four-argument SearchMusic is abstract while the three-argument one calls Java, so a
		/// subclass must implement this overload.
		/// </summary>
		[Register ("searchMusic", "(Ljava/lang/String;IILjava/lang/String;)Ljava/lang/String;", "GetSearchMusic_Ljava_lang_String_IILjava_lang_String_Handler")]
		public abstract string? SearchMusic (string? keyword, int page, int pageSize, string? jsonOption);

		static Delegate? cb_searchMusic_Ljava_lang_String_IILjava_lang_String_;
		static Delegate GetSearchMusic_Ljava_lang_String_IILjava_lang_String_Handler ()
		{
			if (cb_searchMusic_Ljava_lang_String_IILjava_lang_String_ is null)
				cb_searchMusic_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_SearchMusic_Ljava_lang_String_IILjava_lang_String_);
			return cb_searchMusic_Ljava_lang_String_IILjava_lang_String_;
		}

		static IntPtr n_SearchMusic_Ljava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyword, int page, int pageSize, IntPtr native_jsonOption)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			// jsonOption may be null and is converted the same way as keyword.
			var jsonOption = JNIEnv.GetString (native_jsonOption, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SearchMusic (keyword, page, pageSize, jsonOption));
		}

		/// <summary>
		/// Abstract and takes no argument; the int from the implementation goes back to Java as is.
		/// </summary>
		[Register ("unregisterEventHandler", "()I", "GetUnregisterEventHandlerHandler")]
		public abstract int UnregisterEventHandler ();

		static Delegate? cb_unregisterEventHandler;
		static Delegate GetUnregisterEventHandlerHandler ()
		{
			if (cb_unregisterEventHandler is null)
				cb_unregisterEventHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UnregisterEventHandler);
			return cb_unregisterEventHandler;
		}

		/// <summary>
		/// Like every n_ callback here, it first maps native__this to its managed peer and then
		/// calls the override.
		/// </summary>
		static int n_UnregisterEventHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnregisterEventHandler ();
		}
	}
}
