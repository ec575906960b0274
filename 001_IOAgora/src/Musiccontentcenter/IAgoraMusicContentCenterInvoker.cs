/*
 * Forwards each member of the music content center base type to a Java object through JNI, so
 * managed code can drive a Java implementation it holds only as a handle. Every call goes through
 * one static member table keyed by the Java class name. That table resolves each Java method from
 * a "name.signature" key and invokes it by virtual dispatch. Arguments are placed in a
 * stack-allocated array in signature order, and Java strings made for a call are released in
 * finally blocks. Returned strings, objects and arrays become managed values, and their local
 * references are given up.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Musiccontentcenter {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// is produced for it, so it can only wrap objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/agora/musiccontentcenter/IAgoraMusicContentCenter", DoNotGenerateAcw=true)]
	internal class IAgoraMusicContentCenterInvoker : global::IO.Agora.Musiccontentcenter.IAgoraMusicContentCenter {

		/// <summary>
		/// Static and shared by every instance; all method lookups below are made against this Java
		/// class, so the name here and the signatures in each key must agree with the Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/musiccontentcenter/IAgoraMusicContentCenter", typeof (IAgoraMusicContentCenterInvoker));

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base how to treat the handle, so
		/// callers must pass the ownership matching how they obtained it.
		/// </summary>
		public IAgoraMusicContentCenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type held by the shared table, which the runtime compares
			// with an instance's actual type.
			get { return _members.ManagedPeerType; }
		}

		public unsafe override string MusicCharts {
			[global::Android.Runtime.RegisterAttribute ("getMusicCharts", "()Ljava/lang/String;", "GetGetMusicChartsHandler")]
			get {
				// Takes no arguments, so null replaces the argument array; TransferLocalRef lets
				// GetString give up the returned local reference after copying the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMusicCharts.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("createMusicPlayer", "()Lio/agora/musiccontentcenter/IAgoraMusicPlayer;", "GetCreateMusicPlayerHandler")]
		public unsafe override global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer CreateMusicPlayer ()
		{
			// GetObject wraps the returned handle in a managed player peer and takes over the
			// local reference, so the caller receives a managed object rather than a raw handle.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IAgoraMusicPlayer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createMusicPlayer.()Lio/agora/musiccontentcenter/IAgoraMusicPlayer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("doDestroy", "()V", "GetDoDestroyHandler")]
		protected unsafe override void DoDestroy ()
		{
			// A void Java call with no arguments; nothing is returned or converted.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("doDestroy.()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("getCaches", "()[Lio/agora/musiccontentcenter/MusicCacheInfo;", "GetGetCachesHandler")]
		public unsafe override global::IO.Agora.Musiccontentcenter.MusicCacheInfo[] GetCaches ()
		{
			// GetArray copies the Java array into a new managed array whose element type is given
			// last; the cast is needed because GetArray returns an untyped Array.
			return (global::IO.Agora.Musiccontentcenter.MusicCacheInfo[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCaches.()[Lio/agora/musiccontentcenter/MusicCacheInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Musiccontentcenter.MusicCacheInfo));
		}

		[global::Android.Runtime.RegisterAttribute ("getInternalSongCode", "(JLjava/lang/String;)J", "GetGetInternalSongCode_JLjava_lang_String_Handler")]
		public unsafe override long GetInternalSongCode (long songCode, string? jsonOption)
		{
			// The Java string is created before the try so the finally block always has a
			// reference to delete.
			var native_jsonOption = JNIEnv.NewString (jsonOption);
			try {
				// Slot order must follow the signature (J then String): the long songCode first,
				// then the string handle; the J return is read through the Int64 call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (songCode);
				__args [1] = new JniArgumentValue (native_jsonOption);
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getInternalSongCode.(JLjava/lang/String;)J", this, __args);
			} finally {
				// Runs even if the Java call throws, so each call frees its own local reference
				// instead of accumulating them in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_jsonOption);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getLyric", "(JI)Ljava/lang/String;", "GetGetLyric_JIHandler")]
		public unsafe override string GetLyric (long songCode, int lyricType)
		{
			// Both arguments are primitives (J, I), so no Java objects are made and no cleanup
			// block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (songCode);
			__args [1] = new JniArgumentValue (lyricType);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLyric.(JI)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("getMusicCollectionByMusicChartId", "(IIILjava/lang/String;)Ljava/lang/String;", "GetGetMusicCollectionByMusicChartId_IIILjava_lang_String_Handler")]
		public unsafe override string GetMusicCollectionByMusicChartId (int musicChartId, int page, int pageSize, string? jsonOption)
		{
			var native_jsonOption = JNIEnv.NewString (jsonOption);
			try {
				// Four slots in signature order (I, I, I, String): chart id, page, pageSize, then
				// the option string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (musicChartId);
				__args [1] = new JniArgumentValue (page);
				__args [2] = new JniArgumentValue (pageSize);
				__args [3] = new JniArgumentValue (native_jsonOption);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMusicCollectionByMusicChartId.(IIILjava/lang/String;)Ljava/lang/String;", this, __args);
				// The trailing ! only silences the compiler's nullable warning; it performs no
				// check at run time.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonOption);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getSongSimpleInfo", "(J)Ljava/lang/String;", "GetGetSongSimpleInfo_JHandler")]
		public unsafe override string GetSongSimpleInfo (long songCode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (songCode);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSongSimpleInfo.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.RegisterAttribute ("initialize", "(Lio/agora/musiccontentcenter/MusicContentCenterConfiguration;)I", "GetInitialize_Lio_agora_musiccontentcenter_MusicContentCenterConfiguration_Handler")]
		public unsafe override int Initialize (global::IO.Agora.Musiccontentcenter.MusicContentCenterConfiguration? configuration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed as IntPtr.Zero, which Java receives as null;
				// otherwise the peer's own Java handle is sent.
				__args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("initialize.(Lio/agora/musiccontentcenter/MusicContentCenterConfiguration;)I", this, __args);
			} finally {
				// Keeps the managed peer reachable until the Java call has finished, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (configuration);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("isPreloaded", "(J)I", "GetIsPreloaded_JHandler")]
		public unsafe override int IsPreloaded (long songCode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (songCode);
			// Returns the raw int from Java unchanged; what each value means is decided on the
			// Java side.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("isPreloaded.(J)I", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("preload", "(J)Ljava/lang/String;", "GetPreload_JHandler")]
		public unsafe override string Preload (long songCode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (songCode);
			// This overload matches the (J) signature and returns a string; the other Preload
			// matches (J, String) and returns an int, and the two are told apart by signature key.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("preload.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("preload", "(JLjava/lang/String;)I", "GetPreload_JLjava_lang_String_Handler")]
		public unsafe override int Preload (long songCode, string? jsonOption)
		{
			var native_jsonOption = JNIEnv.NewString (jsonOption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (songCode);
				__args [1] = new JniArgumentValue (native_jsonOption);
				// The int result is passed back unchanged, and the option string is deleted in the
				// finally below.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("preload.(JLjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonOption);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("registerEventHandler", "(Lio/agora/musiccontentcenter/IMusicContentCenterEventHandler;)I", "GetRegisterEventHandler_Lio_agora_musiccontentcenter_IMusicContentCenterEventHandler_Handler")]
		public unsafe override int RegisterEventHandler (global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler? eventHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the handler's Java peer handle, not the managed object, and a null
				// handler reaches Java as null.
				__args [0] = new JniArgumentValue (eventHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("registerEventHandler.(Lio/agora/musiccontentcenter/IMusicContentCenterEventHandler;)I", this, __args);
			} finally {
				// Holds the handler alive through the call for the same reason as in Initialize.
				GC.KeepAlive (eventHandler);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("removeCache", "(J)I", "GetRemoveCache_JHandler")]
		public unsafe override int RemoveCache (long songCode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (songCode);
			// Same shape as IsPreloaded: one long in, a raw int status back.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("removeCache.(J)I", this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("renewToken", "(Ljava/lang/String;)I", "GetRenewToken_Ljava_lang_String_Handler")]
		public unsafe override int RenewToken (string? token)
		{
			// A null token still yields a value to pass and delete; the finally block frees
			// whatever reference was created.
			var native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_token);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("renewToken.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("searchMusic", "(Ljava/lang/String;IILjava/lang/String;)Ljava/lang/String;", "GetSearchMusic_Ljava_lang_String_IILjava_lang_String_Handler")]
		public unsafe override string SearchMusic (string? keyword, int page, int pageSize, string? jsonOption)
		{
			// Both strings are created up front, and the finally block deletes both once the call
			// ends.
			var native_keyword = JNIEnv.NewString (keyword);
			var native_jsonOption = JNIEnv.NewString (jsonOption);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order follows the signature (String, I, I, String): keyword, page,
				// pageSize, option.
				__args [0] = new JniArgumentValue (native_keyword);
				__args [1] = new JniArgumentValue (page);
				__args [2] = new JniArgumentValue (pageSize);
				__args [3] = new JniArgumentValue (native_jsonOption);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("searchMusic.(Ljava/lang/String;IILjava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_keyword);
				JNIEnv.DeleteLocalRef (native_jsonOption);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("unregisterEventHandler", "()I", "GetUnregisterEventHandlerHandler")]
		public unsafe override int UnregisterEventHandler ()
		{
			// Takes no arguments and hands the Java int result back directly.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("unregisterEventHandler.()I", this, null);
		}

	}
}
