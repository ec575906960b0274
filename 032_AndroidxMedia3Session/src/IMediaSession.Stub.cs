using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session {
	public partial interface IMediaSession {

		// The session binder that a session implements; its Java calls reach an app's subclass through the
		// connectors. Media3.Session.cs holds its handlers from play to setMediaItemWithStartPosition; this piece
		// holds its Register, member table, constructors, the handler caches, the other handlers and the
		// abstract declarations.
		[global::Android.Runtime.Register ("androidx/media3/session/IMediaSession$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/IMediaSession$Stub", typeof (Stub));

			static Delegate? cb_addMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			static Delegate? cb_addMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_;
			static Delegate? cb_addMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_;
			static Delegate? cb_addMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_;
			static Delegate? cb_asBinder;
			static Delegate? cb_clearMediaItems_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			static Delegate? cb_decreaseDeviceVolume_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_decreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II;
			static Delegate? cb_flushCommandQueue_Landroidx_media3_session_IMediaController_;
			static Delegate? cb_getChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_;
			static Delegate? cb_getItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_;
			static Delegate? cb_getLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			static Delegate? cb_getSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_;
			static Delegate? cb_increaseDeviceVolume_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_increaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II;
			static Delegate? cb_moveMediaItem_Landroidx_media3_session_IMediaController_III;
			static Delegate? cb_moveMediaItems_Landroidx_media3_session_IMediaController_IIII;
			static Delegate? cb_onControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			static Delegate? cb_onCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_;
			static Delegate? cb_pause_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_play_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_prepare_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_release_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_removeMediaItem_Landroidx_media3_session_IMediaController_II;
			static Delegate? cb_removeMediaItems_Landroidx_media3_session_IMediaController_III;
			static Delegate? cb_replaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_;
			static Delegate? cb_replaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_;
			static Delegate? cb_search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
			static Delegate? cb_seekBack_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_seekForward_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_seekTo_Landroidx_media3_session_IMediaController_IJ;
			static Delegate? cb_seekToDefaultPosition_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_seekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II;
			static Delegate? cb_seekToNext_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_seekToNextMediaItem_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_seekToPrevious_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_seekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_seekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ;
			static Delegate? cb_setAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z;
			static Delegate? cb_setDeviceMuted_Landroidx_media3_session_IMediaController_IZ;
			static Delegate? cb_setDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI;
			static Delegate? cb_setDeviceVolume_Landroidx_media3_session_IMediaController_II;
			static Delegate? cb_setDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III;
			static Delegate? cb_setMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			static Delegate? cb_setMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z;
			static Delegate? cb_setMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J;
			static Delegate? cb_setMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_;
			static Delegate? cb_setMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z;
			static Delegate? cb_setMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ;
			static Delegate? cb_setPlayWhenReady_Landroidx_media3_session_IMediaController_IZ;
			static Delegate? cb_setPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			static Delegate? cb_setPlaybackSpeed_Landroidx_media3_session_IMediaController_IF;
			static Delegate? cb_setPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			static Delegate? cb_setRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			static Delegate? cb_setRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
			static Delegate? cb_setRepeatMode_Landroidx_media3_session_IMediaController_II;
			static Delegate? cb_setShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ;
			static Delegate? cb_setTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			static Delegate? cb_setVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_;
			static Delegate? cb_setVolume_Landroidx_media3_session_IMediaController_IF;
			static Delegate? cb_stop_Landroidx_media3_session_IMediaController_I;
			static Delegate? cb_subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
			static Delegate? cb_unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_;

			internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return class_ref; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("addMediaItem", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetAddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public abstract void AddMediaItem (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2);

			[Register ("addMediaItemWithIndex", "(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", "GetAddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler")]
			public abstract void AddMediaItemWithIndex (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2, global::Android.OS.Bundle? p3);

			[Register ("addMediaItems", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V", "GetAddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler")]
			public abstract void AddMediaItems (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.IBinder? p2);

			[Register ("addMediaItemsWithIndex", "(Landroidx/media3/session/IMediaController;IILandroid/os/IBinder;)V", "GetAddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_Handler")]
			public abstract void AddMediaItemsWithIndex (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2, global::Android.OS.IBinder? p3);

			[Register ("clearMediaItems", "(Landroidx/media3/session/IMediaController;I)V", "GetClearMediaItems_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void ClearMediaItems (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("connect", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetConnect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public abstract void Connect (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2);

			[Register ("decreaseDeviceVolume", "(Landroidx/media3/session/IMediaController;I)V", "GetDecreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void DecreaseDeviceVolume (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("decreaseDeviceVolumeWithFlags", "(Landroidx/media3/session/IMediaController;II)V", "GetDecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler")]
			public abstract void DecreaseDeviceVolumeWithFlags (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2);

			[Register ("flushCommandQueue", "(Landroidx/media3/session/IMediaController;)V", "GetFlushCommandQueue_Landroidx_media3_session_IMediaController_Handler")]
			public abstract void FlushCommandQueue (global::Androidx.Media3.Session.IMediaController? p0);

			[Register ("getChildren", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", "GetGetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler")]
			public abstract void GetChildren (global::Androidx.Media3.Session.IMediaController? p0, int p1, string? p2, int p3, int p4, global::Android.OS.Bundle? p5);

			[Register ("getItem", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", "GetGetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler")]
			public abstract void GetItem (global::Androidx.Media3.Session.IMediaController? p0, int p1, string? p2);

			[Register ("getLibraryRoot", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetGetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public abstract void GetLibraryRoot (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2);

			[Register ("getSearchResult", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", "GetGetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler")]
			public abstract void GetSearchResult (global::Androidx.Media3.Session.IMediaController? p0, int p1, string? p2, int p3, int p4, global::Android.OS.Bundle? p5);

			[Register ("increaseDeviceVolume", "(Landroidx/media3/session/IMediaController;I)V", "GetIncreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void IncreaseDeviceVolume (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("increaseDeviceVolumeWithFlags", "(Landroidx/media3/session/IMediaController;II)V", "GetIncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler")]
			public abstract void IncreaseDeviceVolumeWithFlags (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2);

			[Register ("moveMediaItem", "(Landroidx/media3/session/IMediaController;III)V", "GetMoveMediaItem_Landroidx_media3_session_IMediaController_IIIHandler")]
			public abstract void MoveMediaItem (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2, int p3);

			[Register ("moveMediaItems", "(Landroidx/media3/session/IMediaController;IIII)V", "GetMoveMediaItems_Landroidx_media3_session_IMediaController_IIIIHandler")]
			public abstract void MoveMediaItems (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2, int p3, int p4);

			[Register ("onControllerResult", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetOnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public abstract void OnControllerResult (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2);

			[Register ("onCustomCommand", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public abstract void OnCustomCommand (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2, global::Android.OS.Bundle? p3);

			[Register ("pause", "(Landroidx/media3/session/IMediaController;I)V", "GetPause_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void Pause (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("play", "(Landroidx/media3/session/IMediaController;I)V", "GetPlay_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void Play (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("prepare", "(Landroidx/media3/session/IMediaController;I)V", "GetPrepare_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void Prepare (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("release", "(Landroidx/media3/session/IMediaController;I)V", "GetRelease_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void Release (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("removeMediaItem", "(Landroidx/media3/session/IMediaController;II)V", "GetRemoveMediaItem_Landroidx_media3_session_IMediaController_IIHandler")]
			public abstract void RemoveMediaItem (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2);

			[Register ("removeMediaItems", "(Landroidx/media3/session/IMediaController;III)V", "GetRemoveMediaItems_Landroidx_media3_session_IMediaController_IIIHandler")]
			public abstract void RemoveMediaItems (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2, int p3);

			[Register ("replaceMediaItem", "(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", "GetReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler")]
			public abstract void ReplaceMediaItem (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2, global::Android.OS.Bundle? p3);

			[Register ("replaceMediaItems", "(Landroidx/media3/session/IMediaController;IIILandroid/os/IBinder;)V", "GetReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_Handler")]
			public abstract void ReplaceMediaItems (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2, int p3, global::Android.OS.IBinder? p4);

			[Register ("search", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", "GetSearch_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler")]
			public abstract void Search (global::Androidx.Media3.Session.IMediaController? p0, int p1, string? p2, global::Android.OS.Bundle? p3);

			[Register ("seekBack", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekBack_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void SeekBack (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("seekForward", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekForward_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void SeekForward (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("seekTo", "(Landroidx/media3/session/IMediaController;IJ)V", "GetSeekTo_Landroidx_media3_session_IMediaController_IJHandler")]
			public abstract void SeekTo (global::Androidx.Media3.Session.IMediaController? p0, int p1, long p2);

			[Register ("seekToDefaultPosition", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToDefaultPosition_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void SeekToDefaultPosition (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("seekToDefaultPositionWithMediaItemIndex", "(Landroidx/media3/session/IMediaController;II)V", "GetSeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIHandler")]
			public abstract void SeekToDefaultPositionWithMediaItemIndex (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2);

			[Register ("seekToNext", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToNext_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void SeekToNext (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("seekToNextMediaItem", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToNextMediaItem_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void SeekToNextMediaItem (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("seekToPrevious", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToPrevious_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void SeekToPrevious (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("seekToPreviousMediaItem", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void SeekToPreviousMediaItem (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("seekToWithMediaItemIndex", "(Landroidx/media3/session/IMediaController;IIJ)V", "GetSeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJHandler")]
			public abstract void SeekToWithMediaItemIndex (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2, long p3);

			[Register ("setAudioAttributes", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V", "GetSetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler")]
			public abstract void SetAudioAttributes (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2, bool p3);

			[Register ("setDeviceMuted", "(Landroidx/media3/session/IMediaController;IZ)V", "GetSetDeviceMuted_Landroidx_media3_session_IMediaController_IZHandler")]
			public abstract void SetDeviceMuted (global::Androidx.Media3.Session.IMediaController? p0, int p1, bool p2);

			[Register ("setDeviceMutedWithFlags", "(Landroidx/media3/session/IMediaController;IZI)V", "GetSetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZIHandler")]
			public abstract void SetDeviceMutedWithFlags (global::Androidx.Media3.Session.IMediaController? p0, int p1, bool p2, int p3);

			[Register ("setDeviceVolume", "(Landroidx/media3/session/IMediaController;II)V", "GetSetDeviceVolume_Landroidx_media3_session_IMediaController_IIHandler")]
			public abstract void SetDeviceVolume (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2);

			[Register ("setDeviceVolumeWithFlags", "(Landroidx/media3/session/IMediaController;III)V", "GetSetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIIHandler")]
			public abstract void SetDeviceVolumeWithFlags (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2, int p3);

			[Register ("setMediaItem", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public abstract void SetMediaItem (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2);

			[Register ("setMediaItemWithResetPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V", "GetSetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler")]
			public abstract void SetMediaItemWithResetPosition (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2, bool p3);

			[Register ("setMediaItemWithStartPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;J)V", "GetSetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_JHandler")]
			public abstract void SetMediaItemWithStartPosition (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2, long p3);

			[Register ("setMediaItems", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V", "GetSetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler")]
			public abstract void SetMediaItems (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.IBinder? p2);

			[Register ("setMediaItemsWithResetPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;Z)V", "GetSetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ZHandler")]
			public abstract void SetMediaItemsWithResetPosition (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.IBinder? p2, bool p3);

			[Register ("setMediaItemsWithStartIndex", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;IJ)V", "GetSetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJHandler")]
			public abstract void SetMediaItemsWithStartIndex (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.IBinder? p2, int p3, long p4);

			[Register ("setPlayWhenReady", "(Landroidx/media3/session/IMediaController;IZ)V", "GetSetPlayWhenReady_Landroidx_media3_session_IMediaController_IZHandler")]
			public abstract void SetPlayWhenReady (global::Androidx.Media3.Session.IMediaController? p0, int p1, bool p2);

			[Register ("setPlaybackParameters", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public abstract void SetPlaybackParameters (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2);

			[Register ("setPlaybackSpeed", "(Landroidx/media3/session/IMediaController;IF)V", "GetSetPlaybackSpeed_Landroidx_media3_session_IMediaController_IFHandler")]
			public abstract void SetPlaybackSpeed (global::Androidx.Media3.Session.IMediaController? p0, int p1, float p2);

			[Register ("setPlaylistMetadata", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public abstract void SetPlaylistMetadata (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2);

			[Register ("setRating", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public abstract void SetRating (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2);

			[Register ("setRatingWithMediaId", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", "GetSetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler")]
			public abstract void SetRatingWithMediaId (global::Androidx.Media3.Session.IMediaController? p0, int p1, string? p2, global::Android.OS.Bundle? p3);

			[Register ("setRepeatMode", "(Landroidx/media3/session/IMediaController;II)V", "GetSetRepeatMode_Landroidx_media3_session_IMediaController_IIHandler")]
			public abstract void SetRepeatMode (global::Androidx.Media3.Session.IMediaController? p0, int p1, int p2);

			[Register ("setShuffleModeEnabled", "(Landroidx/media3/session/IMediaController;IZ)V", "GetSetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZHandler")]
			public abstract void SetShuffleModeEnabled (global::Androidx.Media3.Session.IMediaController? p0, int p1, bool p2);

			[Register ("setTrackSelectionParameters", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public abstract void SetTrackSelectionParameters (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.OS.Bundle? p2);

			[Register ("setVideoSurface", "(Landroidx/media3/session/IMediaController;ILandroid/view/Surface;)V", "GetSetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_Handler")]
			public abstract void SetVideoSurface (global::Androidx.Media3.Session.IMediaController? p0, int p1, global::Android.Views.Surface? p2);

			[Register ("setVolume", "(Landroidx/media3/session/IMediaController;IF)V", "GetSetVolume_Landroidx_media3_session_IMediaController_IFHandler")]
			public abstract void SetVolume (global::Androidx.Media3.Session.IMediaController? p0, int p1, float p2);

			[Register ("stop", "(Landroidx/media3/session/IMediaController;I)V", "GetStop_Landroidx_media3_session_IMediaController_IHandler")]
			public abstract void Stop (global::Androidx.Media3.Session.IMediaController? p0, int p1);

			[Register ("subscribe", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", "GetSubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler")]
			public abstract void Subscribe (global::Androidx.Media3.Session.IMediaController? p0, int p1, string? p2, global::Android.OS.Bundle? p3);

			[Register ("unsubscribe", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", "GetUnsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler")]
			public abstract void Unsubscribe (global::Androidx.Media3.Session.IMediaController? p0, int p1, string? p2);

			private static Delegate GetAddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_addMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_addMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_AddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_addMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			private static void n_AddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.AddMediaItem (p0, p1, p2);
			}

			private static Delegate GetAddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler ()
			{
				if (cb_addMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ == null)
					cb_addMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_V (n_AddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_));
				return cb_addMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_;
			}

			private static void n_AddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, int p2, nint native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.AddMediaItemWithIndex (p0, p1, p2, p3);
			}

			private static Delegate GetAddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler ()
			{
				if (cb_addMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ == null)
					cb_addMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_AddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_));
				return cb_addMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_;
			}

			private static void n_AddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.AddMediaItems (p0, p1, p2);
			}

			private static Delegate GetAddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_Handler ()
			{
				if (cb_addMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_ == null)
					cb_addMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_V (n_AddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_));
				return cb_addMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_;
			}

			private static void n_AddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_ (nint jnienv, nint native__this, nint native_p0, int p1, int p2, nint native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.AddMediaItemsWithIndex (p0, p1, p2, p3);
			}

			private static Delegate GetClearMediaItems_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_clearMediaItems_Landroidx_media3_session_IMediaController_I == null)
					cb_clearMediaItems_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_ClearMediaItems_Landroidx_media3_session_IMediaController_I));
				return cb_clearMediaItems_Landroidx_media3_session_IMediaController_I;
			}

			private static void n_ClearMediaItems_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ClearMediaItems (p0, p1);
			}

			private static Delegate GetConnect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_Connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			private static void n_Connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Connect (p0, p1, p2);
			}

			private static Delegate GetDecreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_decreaseDeviceVolume_Landroidx_media3_session_IMediaController_I == null)
					cb_decreaseDeviceVolume_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_DecreaseDeviceVolume_Landroidx_media3_session_IMediaController_I));
				return cb_decreaseDeviceVolume_Landroidx_media3_session_IMediaController_I;
			}

			private static void n_DecreaseDeviceVolume_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.DecreaseDeviceVolume (p0, p1);
			}

			private static Delegate GetDecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler ()
			{
				if (cb_decreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II == null)
					cb_decreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_DecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II));
				return cb_decreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II;
			}

			private static void n_DecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.DecreaseDeviceVolumeWithFlags (p0, p1, p2);
			}

			private static Delegate GetFlushCommandQueue_Landroidx_media3_session_IMediaController_Handler ()
			{
				if (cb_flushCommandQueue_Landroidx_media3_session_IMediaController_ == null)
					cb_flushCommandQueue_Landroidx_media3_session_IMediaController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_FlushCommandQueue_Landroidx_media3_session_IMediaController_));
				return cb_flushCommandQueue_Landroidx_media3_session_IMediaController_;
			}

			private static void n_FlushCommandQueue_Landroidx_media3_session_IMediaController_ (nint jnienv, nint native__this, nint native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.FlushCommandQueue (p0);
			}

			private static Delegate GetGetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler ()
			{
				if (cb_getChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ == null)
					cb_getChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILIIL_V (n_GetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_));
				return cb_getChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_;
			}

			private static void n_GetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, int p3, int p4, nint native_p5)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p5 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.GetChildren (p0, p1, p2, p3, p4, p5);
			}

			private static Delegate GetGetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler ()
			{
				if (cb_getItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_ == null)
					cb_getItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_GetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_));
				return cb_getItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_;
			}

			private static void n_GetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.GetItem (p0, p1, p2);
			}

			private static Delegate GetGetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_getLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_getLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_GetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_getLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			private static void n_GetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.GetLibraryRoot (p0, p1, p2);
			}

			private static Delegate GetGetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler ()
			{
				if (cb_getSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ == null)
					cb_getSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILIIL_V (n_GetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_));
				return cb_getSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_;
			}

			private static void n_GetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, int p3, int p4, nint native_p5)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p5 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.GetSearchResult (p0, p1, p2, p3, p4, p5);
			}

			private static Delegate GetIncreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_increaseDeviceVolume_Landroidx_media3_session_IMediaController_I == null)
					cb_increaseDeviceVolume_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_IncreaseDeviceVolume_Landroidx_media3_session_IMediaController_I));
				return cb_increaseDeviceVolume_Landroidx_media3_session_IMediaController_I;
			}

			private static void n_IncreaseDeviceVolume_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.IncreaseDeviceVolume (p0, p1);
			}

			private static Delegate GetIncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler ()
			{
				if (cb_increaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II == null)
					cb_increaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_IncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II));
				return cb_increaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II;
			}

			private static void n_IncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.IncreaseDeviceVolumeWithFlags (p0, p1, p2);
			}

			private static Delegate GetMoveMediaItem_Landroidx_media3_session_IMediaController_IIIHandler ()
			{
				if (cb_moveMediaItem_Landroidx_media3_session_IMediaController_III == null)
					cb_moveMediaItem_Landroidx_media3_session_IMediaController_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_V (n_MoveMediaItem_Landroidx_media3_session_IMediaController_III));
				return cb_moveMediaItem_Landroidx_media3_session_IMediaController_III;
			}

			private static void n_MoveMediaItem_Landroidx_media3_session_IMediaController_III (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.MoveMediaItem (p0, p1, p2, p3);
			}

			private static Delegate GetMoveMediaItems_Landroidx_media3_session_IMediaController_IIIIHandler ()
			{
				if (cb_moveMediaItems_Landroidx_media3_session_IMediaController_IIII == null)
					cb_moveMediaItems_Landroidx_media3_session_IMediaController_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIII_V (n_MoveMediaItems_Landroidx_media3_session_IMediaController_IIII));
				return cb_moveMediaItems_Landroidx_media3_session_IMediaController_IIII;
			}

			private static void n_MoveMediaItems_Landroidx_media3_session_IMediaController_IIII (nint jnienv, nint native__this, nint native_p0, int p1, int p2, int p3, int p4)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.MoveMediaItems (p0, p1, p2, p3, p4);
			}

			private static Delegate GetOnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_onControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_onControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_OnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_onControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			private static void n_OnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnControllerResult (p0, p1, p2);
			}

			private static Delegate GetOnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_onCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_ == null)
					cb_onCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_V (n_OnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_));
				return cb_onCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_;
			}

			private static void n_OnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, nint native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnCustomCommand (p0, p1, p2, p3);
			}

			private static Delegate GetPause_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_pause_Landroidx_media3_session_IMediaController_I == null)
					cb_pause_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_Pause_Landroidx_media3_session_IMediaController_I));
				return cb_pause_Landroidx_media3_session_IMediaController_I;
			}

			private static void n_Pause_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Pause (p0, p1);
			}

			private static Delegate GetPlay_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_play_Landroidx_media3_session_IMediaController_I == null)
					cb_play_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_Play_Landroidx_media3_session_IMediaController_I));
				return cb_play_Landroidx_media3_session_IMediaController_I;
			}

			private static Delegate GetSetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler ()
			{
				if (cb_setMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ == null)
					cb_setMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_));
				return cb_setMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_;
			}

			private static void n_SetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetMediaItems (p0, p1, p2);
			}

			private static Delegate GetSetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ZHandler ()
			{
				if (cb_setMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z == null)
					cb_setMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILZ_V (n_SetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z));
				return cb_setMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z;
			}

			private static void n_SetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, bool p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetMediaItemsWithResetPosition (p0, p1, p2, p3);
			}

			private static Delegate GetSetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJHandler ()
			{
				if (cb_setMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ == null)
					cb_setMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILIJ_V (n_SetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ));
				return cb_setMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ;
			}

			private static void n_SetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, int p3, long p4)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetMediaItemsWithStartIndex (p0, p1, p2, p3, p4);
			}

			private static Delegate GetSetPlayWhenReady_Landroidx_media3_session_IMediaController_IZHandler ()
			{
				if (cb_setPlayWhenReady_Landroidx_media3_session_IMediaController_IZ == null)
					cb_setPlayWhenReady_Landroidx_media3_session_IMediaController_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZ_V (n_SetPlayWhenReady_Landroidx_media3_session_IMediaController_IZ));
				return cb_setPlayWhenReady_Landroidx_media3_session_IMediaController_IZ;
			}

			private static void n_SetPlayWhenReady_Landroidx_media3_session_IMediaController_IZ (nint jnienv, nint native__this, nint native_p0, int p1, bool p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetPlayWhenReady (p0, p1, p2);
			}

			private static Delegate GetSetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_setPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_setPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_setPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			private static void n_SetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetPlaybackParameters (p0, p1, p2);
			}

			private static Delegate GetSetPlaybackSpeed_Landroidx_media3_session_IMediaController_IFHandler ()
			{
				if (cb_setPlaybackSpeed_Landroidx_media3_session_IMediaController_IF == null)
					cb_setPlaybackSpeed_Landroidx_media3_session_IMediaController_IF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIF_V (n_SetPlaybackSpeed_Landroidx_media3_session_IMediaController_IF));
				return cb_setPlaybackSpeed_Landroidx_media3_session_IMediaController_IF;
			}

			private static void n_SetPlaybackSpeed_Landroidx_media3_session_IMediaController_IF (nint jnienv, nint native__this, nint native_p0, int p1, float p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetPlaybackSpeed (p0, p1, p2);
			}

			private static Delegate GetSetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_setPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_setPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_setPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			private static void n_SetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetPlaylistMetadata (p0, p1, p2);
			}

			private static Delegate GetSetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_setRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_setRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_setRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			private static void n_SetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetRating (p0, p1, p2);
			}

			private static Delegate GetSetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_setRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ == null)
					cb_setRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_V (n_SetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_));
				return cb_setRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
			}

			private static void n_SetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, nint native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetRatingWithMediaId (p0, p1, p2, p3);
			}

			private static Delegate GetSetRepeatMode_Landroidx_media3_session_IMediaController_IIHandler ()
			{
				if (cb_setRepeatMode_Landroidx_media3_session_IMediaController_II == null)
					cb_setRepeatMode_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_SetRepeatMode_Landroidx_media3_session_IMediaController_II));
				return cb_setRepeatMode_Landroidx_media3_session_IMediaController_II;
			}

			private static void n_SetRepeatMode_Landroidx_media3_session_IMediaController_II (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetRepeatMode (p0, p1, p2);
			}

			private static Delegate GetSetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZHandler ()
			{
				if (cb_setShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ == null)
					cb_setShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIZ_V (n_SetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ));
				return cb_setShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ;
			}

			private static void n_SetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ (nint jnienv, nint native__this, nint native_p0, int p1, bool p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetShuffleModeEnabled (p0, p1, p2);
			}

			private static Delegate GetSetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_setTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_setTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_));
				return cb_setTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			private static void n_SetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetTrackSelectionParameters (p0, p1, p2);
			}

			private static Delegate GetSetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_Handler ()
			{
				if (cb_setVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_ == null)
					cb_setVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_));
				return cb_setVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_;
			}

			private static void n_SetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetVideoSurface (p0, p1, p2);
			}

			private static Delegate GetSetVolume_Landroidx_media3_session_IMediaController_IFHandler ()
			{
				if (cb_setVolume_Landroidx_media3_session_IMediaController_IF == null)
					cb_setVolume_Landroidx_media3_session_IMediaController_IF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIF_V (n_SetVolume_Landroidx_media3_session_IMediaController_IF));
				return cb_setVolume_Landroidx_media3_session_IMediaController_IF;
			}

			private static void n_SetVolume_Landroidx_media3_session_IMediaController_IF (nint jnienv, nint native__this, nint native_p0, int p1, float p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.SetVolume (p0, p1, p2);
			}

			private static Delegate GetStop_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_stop_Landroidx_media3_session_IMediaController_I == null)
					cb_stop_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_Stop_Landroidx_media3_session_IMediaController_I));
				return cb_stop_Landroidx_media3_session_IMediaController_I;
			}

			private static void n_Stop_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Stop (p0, p1);
			}

			private static Delegate GetSubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ == null)
					cb_subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_V (n_Subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_));
				return cb_subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
			}

			private static void n_Subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, nint native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Subscribe (p0, p1, p2, p3);
			}

			private static Delegate GetUnsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler ()
			{
				if (cb_unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_ == null)
					cb_unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_Unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_));
				return cb_unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_;
			}

			private static void n_Unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_ (nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Unsubscribe (p0, p1, p2);
			}
		}
	}
}
