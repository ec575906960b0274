using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session;

partial interface IMediaSession
{
    /// <summary>
    /// Wraps a Java IMediaSession.Stub that has no managed peer. IMediaSession.StubInvokerAndParcel.cs holds its member table and
    /// its stop, subscribe and unsubscribe; this piece holds its base, constructor and the other calls.
    /// </summary>
    [Register("androidx/media3/session/IMediaSession$Stub", DoNotGenerateAcw = true)]
    internal partial class StubInvoker : Stub
    {
        public StubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        [Register("addMediaItem", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetAddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
        public override unsafe void AddMediaItem(IMediaController? p0, int p1, global::Android.OS.Bundle? p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("addMediaItem.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("addMediaItemWithIndex", "(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", "GetAddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler")]
        public override unsafe void AddMediaItemWithIndex(IMediaController? p0, int p1, int p2, global::Android.OS.Bundle? p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                args[3] = new(p3 is null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("addMediaItemWithIndex.(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
            }
        }

        [Register("addMediaItems", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V", "GetAddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler")]
        public override unsafe void AddMediaItems(IMediaController? p0, int p1, global::Android.OS.IBinder? p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("addMediaItems.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("addMediaItemsWithIndex", "(Landroidx/media3/session/IMediaController;IILandroid/os/IBinder;)V", "GetAddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_Handler")]
        public override unsafe void AddMediaItemsWithIndex(IMediaController? p0, int p1, int p2, global::Android.OS.IBinder? p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                args[3] = new(p3 is null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("addMediaItemsWithIndex.(Landroidx/media3/session/IMediaController;IILandroid/os/IBinder;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
            }
        }

        [Register("clearMediaItems", "(Landroidx/media3/session/IMediaController;I)V", "GetClearMediaItems_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void ClearMediaItems(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("clearMediaItems.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("connect", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetConnect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
        public override unsafe void Connect(IMediaController? p0, int p1, global::Android.OS.Bundle? p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("connect.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("decreaseDeviceVolume", "(Landroidx/media3/session/IMediaController;I)V", "GetDecreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void DecreaseDeviceVolume(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("decreaseDeviceVolume.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("decreaseDeviceVolumeWithFlags", "(Landroidx/media3/session/IMediaController;II)V", "GetDecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler")]
        public override unsafe void DecreaseDeviceVolumeWithFlags(IMediaController? p0, int p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("decreaseDeviceVolumeWithFlags.(Landroidx/media3/session/IMediaController;II)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("flushCommandQueue", "(Landroidx/media3/session/IMediaController;)V", "GetFlushCommandQueue_Landroidx_media3_session_IMediaController_Handler")]
        public override unsafe void FlushCommandQueue(IMediaController? p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("flushCommandQueue.(Landroidx/media3/session/IMediaController;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("getChildren", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", "GetGetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler")]
        public override unsafe void GetChildren(IMediaController? p0, int p1, string? p2, int p3, int p4, global::Android.OS.Bundle? p5)
        {
            IntPtr nativeP2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(nativeP2);
                args[3] = new(p3);
                args[4] = new(p4);
                args[5] = new(p5 is null ? IntPtr.Zero : ((Java.Lang.Object) p5).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("getChildren.(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP2);
                GC.KeepAlive(p0);
                GC.KeepAlive(p5);
            }
        }

        [Register("getItem", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", "GetGetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler")]
        public override unsafe void GetItem(IMediaController? p0, int p1, string? p2)
        {
            IntPtr nativeP2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(nativeP2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("getItem.(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP2);
                GC.KeepAlive(p0);
            }
        }

        [Register("getLibraryRoot", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetGetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
        public override unsafe void GetLibraryRoot(IMediaController? p0, int p1, global::Android.OS.Bundle? p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("getLibraryRoot.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("getSearchResult", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", "GetGetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler")]
        public override unsafe void GetSearchResult(IMediaController? p0, int p1, string? p2, int p3, int p4, global::Android.OS.Bundle? p5)
        {
            IntPtr nativeP2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(nativeP2);
                args[3] = new(p3);
                args[4] = new(p4);
                args[5] = new(p5 is null ? IntPtr.Zero : ((Java.Lang.Object) p5).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("getSearchResult.(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP2);
                GC.KeepAlive(p0);
                GC.KeepAlive(p5);
            }
        }

        [Register("increaseDeviceVolume", "(Landroidx/media3/session/IMediaController;I)V", "GetIncreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void IncreaseDeviceVolume(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("increaseDeviceVolume.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("increaseDeviceVolumeWithFlags", "(Landroidx/media3/session/IMediaController;II)V", "GetIncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler")]
        public override unsafe void IncreaseDeviceVolumeWithFlags(IMediaController? p0, int p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("increaseDeviceVolumeWithFlags.(Landroidx/media3/session/IMediaController;II)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("moveMediaItem", "(Landroidx/media3/session/IMediaController;III)V", "GetMoveMediaItem_Landroidx_media3_session_IMediaController_IIIHandler")]
        public override unsafe void MoveMediaItem(IMediaController? p0, int p1, int p2, int p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                args[3] = new(p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("moveMediaItem.(Landroidx/media3/session/IMediaController;III)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("moveMediaItems", "(Landroidx/media3/session/IMediaController;IIII)V", "GetMoveMediaItems_Landroidx_media3_session_IMediaController_IIIIHandler")]
        public override unsafe void MoveMediaItems(IMediaController? p0, int p1, int p2, int p3, int p4)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                args[3] = new(p3);
                args[4] = new(p4);
                _members.InstanceMethods.InvokeAbstractVoidMethod("moveMediaItems.(Landroidx/media3/session/IMediaController;IIII)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("onControllerResult", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetOnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
        public override unsafe void OnControllerResult(IMediaController? p0, int p1, global::Android.OS.Bundle? p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("onControllerResult.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("onCustomCommand", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
        public override unsafe void OnCustomCommand(IMediaController? p0, int p1, global::Android.OS.Bundle? p2, global::Android.OS.Bundle? p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                args[3] = new(p3 is null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("onCustomCommand.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        [Register("pause", "(Landroidx/media3/session/IMediaController;I)V", "GetPause_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void Pause(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("pause.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("play", "(Landroidx/media3/session/IMediaController;I)V", "GetPlay_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void Play(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("play.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("prepare", "(Landroidx/media3/session/IMediaController;I)V", "GetPrepare_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void Prepare(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("prepare.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("release", "(Landroidx/media3/session/IMediaController;I)V", "GetRelease_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void Release(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("release.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("removeMediaItem", "(Landroidx/media3/session/IMediaController;II)V", "GetRemoveMediaItem_Landroidx_media3_session_IMediaController_IIHandler")]
        public override unsafe void RemoveMediaItem(IMediaController? p0, int p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("removeMediaItem.(Landroidx/media3/session/IMediaController;II)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("removeMediaItems", "(Landroidx/media3/session/IMediaController;III)V", "GetRemoveMediaItems_Landroidx_media3_session_IMediaController_IIIHandler")]
        public override unsafe void RemoveMediaItems(IMediaController? p0, int p1, int p2, int p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                args[3] = new(p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("removeMediaItems.(Landroidx/media3/session/IMediaController;III)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("replaceMediaItem", "(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", "GetReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler")]
        public override unsafe void ReplaceMediaItem(IMediaController? p0, int p1, int p2, global::Android.OS.Bundle? p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                args[3] = new(p3 is null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("replaceMediaItem.(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
            }
        }

        [Register("replaceMediaItems", "(Landroidx/media3/session/IMediaController;IIILandroid/os/IBinder;)V", "GetReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_Handler")]
        public override unsafe void ReplaceMediaItems(IMediaController? p0, int p1, int p2, int p3, global::Android.OS.IBinder? p4)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                args[3] = new(p3);
                args[4] = new(p4 is null ? IntPtr.Zero : ((Java.Lang.Object) p4).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("replaceMediaItems.(Landroidx/media3/session/IMediaController;IIILandroid/os/IBinder;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        [Register("search", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", "GetSearch_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler")]
        public override unsafe void Search(IMediaController? p0, int p1, string? p2, global::Android.OS.Bundle? p3)
        {
            IntPtr nativeP2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(nativeP2);
                args[3] = new(p3 is null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("search.(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP2);
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
            }
        }

        [Register("seekBack", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekBack_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void SeekBack(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("seekBack.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("seekForward", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekForward_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void SeekForward(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("seekForward.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("seekTo", "(Landroidx/media3/session/IMediaController;IJ)V", "GetSeekTo_Landroidx_media3_session_IMediaController_IJHandler")]
        public override unsafe void SeekTo(IMediaController? p0, int p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("seekTo.(Landroidx/media3/session/IMediaController;IJ)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("seekToDefaultPosition", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToDefaultPosition_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void SeekToDefaultPosition(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("seekToDefaultPosition.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("seekToDefaultPositionWithMediaItemIndex", "(Landroidx/media3/session/IMediaController;II)V", "GetSeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIHandler")]
        public override unsafe void SeekToDefaultPositionWithMediaItemIndex(IMediaController? p0, int p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("seekToDefaultPositionWithMediaItemIndex.(Landroidx/media3/session/IMediaController;II)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("seekToNext", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToNext_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void SeekToNext(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("seekToNext.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("seekToNextMediaItem", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToNextMediaItem_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void SeekToNextMediaItem(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("seekToNextMediaItem.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("seekToPrevious", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToPrevious_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void SeekToPrevious(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("seekToPrevious.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("seekToPreviousMediaItem", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_IHandler")]
        public override unsafe void SeekToPreviousMediaItem(IMediaController? p0, int p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("seekToPreviousMediaItem.(Landroidx/media3/session/IMediaController;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("seekToWithMediaItemIndex", "(Landroidx/media3/session/IMediaController;IIJ)V", "GetSeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJHandler")]
        public override unsafe void SeekToWithMediaItemIndex(IMediaController? p0, int p1, int p2, long p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                args[3] = new(p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("seekToWithMediaItemIndex.(Landroidx/media3/session/IMediaController;IIJ)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setAudioAttributes", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V", "GetSetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler")]
        public override unsafe void SetAudioAttributes(IMediaController? p0, int p1, global::Android.OS.Bundle? p2, bool p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                args[3] = new(p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setAudioAttributes.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("setDeviceMuted", "(Landroidx/media3/session/IMediaController;IZ)V", "GetSetDeviceMuted_Landroidx_media3_session_IMediaController_IZHandler")]
        public override unsafe void SetDeviceMuted(IMediaController? p0, int p1, bool p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setDeviceMuted.(Landroidx/media3/session/IMediaController;IZ)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setDeviceMutedWithFlags", "(Landroidx/media3/session/IMediaController;IZI)V", "GetSetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZIHandler")]
        public override unsafe void SetDeviceMutedWithFlags(IMediaController? p0, int p1, bool p2, int p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                args[3] = new(p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setDeviceMutedWithFlags.(Landroidx/media3/session/IMediaController;IZI)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setDeviceVolume", "(Landroidx/media3/session/IMediaController;II)V", "GetSetDeviceVolume_Landroidx_media3_session_IMediaController_IIHandler")]
        public override unsafe void SetDeviceVolume(IMediaController? p0, int p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setDeviceVolume.(Landroidx/media3/session/IMediaController;II)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setDeviceVolumeWithFlags", "(Landroidx/media3/session/IMediaController;III)V", "GetSetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIIHandler")]
        public override unsafe void SetDeviceVolumeWithFlags(IMediaController? p0, int p1, int p2, int p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                args[3] = new(p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setDeviceVolumeWithFlags.(Landroidx/media3/session/IMediaController;III)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setMediaItem", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
        public override unsafe void SetMediaItem(IMediaController? p0, int p1, global::Android.OS.Bundle? p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setMediaItem.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("setMediaItemWithResetPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V", "GetSetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler")]
        public override unsafe void SetMediaItemWithResetPosition(IMediaController? p0, int p1, global::Android.OS.Bundle? p2, bool p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                args[3] = new(p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setMediaItemWithResetPosition.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("setMediaItemWithStartPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;J)V", "GetSetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_JHandler")]
        public override unsafe void SetMediaItemWithStartPosition(IMediaController? p0, int p1, global::Android.OS.Bundle? p2, long p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                args[3] = new(p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setMediaItemWithStartPosition.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;J)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("setMediaItems", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V", "GetSetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler")]
        public override unsafe void SetMediaItems(IMediaController? p0, int p1, global::Android.OS.IBinder? p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setMediaItems.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("setMediaItemsWithResetPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;Z)V", "GetSetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ZHandler")]
        public override unsafe void SetMediaItemsWithResetPosition(IMediaController? p0, int p1, global::Android.OS.IBinder? p2, bool p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                args[3] = new(p3);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setMediaItemsWithResetPosition.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;Z)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("setMediaItemsWithStartIndex", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;IJ)V", "GetSetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJHandler")]
        public override unsafe void SetMediaItemsWithStartIndex(IMediaController? p0, int p1, global::Android.OS.IBinder? p2, int p3, long p4)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                args[3] = new(p3);
                args[4] = new(p4);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setMediaItemsWithStartIndex.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;IJ)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("setPlayWhenReady", "(Landroidx/media3/session/IMediaController;IZ)V", "GetSetPlayWhenReady_Landroidx_media3_session_IMediaController_IZHandler")]
        public override unsafe void SetPlayWhenReady(IMediaController? p0, int p1, bool p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setPlayWhenReady.(Landroidx/media3/session/IMediaController;IZ)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setPlaybackParameters", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
        public override unsafe void SetPlaybackParameters(IMediaController? p0, int p1, global::Android.OS.Bundle? p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setPlaybackParameters.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("setPlaybackSpeed", "(Landroidx/media3/session/IMediaController;IF)V", "GetSetPlaybackSpeed_Landroidx_media3_session_IMediaController_IFHandler")]
        public override unsafe void SetPlaybackSpeed(IMediaController? p0, int p1, float p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setPlaybackSpeed.(Landroidx/media3/session/IMediaController;IF)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setPlaylistMetadata", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
        public override unsafe void SetPlaylistMetadata(IMediaController? p0, int p1, global::Android.OS.Bundle? p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setPlaylistMetadata.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("setRating", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
        public override unsafe void SetRating(IMediaController? p0, int p1, global::Android.OS.Bundle? p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setRating.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("setRatingWithMediaId", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", "GetSetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler")]
        public override unsafe void SetRatingWithMediaId(IMediaController? p0, int p1, string? p2, global::Android.OS.Bundle? p3)
        {
            IntPtr nativeP2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(nativeP2);
                args[3] = new(p3 is null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setRatingWithMediaId.(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP2);
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
            }
        }

        [Register("setRepeatMode", "(Landroidx/media3/session/IMediaController;II)V", "GetSetRepeatMode_Landroidx_media3_session_IMediaController_IIHandler")]
        public override unsafe void SetRepeatMode(IMediaController? p0, int p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setRepeatMode.(Landroidx/media3/session/IMediaController;II)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setShuffleModeEnabled", "(Landroidx/media3/session/IMediaController;IZ)V", "GetSetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZHandler")]
        public override unsafe void SetShuffleModeEnabled(IMediaController? p0, int p1, bool p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setShuffleModeEnabled.(Landroidx/media3/session/IMediaController;IZ)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("setTrackSelectionParameters", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
        public override unsafe void SetTrackSelectionParameters(IMediaController? p0, int p1, global::Android.OS.Bundle? p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setTrackSelectionParameters.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("setVideoSurface", "(Landroidx/media3/session/IMediaController;ILandroid/view/Surface;)V", "GetSetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_Handler")]
        public override unsafe void SetVideoSurface(IMediaController? p0, int p1, global::Android.Views.Surface? p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2 is null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setVideoSurface.(Landroidx/media3/session/IMediaController;ILandroid/view/Surface;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        [Register("setVolume", "(Landroidx/media3/session/IMediaController;IF)V", "GetSetVolume_Landroidx_media3_session_IMediaController_IFHandler")]
        public override unsafe void SetVolume(IMediaController? p0, int p1, float p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new(p0 is null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                args[1] = new(p1);
                args[2] = new(p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setVolume.(Landroidx/media3/session/IMediaController;IF)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }
}
