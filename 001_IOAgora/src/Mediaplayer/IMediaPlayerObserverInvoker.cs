/*
 * Wraps a Java object that implements the media-player observer interface so managed code can hold
 * it as an IMediaPlayerObserver, and carries calls across JNI in both directions. Managed-to-Java:
 * each public On... method looks up its JNI method ID on first use, caches it per instance against
 * class_ref, packs its arguments into a stack-allocated JValue array and calls the Java method on
 * Handle. Java-to-managed: each static Get...Handler builds one cached delegate around its n_
 * method, which turns the raw handles back into the managed peer and managed arguments and then
 * calls the interface method. The constructor validates the handle before the base stores it and
 * takes the global class reference that every method-ID lookup needs until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace IO.Agora.Mediaplayer {

	/// <summary>
	/// Binds this type to the Java interface's JNI name; DoNotGenerateAcw=true means no Java
	/// callable wrapper is emitted for it, because the Java object it wraps already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/agora/mediaplayer/IMediaPlayerObserver", DoNotGenerateAcw=true)]
	internal class IMediaPlayerObserverInvoker : global::Java.Lang.Object, global::IO.Agora.Mediaplayer.IMediaPlayerObserver {
		/// <summary>
		/// Per-type JNI metadata keyed by the Java interface name; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it, so this string must match the one in the
		/// RegisterAttribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/mediaplayer/IMediaPlayerObserver", typeof (IMediaPlayerObserverInvoker));

		/// <summary>
		/// Resolves a raw JNI handle to its managed IMediaPlayerObserver, letting the runtime reuse
		/// an existing peer or create one; transfer decides whether the caller's reference is taken
		/// over or left with the caller.
		/// </summary>
		public static new IMediaPlayerObserver? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaPlayerObserver> (handle, transfer);
		}
		
		/// <summary>
		/// Class reference for the interface type itself, as opposed to class_ref; Validate is its
		/// only user here, testing whether an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the wrapped object's concrete runtime class, rather than the
		/// interface class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set once in the constructor and
		/// zeroed in Dispose; every GetMethodID below resolves against it, so method IDs point at
		/// the implementation the object actually has.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Validate runs inside the base-initializer argument, so an incompatible handle throws
		/// before the base constructor ever takes ownership of it.
		/// </summary>
		public IMediaPlayerObserverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame; it is promoted to a global reference so the class stays usable on later calls
			// and other threads, and the local one is freed at once so it does not linger in the
			// local reference table.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Uses JNI IsInstanceOf against the interface class; on failure the exception message
		/// names the object's real Java class. The handle is returned unchanged so the check can
		/// sit inline in the constructor's base call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.mediaplayer.IMediaPlayerObserver"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base releases the object handle; zeroing the
		/// field afterwards means a second Dispose skips the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Callback delegate for Java-to-managed calls; null until its getter first runs, then the
		/// same instance is returned for every later request.
		/// </summary>
		static Delegate? cb_onAgoraCDNTokenWillExpire;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PP_V fixes the delegate's shape to (JNIEnv pointer, this
		/// pointer) with no return value, matching the Java method's ()V descriptor; the wrapper
		/// from CreateDelegate is what the JVM ends up invoking.
		/// </summary>
		static Delegate GetOnAgoraCDNTokenWillExpireHandler ()
		{
			if (cb_onAgoraCDNTokenWillExpire == null)
				cb_onAgoraCDNTokenWillExpire = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAgoraCDNTokenWillExpire);
			return cb_onAgoraCDNTokenWillExpire;
		}

		/// <summary>
		/// Native entry point: native__this is turned into its managed peer with DoNotTransfer, so
		/// the JNI reference still belongs to the JVM frame and is not freed here, then the call is
		/// forwarded to the managed implementation.
		/// </summary>
		static void n_OnAgoraCDNTokenWillExpire (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAgoraCDNTokenWillExpire ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID; IntPtr.Zero means it has not been looked up yet. It is an instance
		/// field because the lookup uses this instance's class_ref.
		/// </summary>
		IntPtr id_onAgoraCDNTokenWillExpire;
		public void OnAgoraCDNTokenWillExpire ()
		{
			// Looked up once per invoker; "()V" is the JNI descriptor for no parameters and a void
			// return.
			if (id_onAgoraCDNTokenWillExpire == IntPtr.Zero)
				id_onAgoraCDNTokenWillExpire = JNIEnv.GetMethodID (class_ref, "onAgoraCDNTokenWillExpire", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAgoraCDNTokenWillExpire);
		}

		static Delegate? cb_onAudioVolumeIndication_I;
#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme as the other handlers; _JniMarshal_PPI_V adds one int parameter
		/// after the JNIEnv and this pointers.
		/// </summary>
		static Delegate GetOnAudioVolumeIndication_IHandler ()
		{
			if (cb_onAudioVolumeIndication_I == null)
				cb_onAudioVolumeIndication_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAudioVolumeIndication_I);
			return cb_onAudioVolumeIndication_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so no conversion is needed before forwarding it.
		/// </summary>
		static void n_OnAudioVolumeIndication_I (IntPtr jnienv, IntPtr native__this, int volume)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAudioVolumeIndication (volume);
		}
#pragma warning restore 0169

		IntPtr id_onAudioVolumeIndication_I;
		public unsafe void OnAudioVolumeIndication (int volume)
		{
			// "(I)V" declares one int parameter and a void return; the method ID is resolved on
			// first call and reused afterwards.
			if (id_onAudioVolumeIndication_I == IntPtr.Zero)
				id_onAudioVolumeIndication_I = JNIEnv.GetMethodID (class_ref, "onAudioVolumeIndication", "(I)V");
			// One stack slot per Java parameter; the array lives only for this call, so nothing
			// has to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (volume);
			JNIEnv.CallVoidMethod (Handle, id_onAudioVolumeIndication_I, __args);
		}

		static Delegate? cb_onMetaData_Lio_agora_mediaplayer_Constants_MediaPlayerMetadataType_arrayB;
#pragma warning disable 0169
		static Delegate GetOnMetaData_Lio_agora_mediaplayer_Constants_MediaPlayerMetadataType_arrayBHandler ()
		{
			if (cb_onMetaData_Lio_agora_mediaplayer_Constants_MediaPlayerMetadataType_arrayB == null)
				cb_onMetaData_Lio_agora_mediaplayer_Constants_MediaPlayerMetadataType_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMetaData_Lio_agora_mediaplayer_Constants_MediaPlayerMetadataType_arrayB);
			return cb_onMetaData_Lio_agora_mediaplayer_Constants_MediaPlayerMetadataType_arrayB;
		}

		/// <summary>
		/// Both object parameters arrive as raw JNI handles, hence the PPLL marshal shape: two
		/// pointers for env and this, then two references.
		/// </summary>
		static void n_OnMetaData_Lio_agora_mediaplayer_Constants_MediaPlayerMetadataType_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_data)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum-like Java constant is resolved to its managed wrapper object without taking
			// ownership of the reference.
			global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType type = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array; after the handler returns,
			// CopyArray writes the managed contents back so any edits the handler made reach the
			// Java caller. A null Java array yields null data and the copy-back is skipped.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnMetaData (type, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		IntPtr id_onMetaData_Lio_agora_mediaplayer_Constants_MediaPlayerMetadataType_arrayB;
		public unsafe void OnMetaData (global::IO.Agora.Mediaplayer.Constants.MediaPlayerMetadataType? type, byte[]? data)
		{
			// In the descriptor, Constants$MediaPlayerMetadataType is the JNI form of the nested
			// Java class and [B is a byte array.
			if (id_onMetaData_Lio_agora_mediaplayer_Constants_MediaPlayerMetadataType_arrayB == IntPtr.Zero)
				id_onMetaData_Lio_agora_mediaplayer_Constants_MediaPlayerMetadataType_arrayB = JNIEnv.GetMethodID (class_ref, "onMetaData", "(Lio/agora/mediaplayer/Constants$MediaPlayerMetadataType;[B)V");
			// NewArray makes a Java byte[] holding a copy of data, which is why the contents have
			// to be copied back after the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			JValue* __args = stackalloc JValue [2];
			// Java object arguments go across as their handles; a null managed value is passed as
			// a null Java reference (IntPtr.Zero).
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JValue (native_data);
			JNIEnv.CallVoidMethod (Handle, id_onMetaData_Lio_agora_mediaplayer_Constants_MediaPlayerMetadataType_arrayB, __args);
			// Only a non-null data produced a Java array, so only then are the Java-side changes
			// copied back into data and the local array reference freed.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate? cb_onPlayBufferUpdated_J;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPJ_V carries one 64-bit long parameter, matching the Java long in this
		/// callback.
		/// </summary>
		static Delegate GetOnPlayBufferUpdated_JHandler ()
		{
			if (cb_onPlayBufferUpdated_J == null)
				cb_onPlayBufferUpdated_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnPlayBufferUpdated_J);
			return cb_onPlayBufferUpdated_J;
		}

		static void n_OnPlayBufferUpdated_J (IntPtr jnienv, IntPtr native__this, long playCachedBuffer)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayBufferUpdated (playCachedBuffer);
		}
#pragma warning restore 0169

		IntPtr id_onPlayBufferUpdated_J;
		public unsafe void OnPlayBufferUpdated (long playCachedBuffer)
		{
			// "(J)V" means one long parameter and a void return; J is the JNI code for long.
			if (id_onPlayBufferUpdated_J == IntPtr.Zero)
				id_onPlayBufferUpdated_J = JNIEnv.GetMethodID (class_ref, "onPlayBufferUpdated", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (playCachedBuffer);
			JNIEnv.CallVoidMethod (Handle, id_onPlayBufferUpdated_J, __args);
		}

		static Delegate? cb_onPlayerCacheStats_Lio_agora_mediaplayer_data_CacheStatistics_;
#pragma warning disable 0169
		static Delegate GetOnPlayerCacheStats_Lio_agora_mediaplayer_data_CacheStatistics_Handler ()
		{
			// _JniMarshal_PPL_V takes a single object reference after env and this.
			if (cb_onPlayerCacheStats_Lio_agora_mediaplayer_data_CacheStatistics_ == null)
				cb_onPlayerCacheStats_Lio_agora_mediaplayer_data_CacheStatistics_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayerCacheStats_Lio_agora_mediaplayer_data_CacheStatistics_);
			return cb_onPlayerCacheStats_Lio_agora_mediaplayer_data_CacheStatistics_;
		}

		static void n_OnPlayerCacheStats_Lio_agora_mediaplayer_data_CacheStatistics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// stats is declared nullable, so a null Java reference arrives at the handler as null
			// instead of failing.
			global::IO.Agora.Mediaplayer.Data.CacheStatistics? stats = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.CacheStatistics> (native_stats, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerCacheStats (stats);
		}
#pragma warning restore 0169

		IntPtr id_onPlayerCacheStats_Lio_agora_mediaplayer_data_CacheStatistics_;
		public unsafe void OnPlayerCacheStats (global::IO.Agora.Mediaplayer.Data.CacheStatistics? stats)
		{
			// The descriptor names the data class by its full slash-separated path, which
			// GetMethodID requires for object parameters.
			if (id_onPlayerCacheStats_Lio_agora_mediaplayer_data_CacheStatistics_ == IntPtr.Zero)
				id_onPlayerCacheStats_Lio_agora_mediaplayer_data_CacheStatistics_ = JNIEnv.GetMethodID (class_ref, "onPlayerCacheStats", "(Lio/agora/mediaplayer/data/CacheStatistics;)V");
			JValue* __args = stackalloc JValue [1];
			// A null stats becomes a null Java reference; otherwise the wrapped Java object's
			// handle is passed as is.
			__args [0] = new JValue (stats == null ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPlayerCacheStats_Lio_agora_mediaplayer_data_CacheStatistics_, __args);
		}

		static Delegate? cb_onPlayerEvent_Lio_agora_mediaplayer_Constants_MediaPlayerEvent_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPlayerEvent_Lio_agora_mediaplayer_Constants_MediaPlayerEvent_JLjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLJL_V encodes the mixed parameter list in order: object, long, object.
			if (cb_onPlayerEvent_Lio_agora_mediaplayer_Constants_MediaPlayerEvent_JLjava_lang_String_ == null)
				cb_onPlayerEvent_Lio_agora_mediaplayer_Constants_MediaPlayerEvent_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_OnPlayerEvent_Lio_agora_mediaplayer_Constants_MediaPlayerEvent_JLjava_lang_String_);
			return cb_onPlayerEvent_Lio_agora_mediaplayer_Constants_MediaPlayerEvent_JLjava_lang_String_;
		}

		static void n_OnPlayerEvent_Lio_agora_mediaplayer_Constants_MediaPlayerEvent_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventCode, long elapsedTime, IntPtr native_message)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event constant is resolved to its managed wrapper; elapsedTime needs no
			// conversion because it arrives as a long.
			global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent eventCode = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent> (native_eventCode, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string, and a null Java string gives
			// null; DoNotTransfer leaves the reference to the JVM.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerEvent (eventCode, elapsedTime, message);
		}
#pragma warning restore 0169

		IntPtr id_onPlayerEvent_Lio_agora_mediaplayer_Constants_MediaPlayerEvent_JLjava_lang_String_;
		public unsafe void OnPlayerEvent (global::IO.Agora.Mediaplayer.Constants.MediaPlayerEvent? eventCode, long elapsedTime, string? message)
		{
			// The descriptor order (event, J for elapsedTime, String) must match the JValue slots
			// filled below, or the Java side receives mismatched values.
			if (id_onPlayerEvent_Lio_agora_mediaplayer_Constants_MediaPlayerEvent_JLjava_lang_String_ == IntPtr.Zero)
				id_onPlayerEvent_Lio_agora_mediaplayer_Constants_MediaPlayerEvent_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPlayerEvent", "(Lio/agora/mediaplayer/Constants$MediaPlayerEvent;JLjava/lang/String;)V");
			// NewString creates a local Java string reference for the message; it is deleted as
			// soon as CallVoidMethod returns so repeated events do not pile up local references.
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (eventCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventCode).Handle);
			__args [1] = new JValue (elapsedTime);
			__args [2] = new JValue (native_message);
			JNIEnv.CallVoidMethod (Handle, id_onPlayerEvent_Lio_agora_mediaplayer_Constants_MediaPlayerEvent_JLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_message);
		}

		static Delegate? cb_onPlayerInfoUpdated_Lio_agora_mediaplayer_data_PlayerUpdatedInfo_;
#pragma warning disable 0169
		static Delegate GetOnPlayerInfoUpdated_Lio_agora_mediaplayer_data_PlayerUpdatedInfo_Handler ()
		{
			// Another single-object callback, so it shares the PPL marshal shape with the cache
			// and playback statistics handlers.
			if (cb_onPlayerInfoUpdated_Lio_agora_mediaplayer_data_PlayerUpdatedInfo_ == null)
				cb_onPlayerInfoUpdated_Lio_agora_mediaplayer_data_PlayerUpdatedInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayerInfoUpdated_Lio_agora_mediaplayer_data_PlayerUpdatedInfo_);
			return cb_onPlayerInfoUpdated_Lio_agora_mediaplayer_data_PlayerUpdatedInfo_;
		}

		static void n_OnPlayerInfoUpdated_Lio_agora_mediaplayer_data_PlayerUpdatedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// info keeps its nullable type; a null Java reference reaches the handler as null.
			global::IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo? info = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerInfoUpdated (info);
		}
#pragma warning restore 0169

		IntPtr id_onPlayerInfoUpdated_Lio_agora_mediaplayer_data_PlayerUpdatedInfo_;
		public unsafe void OnPlayerInfoUpdated (global::IO.Agora.Mediaplayer.Data.PlayerUpdatedInfo? info)
		{
			// Resolved against class_ref, so the ID belongs to the concrete class of the wrapped
			// object rather than to the interface.
			if (id_onPlayerInfoUpdated_Lio_agora_mediaplayer_data_PlayerUpdatedInfo_ == IntPtr.Zero)
				id_onPlayerInfoUpdated_Lio_agora_mediaplayer_data_PlayerUpdatedInfo_ = JNIEnv.GetMethodID (class_ref, "onPlayerInfoUpdated", "(Lio/agora/mediaplayer/data/PlayerUpdatedInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// Passing the existing handle shares the wrapped Java object; no copy or new reference
			// is made, so nothing needs freeing afterwards.
			__args [0] = new JValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPlayerInfoUpdated_Lio_agora_mediaplayer_data_PlayerUpdatedInfo_, __args);
		}

		static Delegate? cb_onPlayerPlaybackStats_Lio_agora_mediaplayer_data_PlayerPlaybackStats_;
#pragma warning disable 0169
		static Delegate GetOnPlayerPlaybackStats_Lio_agora_mediaplayer_data_PlayerPlaybackStats_Handler ()
		{
			// PPL shape again: one object reference after env and this.
			if (cb_onPlayerPlaybackStats_Lio_agora_mediaplayer_data_PlayerPlaybackStats_ == null)
				cb_onPlayerPlaybackStats_Lio_agora_mediaplayer_data_PlayerPlaybackStats_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayerPlaybackStats_Lio_agora_mediaplayer_data_PlayerPlaybackStats_);
			return cb_onPlayerPlaybackStats_Lio_agora_mediaplayer_data_PlayerPlaybackStats_;
		}

		static void n_OnPlayerPlaybackStats_Lio_agora_mediaplayer_data_PlayerPlaybackStats_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The statistics object is wrapped without taking ownership of its JNI reference.
			global::IO.Agora.Mediaplayer.Data.PlayerPlaybackStats? stats = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.PlayerPlaybackStats> (native_stats, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerPlaybackStats (stats);
		}
#pragma warning restore 0169

		IntPtr id_onPlayerPlaybackStats_Lio_agora_mediaplayer_data_PlayerPlaybackStats_;
		public unsafe void OnPlayerPlaybackStats (global::IO.Agora.Mediaplayer.Data.PlayerPlaybackStats? stats)
		{
			// "(L...PlayerPlaybackStats;)V" is one object parameter of that class with a void
			// return.
			if (id_onPlayerPlaybackStats_Lio_agora_mediaplayer_data_PlayerPlaybackStats_ == IntPtr.Zero)
				id_onPlayerPlaybackStats_Lio_agora_mediaplayer_data_PlayerPlaybackStats_ = JNIEnv.GetMethodID (class_ref, "onPlayerPlaybackStats", "(Lio/agora/mediaplayer/data/PlayerPlaybackStats;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (stats == null ? IntPtr.Zero : ((global::Java.Lang.Object) stats).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPlayerPlaybackStats_Lio_agora_mediaplayer_data_PlayerPlaybackStats_, __args);
		}

		static Delegate? cb_onPlayerSrcInfoChanged_Lio_agora_mediaplayer_data_SrcInfo_Lio_agora_mediaplayer_data_SrcInfo_;
#pragma warning disable 0169
		static Delegate GetOnPlayerSrcInfoChanged_Lio_agora_mediaplayer_data_SrcInfo_Lio_agora_mediaplayer_data_SrcInfo_Handler ()
		{
			// Two object references follow env and this, hence PPLL.
			if (cb_onPlayerSrcInfoChanged_Lio_agora_mediaplayer_data_SrcInfo_Lio_agora_mediaplayer_data_SrcInfo_ == null)
				cb_onPlayerSrcInfoChanged_Lio_agora_mediaplayer_data_SrcInfo_Lio_agora_mediaplayer_data_SrcInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPlayerSrcInfoChanged_Lio_agora_mediaplayer_data_SrcInfo_Lio_agora_mediaplayer_data_SrcInfo_);
			return cb_onPlayerSrcInfoChanged_Lio_agora_mediaplayer_data_SrcInfo_Lio_agora_mediaplayer_data_SrcInfo_;
		}

		static void n_OnPlayerSrcInfoChanged_Lio_agora_mediaplayer_data_SrcInfo_Lio_agora_mediaplayer_data_SrcInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// from and to are resolved separately, so either may be null independently of the
			// other.
			global::IO.Agora.Mediaplayer.Data.SrcInfo? from = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.SrcInfo> (native_from, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Mediaplayer.Data.SrcInfo? to = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.SrcInfo> (native_to, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayerSrcInfoChanged (from, to);
		}
#pragma warning restore 0169

		IntPtr id_onPlayerSrcInfoChanged_Lio_agora_mediaplayer_data_SrcInfo_Lio_agora_mediaplayer_data_SrcInfo_;
		/// <summary>
		/// Argument order is fixed by the descriptor: from fills slot 0 and to fills slot 1.
		/// </summary>
		public unsafe void OnPlayerSrcInfoChanged (global::IO.Agora.Mediaplayer.Data.SrcInfo? from, global::IO.Agora.Mediaplayer.Data.SrcInfo? to)
		{
			// Both parameters are the same data class, so the descriptor repeats the SrcInfo type
			// twice.
			if (id_onPlayerSrcInfoChanged_Lio_agora_mediaplayer_data_SrcInfo_Lio_agora_mediaplayer_data_SrcInfo_ == IntPtr.Zero)
				id_onPlayerSrcInfoChanged_Lio_agora_mediaplayer_data_SrcInfo_Lio_agora_mediaplayer_data_SrcInfo_ = JNIEnv.GetMethodID (class_ref, "onPlayerSrcInfoChanged", "(Lio/agora/mediaplayer/data/SrcInfo;Lio/agora/mediaplayer/data/SrcInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (from == null ? IntPtr.Zero : ((global::Java.Lang.Object) from).Handle);
			__args [1] = new JValue (to == null ? IntPtr.Zero : ((global::Java.Lang.Object) to).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPlayerSrcInfoChanged_Lio_agora_mediaplayer_data_SrcInfo_Lio_agora_mediaplayer_data_SrcInfo_, __args);
		}

		static Delegate? cb_onPlayerStateChanged_Lio_agora_mediaplayer_Constants_MediaPlayerState_Lio_agora_mediaplayer_Constants_MediaPlayerReason_;
#pragma warning disable 0169
		static Delegate GetOnPlayerStateChanged_Lio_agora_mediaplayer_Constants_MediaPlayerState_Lio_agora_mediaplayer_Constants_MediaPlayerReason_Handler ()
		{
			// State and reason arrive as two object references, hence the PPLL shape.
			if (cb_onPlayerStateChanged_Lio_agora_mediaplayer_Constants_MediaPlayerState_Lio_agora_mediaplayer_Constants_MediaPlayerReason_ == null)
				cb_onPlayerStateChanged_Lio_agora_mediaplayer_Constants_MediaPlayerState_Lio_agora_mediaplayer_Constants_MediaPlayerReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPlayerStateChanged_Lio_agora_mediaplayer_Constants_MediaPlayerState_Lio_agora_mediaplayer_Constants_MediaPlayerReason_);
			return cb_onPlayerStateChanged_Lio_agora_mediaplayer_Constants_MediaPlayerState_Lio_agora_mediaplayer_Constants_MediaPlayerReason_;
		}

		static void n_OnPlayerStateChanged_Lio_agora_mediaplayer_Constants_MediaPlayerState_Lio_agora_mediaplayer_Constants_MediaPlayerReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_reason)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// State and reason are both resolved to their managed constant wrappers before the
			// single forwarding call.
			global::IO.Agora.Mediaplayer.Constants.MediaPlayerState state = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerState> (native_state, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason reason = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason> (native_reason, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayerStateChanged (state, reason);
		}
#pragma warning restore 0169

		IntPtr id_onPlayerStateChanged_Lio_agora_mediaplayer_Constants_MediaPlayerState_Lio_agora_mediaplayer_Constants_MediaPlayerReason_;
		public unsafe void OnPlayerStateChanged (global::IO.Agora.Mediaplayer.Constants.MediaPlayerState? state, global::IO.Agora.Mediaplayer.Constants.MediaPlayerReason? reason)
		{
			// The descriptor lists the state class first and the reason class second, matching the
			// slot order below.
			if (id_onPlayerStateChanged_Lio_agora_mediaplayer_Constants_MediaPlayerState_Lio_agora_mediaplayer_Constants_MediaPlayerReason_ == IntPtr.Zero)
				id_onPlayerStateChanged_Lio_agora_mediaplayer_Constants_MediaPlayerState_Lio_agora_mediaplayer_Constants_MediaPlayerReason_ = JNIEnv.GetMethodID (class_ref, "onPlayerStateChanged", "(Lio/agora/mediaplayer/Constants$MediaPlayerState;Lio/agora/mediaplayer/Constants$MediaPlayerReason;)V");
			JValue* __args = stackalloc JValue [2];
			// Each constant is passed by handle, with null mapped to IntPtr.Zero independently for
			// state and reason.
			__args [0] = new JValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			__args [1] = new JValue (reason == null ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPlayerStateChanged_Lio_agora_mediaplayer_Constants_MediaPlayerState_Lio_agora_mediaplayer_Constants_MediaPlayerReason_, __args);
		}

		static Delegate? cb_onPositionChanged_JJ;
#pragma warning disable 0169
		static Delegate GetOnPositionChanged_JJHandler ()
		{
			// _JniMarshal_PPJJ_V carries two longs, matching positionMs and timestampMs.
			if (cb_onPositionChanged_JJ == null)
				cb_onPositionChanged_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_OnPositionChanged_JJ);
			return cb_onPositionChanged_JJ;
		}

		/// <summary>
		/// Both millisecond values arrive as plain longs, so they are forwarded with no conversion.
		/// </summary>
		static void n_OnPositionChanged_JJ (IntPtr jnienv, IntPtr native__this, long positionMs, long timestampMs)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPositionChanged (positionMs, timestampMs);
		}
#pragma warning restore 0169

		IntPtr id_onPositionChanged_JJ;
		public unsafe void OnPositionChanged (long positionMs, long timestampMs)
		{
			// "(JJ)V": two long parameters; since both have the same type, swapping the JValue
			// slots would go unnoticed by JNI and silently swap the values on the Java side.
			if (id_onPositionChanged_JJ == IntPtr.Zero)
				id_onPositionChanged_JJ = JNIEnv.GetMethodID (class_ref, "onPositionChanged", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (positionMs);
			__args [1] = new JValue (timestampMs);
			JNIEnv.CallVoidMethod (Handle, id_onPositionChanged_JJ, __args);
		}

		static Delegate? cb_onPreloadEvent_Ljava_lang_String_Lio_agora_mediaplayer_Constants_MediaPlayerPreloadEvent_;
#pragma warning disable 0169
		static Delegate GetOnPreloadEvent_Ljava_lang_String_Lio_agora_mediaplayer_Constants_MediaPlayerPreloadEvent_Handler ()
		{
			// A string and a constant are both object references here, so the shape is PPLL.
			if (cb_onPreloadEvent_Ljava_lang_String_Lio_agora_mediaplayer_Constants_MediaPlayerPreloadEvent_ == null)
				cb_onPreloadEvent_Ljava_lang_String_Lio_agora_mediaplayer_Constants_MediaPlayerPreloadEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPreloadEvent_Ljava_lang_String_Lio_agora_mediaplayer_Constants_MediaPlayerPreloadEvent_);
			return cb_onPreloadEvent_Ljava_lang_String_Lio_agora_mediaplayer_Constants_MediaPlayerPreloadEvent_;
		}

		static void n_OnPreloadEvent_Ljava_lang_String_Lio_agora_mediaplayer_Constants_MediaPlayerPreloadEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_e)
		{
			global::IO.Agora.Mediaplayer.IMediaPlayerObserver __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IMediaPlayerObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// src is copied into a managed string; a null Java string becomes null.
			string? src = JNIEnv.GetString (native_src, JniHandleOwnership.DoNotTransfer);
			// The preload event constant is resolved without taking ownership of its reference.
			global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent e = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreloadEvent (src, e);
		}
#pragma warning restore 0169

		IntPtr id_onPreloadEvent_Ljava_lang_String_Lio_agora_mediaplayer_Constants_MediaPlayerPreloadEvent_;
		public unsafe void OnPreloadEvent (string? src, global::IO.Agora.Mediaplayer.Constants.MediaPlayerPreloadEvent? e)
		{
			// Unlike the other string callback, the String parameter comes first in this
			// descriptor, so the string goes into slot 0.
			if (id_onPreloadEvent_Ljava_lang_String_Lio_agora_mediaplayer_Constants_MediaPlayerPreloadEvent_ == IntPtr.Zero)
				id_onPreloadEvent_Ljava_lang_String_Lio_agora_mediaplayer_Constants_MediaPlayerPreloadEvent_ = JNIEnv.GetMethodID (class_ref, "onPreloadEvent", "(Ljava/lang/String;Lio/agora/mediaplayer/Constants$MediaPlayerPreloadEvent;)V");
			// NewString yields a local reference that this method owns and releases once the Java
			// call has returned.
			IntPtr native_src = JNIEnv.NewString (src);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_src);
			__args [1] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPreloadEvent_Ljava_lang_String_Lio_agora_mediaplayer_Constants_MediaPlayerPreloadEvent_, __args);
			JNIEnv.DeleteLocalRef (native_src);
		}

	}
}
