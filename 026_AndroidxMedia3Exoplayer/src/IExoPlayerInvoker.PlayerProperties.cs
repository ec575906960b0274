/*
 * Exposes a Java player object to managed code and lets Java call back into managed
 * implementations of the same player members. In the managed-to-Java direction, each property or
 * method builds a JNI descriptor string and any argument array, then calls the Java member through
 * the Player member table. In the Java-to-managed direction, each Get…Handler lazily wraps an n_
 * method in a cached delegate. That n_ method resolves the managed object behind the Java
 * reference and forwards the call to the interface member. Object arguments and results cross as
 * JNI handles, and object arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer
{
	internal partial class IExoPlayerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.IExoPlayer {

		/// <summary>
		/// Read-only value read straight from Java; the int is returned as Java gives it, with no
		/// mapping on this side.
		/// </summary>
		public unsafe int PlaybackSuppressionReason {
			get {
				// The id is the Java method name, a dot, then its JNI descriptor: "()I" means no
				// parameters and an int result. The member table uses this whole string to find
				// the Java method.
				const string __id = "getPlaybackSuppressionReason.()I";
				// The null argument pointer matches the empty parameter list. Abstract invocation
				// dispatches on the Java object's runtime class, since the target is an interface
				// method.
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request, stores it in the static cache field, and returns
		/// that same instance on every later call. The cast fixes the native shape: two pointers
		/// (JNI environment, this) in, one object reference out.
		/// </summary>
		static Delegate GetGetPlaylistMetadataHandler ()
		{
			if (cb_getPlaylistMetadata_GetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_ is null)
				cb_getPlaylistMetadata_GetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaylistMetadata);
			return cb_getPlaylistMetadata_GetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_;
		}

		/// <summary>
		/// Entry point when Java calls this member on a managed implementation. The Java reference
		/// is borrowed (DoNotTransfer) because the JNI caller still owns it. ToLocalJniHandle hands
		/// back a fresh local reference that Java can use after this method returns.
		/// </summary>
		static IntPtr n_GetPlaylistMetadata (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PlaylistMetadata);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is environment, this, one object argument, and no result, matching
		/// the one-parameter void Java setter.
		/// </summary>
		static Delegate GetSetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_Handler ()
		{
			if (cb_setPlaylistMetadata_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata__V is null)
				cb_setPlaylistMetadata_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_);
			return cb_setPlaylistMetadata_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata__V;
		}

		static void n_SetPlaylistMetadata_Landroidx_media3_common_MediaMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// Both incoming references are borrowed. The target is resolved first, then the
			// argument is wrapped, then the managed setter runs.
			var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = Java.Lang.Object.GetObject<Androidx.Media3.Common.MediaMetadata> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.PlaylistMetadata = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each make one JNI call on the wrapped Java object and cache
		/// nothing here.
		/// </summary>
		public unsafe Androidx.Media3.Common.MediaMetadata PlaylistMetadata {
			get {
				const string __id = "getPlaylistMetadata.()Landroidx/media3/common/MediaMetadata;";
				// InvokeAbstractObjectMethod returns a local reference that TransferLocalRef hands
				// to the new or existing wrapper to own. The trailing ! only quiets nullable
				// analysis and adds no runtime check.
				return Java.Lang.Object.GetObject<Androidx.Media3.Common.MediaMetadata> (_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setPlaylistMetadata.(Landroidx/media3/common/MediaMetadata;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which JNI reads as a Java null.
					// Otherwise the raw handle of the wrapper is sent, which requires the cast to
					// Java.Lang.Object to reach Handle.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so its
					// handle stays valid for the whole call. The finally block runs this even if
					// the call throws.
					GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern, using the int-returning shape _JniMarshal_PP_I.
		/// </summary>
		static Delegate GetGetPreviousMediaItemIndexHandler ()
		{
			if (cb_getPreviousMediaItemIndex_GetPreviousMediaItemIndex_I is null)
				cb_getPreviousMediaItemIndex_GetPreviousMediaItemIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviousMediaItemIndex);
			return cb_getPreviousMediaItemIndex_GetPreviousMediaItemIndex_I;
		}

		static int n_GetPreviousMediaItemIndex (IntPtr jnienv, IntPtr native__this)
		{
			// An int needs no handle conversion, so the managed value is returned directly to
			// Java.
			return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PreviousMediaItemIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on both sides: there is no setter and no setter handler for this value.
		/// </summary>
		public unsafe int PreviousMediaItemIndex {
			get {
				const string __id = "getPreviousMediaItemIndex.()I";
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to the previous-window getter, built in the same way as
		/// the previous-media-item one.
		/// </summary>
		static Delegate GetGetPreviousWindowIndexHandler ()
		{
			if (cb_getPreviousWindowIndex_GetPreviousWindowIndex_I is null)
				cb_getPreviousWindowIndex_GetPreviousWindowIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviousWindowIndex);
			return cb_getPreviousWindowIndex_GetPreviousWindowIndex_I;
		}

		static int n_GetPreviousWindowIndex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PreviousWindowIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same JNI call shape as PreviousMediaItemIndex, but it reaches the separate Java method
		/// getPreviousWindowIndex.
		/// </summary>
		public unsafe int PreviousWindowIndex {
			get {
				const string __id = "getPreviousWindowIndex.()I";
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Getter half of the RepeatMode callback pair; the setter has its own handler and cache
		/// field below.
		/// </summary>
		static Delegate GetGetRepeatModeHandler ()
		{
			if (cb_getRepeatMode_GetRepeatMode_I is null)
				cb_getRepeatMode_GetRepeatMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRepeatMode);
			return cb_getRepeatMode_GetRepeatMode_I;
		}

		static int n_GetRepeatMode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RepeatMode;
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// The "PPI_V" shape is environment, this, one int, and no result, matching
		/// setRepeatMode(int).
		/// </summary>
		static Delegate GetSetRepeatMode_IHandler ()
		{
			if (cb_setRepeatMode_SetRepeatMode_I_V is null)
				cb_setRepeatMode_SetRepeatMode_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRepeatMode_I);
			return cb_setRepeatMode_SetRepeatMode_I_V;
		}

		static void n_SetRepeatMode_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is assigned unchanged; any range rule for the mode is left to the
			// implementation receiving it.
			__this.RepeatMode = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check is done on this side. For example, setting 2 sends the int 2 to
		/// setRepeatMode, and a later get returns whatever Java reports.
		/// </summary>
		public unsafe int RepeatMode {
			get {
				const string __id = "getRepeatMode.()I";
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setRepeatMode.(I)V";
				// A one-slot argument buffer on the stack; the slot count must match the parameter
				// count in the descriptor "(I)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The J in this shape and in the descriptor denotes a Java long, carried as a C# long.
		/// </summary>
		static Delegate GetGetSeekBackIncrementHandler ()
		{
			if (cb_getSeekBackIncrement_GetSeekBackIncrement_J is null)
				cb_getSeekBackIncrement_GetSeekBackIncrement_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSeekBackIncrement);
			return cb_getSeekBackIncrement_GetSeekBackIncrement_J;
		}

		static long n_GetSeekBackIncrement (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SeekBackIncrement;
		}
#pragma warning restore 0169

		public unsafe long SeekBackIncrement {
			get {
				const string __id = "getSeekBackIncrement.()J";
				// The 64-bit invoke variant must match the J return in the descriptor; an int
				// variant would look up a different return type.
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetSeekForwardIncrementHandler ()
		{
			if (cb_getSeekForwardIncrement_GetSeekForwardIncrement_J is null)
				cb_getSeekForwardIncrement_GetSeekForwardIncrement_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSeekForwardIncrement);
			return cb_getSeekForwardIncrement_GetSeekForwardIncrement_J;
		}

		static long n_GetSeekForwardIncrement (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SeekForwardIncrement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long, read in the same way as SeekBackIncrement but through
		/// getSeekForwardIncrement.
		/// </summary>
		public unsafe long SeekForwardIncrement {
			get {
				const string __id = "getSeekForwardIncrement.()J";
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Z in this shape denotes a Java boolean, marshalled as a C# bool by the delegate
		/// type.
		/// </summary>
		static Delegate GetGetShuffleModeEnabledHandler ()
		{
			if (cb_getShuffleModeEnabled_GetShuffleModeEnabled_Z is null)
				cb_getShuffleModeEnabled_GetShuffleModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShuffleModeEnabled);
			return cb_getShuffleModeEnabled_GetShuffleModeEnabled_Z;
		}

		static bool n_GetShuffleModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShuffleModeEnabled;
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Setter callback shape: environment, this, one boolean, and no result.
		/// </summary>
		static Delegate GetSetShuffleModeEnabled_ZHandler ()
		{
			if (cb_setShuffleModeEnabled_SetShuffleModeEnabled_Z_V is null)
				cb_setShuffleModeEnabled_SetShuffleModeEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShuffleModeEnabled_Z);
			return cb_setShuffleModeEnabled_SetShuffleModeEnabled_Z_V;
		}

		static void n_SetShuffleModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShuffleModeEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both directions pass the flag as a plain value, so no handle or keep-alive handling is
		/// needed.
		/// </summary>
		public unsafe bool ShuffleModeEnabled {
			get {
				const string __id = "getShuffleModeEnabled.()Z";
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setShuffleModeEnabled.(Z)V";
				// The bool is packed directly into the single argument slot that the descriptor
				// "(Z)V" expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Object-returning callback shape, the same as the playlist metadata getter.
		/// </summary>
		static Delegate GetGetSurfaceSizeHandler ()
		{
			if (cb_getSurfaceSize_GetSurfaceSize_Landroidx_media3_common_util_Size_ is null)
				cb_getSurfaceSize_GetSurfaceSize_Landroidx_media3_common_util_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurfaceSize);
			return cb_getSurfaceSize_GetSurfaceSize_Landroidx_media3_common_util_Size_;
		}

		static IntPtr n_GetSurfaceSize (IntPtr jnienv, IntPtr native__this)
		{
			// The returned Size wrapper's handle is duplicated into a local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SurfaceSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; every read makes a new JNI call and wraps the returned reference.
		/// </summary>
		public unsafe Androidx.Media3.Common.Util.Size SurfaceSize {
			get {
				const string __id = "getSurfaceSize.()Landroidx/media3/common/util/Size;";
				// The descriptor names the full Java class, androidx/media3/common/util/Size,
				// which must match the Java return type exactly for the lookup to succeed.
				return Java.Lang.Object.GetObject<Androidx.Media3.Common.Util.Size> (_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Long-returning callback shape, the same as the seek increments.
		/// </summary>
		static Delegate GetGetTotalBufferedDurationHandler ()
		{
			if (cb_getTotalBufferedDuration_GetTotalBufferedDuration_J is null)
				cb_getTotalBufferedDuration_GetTotalBufferedDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalBufferedDuration);
			return cb_getTotalBufferedDuration_GetTotalBufferedDuration_J;
		}

		static long n_GetTotalBufferedDuration (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TotalBufferedDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long, forwarded to getTotalBufferedDuration with no conversion.
		/// </summary>
		public unsafe long TotalBufferedDuration {
			get {
				const string __id = "getTotalBufferedDuration.()J";
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Getter half of the TrackSelectionParameters callback pair.
		/// </summary>
		static Delegate GetGetTrackSelectionParametersHandler ()
		{
			if (cb_getTrackSelectionParameters_GetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_ is null)
				cb_getTrackSelectionParameters_GetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackSelectionParameters);
			return cb_getTrackSelectionParameters_GetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_;
		}

		static IntPtr n_GetTrackSelectionParameters (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TrackSelectionParameters);
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Setter half of the pair: one object argument and no result.
		/// </summary>
		static Delegate GetSetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_Handler ()
		{
			if (cb_setTrackSelectionParameters_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters__V is null)
				cb_setTrackSelectionParameters_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_);
			return cb_setTrackSelectionParameters_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters__V;
		}

		static void n_SetTrackSelectionParameters_Landroidx_media3_common_TrackSelectionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming parameters reference is wrapped without taking ownership, and then the
			// value is assigned to the managed property.
			var value = Java.Lang.Object.GetObject<Androidx.Media3.Common.TrackSelectionParameters> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackSelectionParameters = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same object get/set pattern as PlaylistMetadata: the getter adopts the returned
		/// local reference, and the setter passes a handle or a Java null.
		/// </summary>
		public unsafe Androidx.Media3.Common.TrackSelectionParameters TrackSelectionParameters {
			get {
				const string __id = "getTrackSelectionParameters.()Landroidx/media3/common/TrackSelectionParameters;";
				return Java.Lang.Object.GetObject<Androidx.Media3.Common.TrackSelectionParameters> (_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setTrackSelectionParameters.(Landroidx/media3/common/TrackSelectionParameters;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast through Java.Lang.Object? is what makes the null test and Handle
					// access possible on this type.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parameters object alive until setTrackSelectionParameters has
					// returned.
					GC.KeepAlive (value);
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Object-returning callback for the video size getter.
		/// </summary>
		static Delegate GetGetVideoSizeHandler ()
		{
			if (cb_getVideoSize_GetVideoSize_Landroidx_media3_common_VideoSize_ is null)
				cb_getVideoSize_GetVideoSize_Landroidx_media3_common_VideoSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoSize);
			return cb_getVideoSize_GetVideoSize_Landroidx_media3_common_VideoSize_;
		}

		static IntPtr n_GetVideoSize (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VideoSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, with no setter handler; reads wrap the VideoSize reference that Java returns.
		/// </summary>
		public unsafe Androidx.Media3.Common.VideoSize VideoSize {
			get {
				const string __id = "getVideoSize.()Landroidx/media3/common/VideoSize;";
				return Java.Lang.Object.GetObject<Androidx.Media3.Common.VideoSize> (_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The F in this shape denotes a Java float, carried as a C# float.
		/// </summary>
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume_GetVolume_F is null)
				cb_getVolume_GetVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVolume);
			return cb_getVolume_GetVolume_F;
		}

		static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Volume;
		}
#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Setter callback shape: environment, this, one float, and no result.
		/// </summary>
		static Delegate GetSetVolume_FHandler ()
		{
			if (cb_setVolume_SetVolume_F_V is null)
				cb_setVolume_SetVolume_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVolume_F);
			return cb_setVolume_SetVolume_F_V;
		}

		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Volume = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The float is passed through unchanged in both directions. For example, setting 0.5f
		/// sends 0.5 to setVolume, with no clamping on this side.
		/// </summary>
		public unsafe float Volume {
			get {
				const string __id = "getVolume.()F";
				// The Single invoke variant matches the F return type in "()F".
				return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setVolume.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for addListener; the shape takes one object argument and returns
		/// nothing.
		/// </summary>
		static Delegate GetAddListener_Landroidx_media3_common_Player_Listener_Handler ()
		{
			if (cb_addListener_AddListener_Landroidx_media3_common_Player_Listener__V is null)
				cb_addListener_AddListener_Landroidx_media3_common_Player_Listener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Landroidx_media3_common_Player_Listener_);
			return cb_addListener_AddListener_Landroidx_media3_common_Player_Listener__V;
		}

		static void n_AddListener_Landroidx_media3_common_Player_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved as the nested Player listener interface type, and then
			// passed to the managed AddListener.
			var p0 = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.IPlayer.IListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null listener is allowed here, and it crosses to Java as a null reference.
		/// </summary>
		public unsafe void AddListener (Androidx.Media3.Common.IPlayer.IListener? p0)
		{
			// The $ in Player$Listener is the JNI spelling of the nested Java interface Listener
			// inside Player.
			const string __id = "addListener.(Landroidx/media3/common/Player$Listener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the call. After it returns,
				// anything keeping the listener alive is the Java side's concern.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddMediaItem_Landroidx_media3_common_MediaItem_Handler ()
		{
			if (cb_addMediaItem_AddMediaItem_Landroidx_media3_common_MediaItem__V is null)
				cb_addMediaItem_AddMediaItem_Landroidx_media3_common_MediaItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMediaItem_Landroidx_media3_common_MediaItem_);
			return cb_addMediaItem_AddMediaItem_Landroidx_media3_common_MediaItem__V;
		}

		static void n_AddMediaItem_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.MediaItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMediaItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Appending overload: only the item is passed, so the position is left for Java to choose.
		/// </summary>
		public unsafe void AddMediaItem (Androidx.Media3.Common.MediaItem? p0)
		{
			const string __id = "addMediaItem.(Landroidx/media3/common/MediaItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The "PPIL_V" shape is environment, this, an int, then an object, with no result. It
		/// matches n_AddMediaItem_ILandroidx_media3_common_MediaItem_ exactly.
		/// </summary>
		static Delegate GetAddMediaItem_ILandroidx_media3_common_MediaItem_Handler ()
		{
			if (cb_addMediaItem_AddMediaItem_ILandroidx_media3_common_MediaItem__V is null)
				cb_addMediaItem_AddMediaItem_ILandroidx_media3_common_MediaItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddMediaItem_ILandroidx_media3_common_MediaItem_);
			return cb_addMediaItem_AddMediaItem_ILandroidx_media3_common_MediaItem__V;
		}

		/// <summary>
		/// The int index arrives as a plain value, so only the MediaItem reference needs wrapping.
		/// </summary>
		static void n_AddMediaItem_ILandroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.MediaItem> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMediaItem (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Inserting overload: the int is sent as given, with no bounds check here, before the item
		/// in the same order as the descriptor "(ILandroidx/media3/common/MediaItem;)V".
		/// </summary>
		public unsafe void AddMediaItem (int p0, Androidx.Media3.Common.MediaItem? p1)
		{
			const string __id = "addMediaItem.(ILandroidx/media3/common/MediaItem;)V";
			try {
				// Two slots, in descriptor order: slot 0 holds the int and slot 1 holds the object
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs keep-alive, because p0 is an int copied into the buffer and has no
				// handle.
				GC.KeepAlive (p1);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning callback for canAdvertiseSession.
		/// </summary>
		static Delegate GetCanAdvertiseSessionHandler ()
		{
			if (cb_canAdvertiseSession_CanAdvertiseSession_Z is null)
				cb_canAdvertiseSession_CanAdvertiseSession_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanAdvertiseSession);
			return cb_canAdvertiseSession_CanAdvertiseSession_Z;
		}

		static bool n_CanAdvertiseSession (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed method and returns its bool to Java as the jboolean result.
			return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CanAdvertiseSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A method rather than a property, but the JNI call shape is the same as the boolean
		/// getters.
		/// </summary>
		public unsafe bool CanAdvertiseSession ()
		{
			const string __id = "canAdvertiseSession.()Z";
			return _members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		#pragma warning disable 0169
		/// <summary>
		/// "PP_V" is the smallest shape: just environment and this, with no arguments and no
		/// result.
		/// </summary>
		static Delegate GetClearMediaItemsHandler ()
		{
			if (cb_clearMediaItems_ClearMediaItems_V is null)
				cb_clearMediaItems_ClearMediaItems_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearMediaItems);
			return cb_clearMediaItems_ClearMediaItems_V;
		}

		static void n_ClearMediaItems (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearMediaItems ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The null argument pointer matches the "()V" descriptor, and the call returns nothing.
		/// </summary>
		public unsafe void ClearMediaItems ()
		{
			const string __id = "clearMediaItems.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback for the no-argument clearVideoSurface overload.
		/// </summary>
		static Delegate GetClearVideoSurfaceHandler ()
		{
			if (cb_clearVideoSurface_ClearVideoSurface_V is null)
				cb_clearVideoSurface_ClearVideoSurface_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearVideoSurface);
			return cb_clearVideoSurface_ClearVideoSurface_V;
		}

		static void n_ClearVideoSurface (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClearVideoSurface ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload and the one below share a Java name. Only the descriptor "()V" versus
		/// "(Landroid/view/Surface;)V" tells the member table which one to call.
		/// </summary>
		public unsafe void ClearVideoSurface ()
		{
			const string __id = "clearVideoSurface.()V";
			_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback for the Surface-taking overload, with its own cache field so the two overloads
		/// never share a delegate.
		/// </summary>
		static Delegate GetClearVideoSurface_Landroid_view_Surface_Handler ()
		{
			if (cb_clearVideoSurface_ClearVideoSurface_Landroid_view_Surface__V is null)
				cb_clearVideoSurface_ClearVideoSurface_Landroid_view_Surface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClearVideoSurface_Landroid_view_Surface_);
			return cb_clearVideoSurface_ClearVideoSurface_Landroid_view_Surface__V;
		}

		static void n_ClearVideoSurface_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.IExoPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Surface reference from Java is borrowed and wrapped as an Android.Views.Surface
			// before being forwarded.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearVideoSurface (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null Surface is sent to Java as a null reference, and the wrapper is kept alive until
		/// the call returns.
		/// </summary>
		public unsafe void ClearVideoSurface (global::Android.Views.Surface? p0)
		{
			const string __id = "clearVideoSurface.(Landroid/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_androidx_media3_common_Player.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
