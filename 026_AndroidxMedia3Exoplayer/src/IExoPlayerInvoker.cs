/*
 * Lets managed code call a Java object that implements the Media3 ExoPlayer interface, and lets
 * Java call back into managed IExoPlayer implementations. Outbound methods put their arguments
 * into a stack-allocated JniArgumentValue block, using each object's JNI handle or zero for null.
 * They then call the Java method named by a constant name-and-descriptor string through the shared
 * _members_androidx_media3_exoplayer_ExoPlayer table and wrap any returned reference. Inbound,
 * each Get...Handler method creates and caches a delegate for its n_ method. That n_ method turns
 * raw JNI handles back into managed objects and forwards the call to the IExoPlayer
 * implementation.
 */
using System;
using Android.Runtime;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {
	[Register ("androidx/media3/exoplayer/ExoPlayer", DoNotGenerateAcw=true)]
	internal partial class IExoPlayerInvoker : Java.Lang.Object, global::Androidx.Media3.Exoplayer.IExoPlayer {

		/// <summary>
		/// Passes the listener to the Java object; a null listener becomes a zero handle, which
		/// Java receives as null. A non-null listener must derive from Java.Lang.Object, or the
		/// cast below throws InvalidCastException before any Java call is made.
		/// </summary>
		public unsafe void AddAnalyticsListener (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener? p0)
		{
			// The JNI method name and descriptor together select this exact overload in Java: the
			// part in parentheses lists the parameter types, and the trailing V means a void
			// return.
			const string __id = "addAnalyticsListener.(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V";
			try {
				// stackalloc keeps the argument block off the managed heap. The block lives only
				// until this method returns, which is long enough because the Java call completes
				// inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches through the shared member table to the Java object behind this
				// wrapper; if the Java side throws, the exception surfaces here and the finally
				// block still runs.
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so its peer
				// cannot be collected while Java is still using the handle taken from it above.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate Java calls back into; it stays null until the handler method below is
		/// first requested and is reused after that.
		/// </summary>
		static Delegate? cb_addAudioOffloadListener_AddAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls this method. It builds the callback delegate on first
		/// request and returns the stored one on later requests. The cast sets the marshal shape:
		/// PP for the environment and receiver pointers, L for one object reference, V for a void
		/// result.
		/// </summary>
		static Delegate GetAddAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener_Handler ()
		{
			if (cb_addAudioOffloadListener_AddAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener__V is null)
				cb_addAudioOffloadListener_AddAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener_);
			return cb_addAudioOffloadListener_AddAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener__V;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It turns the receiver and argument handles into
		/// managed objects and forwards them to the managed IExoPlayer implementation.
		/// DoNotTransfer leaves both references owned by the JNI call, so the wrappers never delete
		/// them.
		/// </summary>
		static void n_AddAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The ! does no check at run time; it only tells the compiler that the receiver is
			// present.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Yields null when Java passed null, which matches the nullable parameter of the
			// managed method it forwards to.
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAudioOffloadListener (p0);
		}

		/// <summary>
		/// Same outbound steps as the analytics listener method: handle or zero, the Java call,
		/// then the listener is kept alive until Java returns.
		/// </summary>
		public unsafe void AddAudioOffloadListener (global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener? p0)
		{
			// The $ in the descriptor marks AudioOffloadListener as a nested type of ExoPlayer on
			// the Java side.
			const string __id = "addAudioOffloadListener.(Landroidx/media3/exoplayer/ExoPlayer$AudioOffloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument addMediaSource callback; it is kept apart from the
		/// indexed overload's cache because the two have different marshal shapes.
		/// </summary>
		static Delegate? cb_addMediaSource_AddMediaSource_Landroidx_media3_exoplayer_source_MediaSource__V;
#pragma warning disable 0169
		static Delegate GetAddMediaSource_Landroidx_media3_exoplayer_source_MediaSource_Handler ()
		{
			if (cb_addMediaSource_AddMediaSource_Landroidx_media3_exoplayer_source_MediaSource__V is null)
				cb_addMediaSource_AddMediaSource_Landroidx_media3_exoplayer_source_MediaSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMediaSource_Landroidx_media3_exoplayer_source_MediaSource_);
			return cb_addMediaSource_AddMediaSource_Landroidx_media3_exoplayer_source_MediaSource__V;
		}

		/// <summary>
		/// Converts the receiver and the media source handle, then calls the one-argument managed
		/// AddMediaSource.
		/// </summary>
		static void n_AddMediaSource_Landroidx_media3_exoplayer_source_MediaSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMediaSource (p0);
		}

		public unsafe void AddMediaSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0)
		{
			const string __id = "addMediaSource.(Landroidx/media3/exoplayer/source/MediaSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_addMediaSource_AddMediaSource_ILandroidx_media3_exoplayer_source_MediaSource__V;
#pragma warning disable 0169
		/// <summary>
		/// The cast type PPIL_V reads as two pointers, an int, an object reference and a void
		/// return, in the same order as the parameters of the n_ method it wraps.
		/// </summary>
		static Delegate GetAddMediaSource_ILandroidx_media3_exoplayer_source_MediaSource_Handler ()
		{
			if (cb_addMediaSource_AddMediaSource_ILandroidx_media3_exoplayer_source_MediaSource__V is null)
				cb_addMediaSource_AddMediaSource_ILandroidx_media3_exoplayer_source_MediaSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddMediaSource_ILandroidx_media3_exoplayer_source_MediaSource_);
			return cb_addMediaSource_AddMediaSource_ILandroidx_media3_exoplayer_source_MediaSource__V;
		}

		/// <summary>
		/// The int index arrives as a plain value and needs no conversion; only the object argument
		/// is wrapped.
		/// </summary>
		static void n_AddMediaSource_ILandroidx_media3_exoplayer_source_MediaSource_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddMediaSource (p0, p1);
		}

		/// <summary>
		/// The index comes first and the source second, as in the descriptor
		/// "(ILandroidx/media3/exoplayer/source/MediaSource;)V". For example, AddMediaSource(0,
		/// source) sends 0 as the int and the source's handle as the reference.
		/// </summary>
		public unsafe void AddMediaSource (int p0, global::Androidx.Media3.Exoplayer.Source.IMediaSource? p1)
		{
			const string __id = "addMediaSource.(ILandroidx/media3/exoplayer/source/MediaSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Primitive ints go into the argument block by value, so nothing has to be kept
				// alive for them; only p1 is guarded in the finally block.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_addMediaSources_AddMediaSources_ILjava_util_List__V;
#pragma warning disable 0169
		static Delegate GetAddMediaSources_ILjava_util_List_Handler ()
		{
			if (cb_addMediaSources_AddMediaSources_ILjava_util_List__V is null)
				cb_addMediaSources_AddMediaSources_ILjava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddMediaSources_ILjava_util_List_);
			return cb_addMediaSources_AddMediaSources_ILjava_util_List__V;
		}

		/// <summary>
		/// Callback for the indexed list overload; the list reference is wrapped instead of looked
		/// up as a single object.
		/// </summary>
		static void n_AddMediaSources_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the incoming java.util.List as a managed IList of media sources. With
			// DoNotTransfer the list reference stays owned by the JNI call.
			var p1 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMediaSources (p0, p1);
		}

		/// <summary>
		/// A managed list has no Java handle of its own, unlike the single-object arguments. It is
		/// converted to a Java list reference before the call, and that local reference is deleted
		/// afterwards.
		/// </summary>
		public unsafe void AddMediaSources (int p0, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>? p1)
		{
			const string __id = "addMediaSources.(ILjava/util/List;)V";
			// The conversion happens before the try block. If it throws, no reference exists yet
			// and the cleanup below does not run.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference created above; without this step, each call would use
				// up another slot in the calling thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed list reachable until after the Java call, the same guard the
				// single-object methods use.
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_addMediaSources_AddMediaSources_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetAddMediaSources_Ljava_util_List_Handler ()
		{
			if (cb_addMediaSources_AddMediaSources_Ljava_util_List__V is null)
				cb_addMediaSources_AddMediaSources_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMediaSources_Ljava_util_List_);
			return cb_addMediaSources_AddMediaSources_Ljava_util_List__V;
		}

		/// <summary>
		/// Callback for the list overload without an index. Its shape, PPL_V, is the same as the
		/// single-listener callbacks; only the argument conversion differs.
		/// </summary>
		static void n_AddMediaSources_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMediaSources (p0);
		}

		/// <summary>
		/// Same as the indexed overload without the position argument: the list is converted,
		/// passed and then its local reference is freed.
		/// </summary>
		public unsafe void AddMediaSources (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>? p0)
		{
			const string __id = "addMediaSources.(Ljava/util/List;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.IMediaSource>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_clearAuxEffectInfo_ClearAuxEffectInfo_V;
#pragma warning disable 0169
		/// <summary>
		/// The handler for a parameterless method uses the PP_V shape, with only the environment
		/// and receiver pointers and no result.
		/// </summary>
		static Delegate GetClearAuxEffectInfoHandler ()
		{
			if (cb_clearAuxEffectInfo_ClearAuxEffectInfo_V is null)
				cb_clearAuxEffectInfo_ClearAuxEffectInfo_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAuxEffectInfo);
			return cb_clearAuxEffectInfo_ClearAuxEffectInfo_V;
		}

		/// <summary>
		/// Has only the receiver to convert before it forwards the call.
		/// </summary>
		static void n_ClearAuxEffectInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAuxEffectInfo ();
		}

		/// <summary>
		/// With no arguments, null takes the place of an argument block, and there is nothing to
		/// keep alive or free.
		/// </summary>
		public unsafe void ClearAuxEffectInfo ()
		{
			const string __id = "clearAuxEffectInfo.()V";
			_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_clearCameraMotionListener_ClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V;
#pragma warning disable 0169
		static Delegate GetClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_Handler ()
		{
			if (cb_clearCameraMotionListener_ClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V is null)
				cb_clearCameraMotionListener_ClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_);
			return cb_clearCameraMotionListener_ClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener__V;
		}

		static void n_ClearCameraMotionListener_Landroidx_media3_exoplayer_video_spherical_CameraMotionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearCameraMotionListener (p0);
		}

		/// <summary>
		/// Same pattern as the listener add methods: the camera motion listener's handle, or zero
		/// for null, is passed to the Java clear method.
		/// </summary>
		public unsafe void ClearCameraMotionListener (global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener? p0)
		{
			const string __id = "clearCameraMotionListener.(Landroidx/media3/exoplayer/video/spherical/CameraMotionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_clearVideoFrameMetadataListener_ClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V;
#pragma warning disable 0169
		static Delegate GetClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_Handler ()
		{
			if (cb_clearVideoFrameMetadataListener_ClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V is null)
				cb_clearVideoFrameMetadataListener_ClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_);
			return cb_clearVideoFrameMetadataListener_ClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener__V;
		}

		/// <summary>
		/// Converts the frame metadata listener handle and forwards to the managed clear method.
		/// </summary>
		static void n_ClearVideoFrameMetadataListener_Landroidx_media3_exoplayer_video_VideoFrameMetadataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearVideoFrameMetadataListener (p0);
		}

		/// <summary>
		/// Passes the listener's handle, or zero, and keeps the listener alive until the Java call
		/// returns.
		/// </summary>
		public unsafe void ClearVideoFrameMetadataListener (global::Androidx.Media3.Exoplayer.Video.IVideoFrameMetadataListener? p0)
		{
			const string __id = "clearVideoFrameMetadataListener.(Landroidx/media3/exoplayer/video/VideoFrameMetadataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_createMessage_CreateMessage_Landroidx_media3_exoplayer_PlayerMessage_Target__Landroidx_media3_exoplayer_PlayerMessage_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L marks a callback that takes one object reference and returns one; the returned
		/// value is a JNI handle, not a managed object.
		/// </summary>
		static Delegate GetCreateMessage_Landroidx_media3_exoplayer_PlayerMessage_Target_Handler ()
		{
			if (cb_createMessage_CreateMessage_Landroidx_media3_exoplayer_PlayerMessage_Target__Landroidx_media3_exoplayer_PlayerMessage_ is null)
				cb_createMessage_CreateMessage_Landroidx_media3_exoplayer_PlayerMessage_Target__Landroidx_media3_exoplayer_PlayerMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMessage_Landroidx_media3_exoplayer_PlayerMessage_Target_);
			return cb_createMessage_CreateMessage_Landroidx_media3_exoplayer_PlayerMessage_Target__Landroidx_media3_exoplayer_PlayerMessage_;
		}

		/// <summary>
		/// Returns an IntPtr, not an object: the managed PlayerMessage is turned into a local
		/// reference that Java receives as the method's result.
		/// </summary>
		static IntPtr n_CreateMessage_Landroidx_media3_exoplayer_PlayerMessage_Target_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.PlayerMessage.ITarget> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the returned object for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.CreateMessage (p0));
		}

		/// <summary>
		/// Calls the object-returning invoke variant and wraps the returned reference as a managed
		/// PlayerMessage.
		/// </summary>
		public unsafe global::Androidx.Media3.Exoplayer.PlayerMessage CreateMessage (global::Androidx.Media3.Exoplayer.PlayerMessage.ITarget? p0)
		{
			const string __id = "createMessage.(Landroidx/media3/exoplayer/PlayerMessage$Target;)Landroidx/media3/exoplayer/PlayerMessage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// __rm holds a local reference to the Java PlayerMessage that was returned.
				var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives that local reference to the wrapper mechanism to release.
				// The ! lets a null Java result through without a check.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.PlayerMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getPreloadConfiguration_GetPreloadConfiguration_Landroidx_media3_exoplayer_ExoPlayer_PreloadConfiguration_;
#pragma warning disable 0169
		static Delegate GetGetPreloadConfigurationHandler ()
		{
			if (cb_getPreloadConfiguration_GetPreloadConfiguration_Landroidx_media3_exoplayer_ExoPlayer_PreloadConfiguration_ is null)
				cb_getPreloadConfiguration_GetPreloadConfiguration_Landroidx_media3_exoplayer_ExoPlayer_PreloadConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreloadConfiguration);
			return cb_getPreloadConfiguration_GetPreloadConfiguration_Landroidx_media3_exoplayer_ExoPlayer_PreloadConfiguration_;
		}

		/// <summary>
		/// Parameterless getter callback whose result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPreloadConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPreloadConfiguration ());
		}

		/// <summary>
		/// Passes null for the argument block because there are no parameters; the returned
		/// reference is wrapped as the nested PreloadConfiguration type.
		/// </summary>
		public unsafe global::Androidx.Media3.Exoplayer.IExoPlayer.PreloadConfiguration GetPreloadConfiguration ()
		{
			const string __id = "getPreloadConfiguration.()Landroidx/media3/exoplayer/ExoPlayer$PreloadConfiguration;";
			var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.PreloadConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getRenderer_GetRenderer_I_Landroidx_media3_exoplayer_Renderer_;
#pragma warning disable 0169
		static Delegate GetGetRenderer_IHandler ()
		{
			if (cb_getRenderer_GetRenderer_I_Landroidx_media3_exoplayer_Renderer_ is null)
				cb_getRenderer_GetRenderer_I_Landroidx_media3_exoplayer_Renderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRenderer_I);
			return cb_getRenderer_GetRenderer_I_Landroidx_media3_exoplayer_Renderer_;
		}

		/// <summary>
		/// The marshal shape PPI_L means an int index in and an object reference out.
		/// </summary>
		static IntPtr n_GetRenderer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRenderer (p0));
		}

		/// <summary>
		/// There is no try/finally here because the only argument is an int, which has no managed
		/// peer to keep alive.
		/// </summary>
		public unsafe global::Androidx.Media3.Exoplayer.IRenderer GetRenderer (int p0)
		{
			const string __id = "getRenderer.(I)Landroidx/media3/exoplayer/Renderer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned Renderer reference is handed over with TransferLocalRef, the same as
			// the other object-returning methods.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getRendererType_GetRendererType_I_I;
#pragma warning disable 0169
		static Delegate GetGetRendererType_IHandler ()
		{
			if (cb_getRendererType_GetRendererType_I_I is null)
				cb_getRendererType_GetRendererType_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetRendererType_I);
			return cb_getRendererType_GetRendererType_I_I;
		}

		/// <summary>
		/// Returns the int unchanged; primitive results cross JNI without any wrapping or reference
		/// handling.
		/// </summary>
		static int n_GetRendererType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRendererType (p0);
		}

		/// <summary>
		/// The int-returning invoke variant gives back the Java int directly, so there is no
		/// wrapper or reference cleanup. For example, GetRendererType(2) returns whatever int Java
		/// reports for index 2.
		/// </summary>
		public unsafe int GetRendererType (int p0)
		{
			const string __id = "getRendererType.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The callback field, handler and n_ method for this prepare overload are all marked
		/// Obsolete; the managed Prepare method below is not.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? cb_prepare_Prepare_Landroidx_media3_exoplayer_source_MediaSource__V;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetPrepare_Landroidx_media3_exoplayer_source_MediaSource_Handler ()
		{
			if (cb_prepare_Prepare_Landroidx_media3_exoplayer_source_MediaSource__V is null)
				cb_prepare_Prepare_Landroidx_media3_exoplayer_source_MediaSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Prepare_Landroidx_media3_exoplayer_source_MediaSource_);
			return cb_prepare_Prepare_Landroidx_media3_exoplayer_source_MediaSource__V;
		}

		/// <summary>
		/// Forwards a source handle from Java to the managed one-argument Prepare.
		/// </summary>
		[global::System.Obsolete]
		static void n_Prepare_Landroidx_media3_exoplayer_source_MediaSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (p0);
		}

		/// <summary>
		/// Same single-object outbound pattern: the source's handle or zero, then the source is
		/// kept alive in the finally block.
		/// </summary>
		public unsafe void Prepare (global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0)
		{
			const string __id = "prepare.(Landroidx/media3/exoplayer/source/MediaSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::System.Obsolete]
		static Delegate? cb_prepare_Prepare_Landroidx_media3_exoplayer_source_MediaSource_ZZ_V;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetPrepare_Landroidx_media3_exoplayer_source_MediaSource_ZZHandler ()
		{
			if (cb_prepare_Prepare_Landroidx_media3_exoplayer_source_MediaSource_ZZ_V is null)
				cb_prepare_Prepare_Landroidx_media3_exoplayer_source_MediaSource_ZZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_Prepare_Landroidx_media3_exoplayer_source_MediaSource_ZZ);
			return cb_prepare_Prepare_Landroidx_media3_exoplayer_source_MediaSource_ZZ_V;
		}

		/// <summary>
		/// The two booleans arrive already as bool and go to the managed Prepare in the same order.
		/// </summary>
		[global::System.Obsolete]
		static void n_Prepare_Landroidx_media3_exoplayer_source_MediaSource_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (p0, p1, p2);
		}

		/// <summary>
		/// Argument order follows the descriptor
		/// "(Landroidx/media3/exoplayer/source/MediaSource;ZZ)V": the source first, then p1 and p2
		/// as the two Z values.
		/// </summary>
		public unsafe void Prepare (global::Androidx.Media3.Exoplayer.Source.IMediaSource? p0, bool p1, bool p2)
		{
			const string __id = "prepare.(Landroidx/media3/exoplayer/source/MediaSource;ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The booleans are stored by value in the argument block, so only p0 needs the
				// keep-alive guard.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed release callback.
		/// </summary>
		static Delegate? cb_release_Release_V;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V is null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release_Release_V;
		}

		/// <summary>
		/// Converts only the receiver and forwards release to the managed implementation.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		/// <summary>
		/// Only calls the Java release method, with no arguments; nothing in this method disposes
		/// or detaches the managed wrapper itself.
		/// </summary>
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for removing an analytics listener; it has the same PPL_V shape as the
		/// add callback.
		/// </summary>
		static Delegate? cb_removeAnalyticsListener_RemoveAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_Handler ()
		{
			if (cb_removeAnalyticsListener_RemoveAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V is null)
				cb_removeAnalyticsListener_RemoveAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_);
			return cb_removeAnalyticsListener_RemoveAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener__V;
		}

		/// <summary>
		/// Converts the receiver and the listener handle, then forwards to the managed
		/// RemoveAnalyticsListener.
		/// </summary>
		static void n_RemoveAnalyticsListener_Landroidx_media3_exoplayer_analytics_AnalyticsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnalyticsListener (p0);
		}

		/// <summary>
		/// Mirrors AddAnalyticsListener: the listener's handle or zero is passed, and the listener
		/// stays reachable until Java returns.
		/// </summary>
		public unsafe void RemoveAnalyticsListener (global::Androidx.Media3.Exoplayer.Analytics.IAnalyticsListener? p0)
		{
			const string __id = "removeAnalyticsListener.(Landroidx/media3/exoplayer/analytics/AnalyticsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_exoplayer_ExoPlayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_removeAudioOffloadListener_RemoveAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the removal callback delegate on first request, following the same
		/// pattern as the add handler.
		/// </summary>
		static Delegate GetRemoveAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener_Handler ()
		{
			if (cb_removeAudioOffloadListener_RemoveAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener__V is null)
				cb_removeAudioOffloadListener_RemoveAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener_);
			return cb_removeAudioOffloadListener_RemoveAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener__V;
		}

		/// <summary>
		/// Converts the audio offload listener handle, with null staying null, and forwards to the
		/// managed RemoveAudioOffloadListener.
		/// </summary>
		static void n_RemoveAudioOffloadListener_Landroidx_media3_exoplayer_ExoPlayer_AudioOffloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IExoPlayer.IAudioOffloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAudioOffloadListener (p0);
		}
	}
}
