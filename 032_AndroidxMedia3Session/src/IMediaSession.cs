/*
 * Exposes to C# a Java Binder interface through which a controller sends playback, playlist,
 * volume, library-browsing and custom commands to a session. Each member's Register attribute
 * pairs the managed method with a Java method name, its JNI signature and a connector that names a
 * handler on IMediaSessionInvoker, the type the interface-level attribute names for wrapping Java
 * objects that implement the interface. Every method returns void, so nothing comes back through
 * the call itself. Every method except FlushCommandQueue takes an IMediaController and then an int
 * before any other arguments. Single-item calls carry a Bundle, while the plural item calls carry
 * an IBinder.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Session
{
    /// <summary>
    /// This interface encapsulates the AIDL Interface delcared by <see cref="IMediaSession.java"/>
    /// </summary>
    [Register("androidx/media3/session/IMediaSession", "", "Androidx.Media3.Session.IMediaSessionInvoker")]
    public partial interface IMediaSession : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Maps the Java DESCRIPTOR field to a compile-time constant holding the interface's dotted
        /// Java name. Because it is const, callers in other assemblies copy the value at compile
        /// time and see a change only after they are rebuilt.
        /// </summary>
        [Register("DESCRIPTOR")]
        const string Descriptor = "androidx.media3.session.IMediaSession";

        [Register("addMediaItem", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetAddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void AddMediaItem(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// Same shape as AddMediaItem with a second int; "II" in the signature puts p1 and p2 in
        /// that order, before the Bundle in p3.
        /// </summary>
        [Register("addMediaItemWithIndex", "(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", "GetAddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void AddMediaItemWithIndex(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, global::Android.OS.Bundle p3);

        /// <summary>
        /// Plural form of AddMediaItem: the signature's Landroid/os/IBinder; replaces the Bundle,
        /// so the items arrive as an IBinder in p2.
        /// </summary>
        [Register("addMediaItems", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V", "GetAddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void AddMediaItems(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.IBinder p2);

        /// <summary>
        /// Combines the two ints of AddMediaItemWithIndex with the IBinder payload of
        /// AddMediaItems, giving the signature "IILandroid/os/IBinder;".
        /// </summary>
        [Register("addMediaItemsWithIndex", "(Landroidx/media3/session/IMediaController;IILandroid/os/IBinder;)V", "GetAddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void AddMediaItemsWithIndex(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, global::Android.OS.IBinder p3);

        /// <summary>
        /// Smallest common shape, a controller plus one int. Tracing the connector:
        /// "Landroidx/media3/session/IMediaController;" becomes
        /// "Landroidx_media3_session_IMediaController_", then "I" and "Handler" follow directly,
        /// giving "..._IHandler" with no underscore before Handler.
        /// </summary>
        [Register("clearMediaItems", "(Landroidx/media3/session/IMediaController;I)V", "GetClearMediaItems_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void ClearMediaItems(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// Shares the controller, int, Bundle signature with AddMediaItem, so only the Java name
        /// "connect" tells the runtime which Java method to bind.
        /// </summary>
        [Register("connect", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetConnect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void Connect(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// Controller plus int, the same shape as ClearMediaItems.
        /// </summary>
        [Register("decreaseDeviceVolume", "(Landroidx/media3/session/IMediaController;I)V", "GetDecreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void DecreaseDeviceVolume(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// Adds a trailing int p2 to DecreaseDeviceVolume, so the signature ends in "II" and the
        /// connector in "_IIHandler".
        /// </summary>
        [Register("decreaseDeviceVolumeWithFlags", "(Landroidx/media3/session/IMediaController;II)V", "GetDecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void DecreaseDeviceVolumeWithFlags(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2);

        /// <summary>
        /// The only member taking just the controller. With no primitive after the class
        /// descriptor, the connector ends in "IMediaController_Handler" with an underscore before
        /// Handler.
        /// </summary>
        [Register("flushCommandQueue", "(Landroidx/media3/session/IMediaController;)V", "GetFlushCommandQueue_Landroidx_media3_session_IMediaController_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void FlushCommandQueue(global::Androidx.Media3.Session.IMediaController p0);

        /// <summary>
        /// Ljava/lang/String; maps to the C# string p2. The full order is int, string, int, int,
        /// Bundle. The Java name getChildren already starts with get, so the connector begins with
        /// "GetGetChildren".
        /// </summary>
        [Register("getChildren", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", "GetGetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void GetChildren(global::Androidx.Media3.Session.IMediaController p0, int p1, string p2, int p3, int p4, global::Android.OS.Bundle p5);

        /// <summary>
        /// Takes the controller, an int and a string, with no Bundle, so the connector ends in
        /// "Ljava_lang_String_Handler".
        /// </summary>
        [Register("getItem", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", "GetGetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void GetItem(global::Androidx.Media3.Session.IMediaController p0, int p1, string p2);

        /// <summary>
        /// Same controller, int, Bundle signature as Connect and AddMediaItem; the connector again
        /// doubles the prefix as "GetGetLibraryRoot".
        /// </summary>
        [Register("getLibraryRoot", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetGetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void GetLibraryRoot(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// Has exactly the same JNI signature as GetChildren, so the two differ only by their Java
        /// names; exchanging those names would bind each managed method to the other Java method.
        /// </summary>
        [Register("getSearchResult", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", "GetGetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void GetSearchResult(global::Androidx.Media3.Session.IMediaController p0, int p1, string p2, int p3, int p4, global::Android.OS.Bundle p5);

        /// <summary>
        /// Counterpart of DecreaseDeviceVolume with the same controller plus int shape.
        /// </summary>
        [Register("increaseDeviceVolume", "(Landroidx/media3/session/IMediaController;I)V", "GetIncreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void IncreaseDeviceVolume(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// Counterpart of DecreaseDeviceVolumeWithFlags; the extra int p2 follows p1, matching
        /// "II".
        /// </summary>
        [Register("increaseDeviceVolumeWithFlags", "(Landroidx/media3/session/IMediaController;II)V", "GetIncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void IncreaseDeviceVolumeWithFlags(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2);

        /// <summary>
        /// Three ints follow the controller ("III"), arriving as p1, p2 and p3 in that order.
        /// </summary>
        [Register("moveMediaItem", "(Landroidx/media3/session/IMediaController;III)V", "GetMoveMediaItem_Landroidx_media3_session_IMediaController_IIIHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void MoveMediaItem(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, int p3);

        /// <summary>
        /// Four ints follow the controller ("IIII"), one more than MoveMediaItem.
        /// </summary>
        [Register("moveMediaItems", "(Landroidx/media3/session/IMediaController;IIII)V", "GetMoveMediaItems_Landroidx_media3_session_IMediaController_IIIIHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void MoveMediaItems(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, int p3, int p4);

        /// <summary>
        /// Same controller, int, Bundle shape as Connect; it is distinguished only by its Java name
        /// onControllerResult.
        /// </summary>
        [Register("onControllerResult", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetOnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void OnControllerResult(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// Carries two Bundles. Their order in the signature, p2 before p3, is the order the Java
        /// side receives them, so swapping them changes which Bundle the Java method sees in each
        /// position.
        /// </summary>
        [Register("onCustomCommand", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void OnCustomCommand(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2, global::Android.OS.Bundle p3);

        /// <summary>
        /// Controller plus int only, the same signature as Play, Prepare, Release and Stop.
        /// </summary>
        [Register("pause", "(Landroidx/media3/session/IMediaController;I)V", "GetPause_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void Pause(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// Controller plus int only; identical signature to Pause.
        /// </summary>
        [Register("play", "(Landroidx/media3/session/IMediaController;I)V", "GetPlay_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void Play(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// Controller plus int only; identical signature to Pause and Play.
        /// </summary>
        [Register("prepare", "(Landroidx/media3/session/IMediaController;I)V", "GetPrepare_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void Prepare(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// Controller plus int only. This is a Java method named release, distinct from Dispose,
        /// which the interface inherits from IDisposable.
        /// </summary>
        [Register("release", "(Landroidx/media3/session/IMediaController;I)V", "GetRelease_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void Release(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// Controller plus two ints ("II"), the same shape as the WithFlags volume calls.
        /// </summary>
        [Register("removeMediaItem", "(Landroidx/media3/session/IMediaController;II)V", "GetRemoveMediaItem_Landroidx_media3_session_IMediaController_IIHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void RemoveMediaItem(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2);

        /// <summary>
        /// Controller plus three ints ("III"), the same signature as MoveMediaItem.
        /// </summary>
        [Register("removeMediaItems", "(Landroidx/media3/session/IMediaController;III)V", "GetRemoveMediaItems_Landroidx_media3_session_IMediaController_IIIHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void RemoveMediaItems(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, int p3);

        /// <summary>
        /// Two ints then a Bundle ("IILandroid/os/Bundle;"), the same layout as
        /// AddMediaItemWithIndex.
        /// </summary>
        [Register("replaceMediaItem", "(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", "GetReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void ReplaceMediaItem(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, global::Android.OS.Bundle p3);

        /// <summary>
        /// Three ints then an IBinder ("IIILandroid/os/IBinder;"), the longest int run before an
        /// IBinder payload in this interface.
        /// </summary>
        [Register("replaceMediaItems", "(Landroidx/media3/session/IMediaController;IIILandroid/os/IBinder;)V", "GetReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void ReplaceMediaItems(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, int p3, global::Android.OS.IBinder p4);

        /// <summary>
        /// An int, a string and a Bundle, the same signature as Subscribe and SetRatingWithMediaId.
        /// </summary>
        [Register("search", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", "GetSearch_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void Search(global::Androidx.Media3.Session.IMediaController p0, int p1, string p2, global::Android.OS.Bundle p3);

        /// <summary>
        /// Controller plus int only.
        /// </summary>
        [Register("seekBack", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekBack_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SeekBack(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// Controller plus int only; identical signature to SeekBack.
        /// </summary>
        [Register("seekForward", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekForward_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SeekForward(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// J in the signature maps to long p2; both Java long and C# long are 64-bit, so the value
        /// crosses unchanged.
        /// </summary>
        [Register("seekTo", "(Landroidx/media3/session/IMediaController;IJ)V", "GetSeekTo_Landroidx_media3_session_IMediaController_IJHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SeekTo(global::Androidx.Media3.Session.IMediaController p0, int p1, long p2);

        /// <summary>
        /// Controller plus int only.
        /// </summary>
        [Register("seekToDefaultPosition", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToDefaultPosition_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SeekToDefaultPosition(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// Adds an int p2 to SeekToDefaultPosition, giving "II".
        /// </summary>
        [Register("seekToDefaultPositionWithMediaItemIndex", "(Landroidx/media3/session/IMediaController;II)V", "GetSeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SeekToDefaultPositionWithMediaItemIndex(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2);

        /// <summary>
        /// Controller plus int only.
        /// </summary>
        [Register("seekToNext", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToNext_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SeekToNext(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// Controller plus int only; identical signature to SeekToNext.
        /// </summary>
        [Register("seekToNextMediaItem", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToNextMediaItem_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SeekToNextMediaItem(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// Controller plus int only.
        /// </summary>
        [Register("seekToPrevious", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToPrevious_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SeekToPrevious(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// Controller plus int only; identical signature to SeekToPrevious.
        /// </summary>
        [Register("seekToPreviousMediaItem", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToPreviousMediaItem_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SeekToPreviousMediaItem(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// "IIJ" traces to int p1, int p2 and long p3, which combines
        /// SeekToDefaultPositionWithMediaItemIndex's ints with SeekTo's long.
        /// </summary>
        [Register("seekToWithMediaItemIndex", "(Landroidx/media3/session/IMediaController;IIJ)V", "GetSeekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SeekToWithMediaItemIndex(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, long p3);

        /// <summary>
        /// Z maps to bool, so the Bundle p2 is followed by the bool p3; the connector ends in
        /// "Bundle_ZHandler".
        /// </summary>
        [Register("setAudioAttributes", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V", "GetSetAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetAudioAttributes(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2, bool p3);

        /// <summary>
        /// An int then a bool ("IZ"), the same signature as SetPlayWhenReady and
        /// SetShuffleModeEnabled.
        /// </summary>
        [Register("setDeviceMuted", "(Landroidx/media3/session/IMediaController;IZ)V", "GetSetDeviceMuted_Landroidx_media3_session_IMediaController_IZHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetDeviceMuted(global::Androidx.Media3.Session.IMediaController p0, int p1, bool p2);

        /// <summary>
        /// "IZI" puts the bool p2 before the trailing int p3, unlike the volume WithFlags calls,
        /// where both leading values are ints.
        /// </summary>
        [Register("setDeviceMutedWithFlags", "(Landroidx/media3/session/IMediaController;IZI)V", "GetSetDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZIHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetDeviceMutedWithFlags(global::Androidx.Media3.Session.IMediaController p0, int p1, bool p2, int p3);

        /// <summary>
        /// Controller plus two ints ("II").
        /// </summary>
        [Register("setDeviceVolume", "(Landroidx/media3/session/IMediaController;II)V", "GetSetDeviceVolume_Landroidx_media3_session_IMediaController_IIHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetDeviceVolume(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2);

        /// <summary>
        /// Three ints ("III"), one more than SetDeviceVolume, with p3 after the value in p2.
        /// </summary>
        [Register("setDeviceVolumeWithFlags", "(Landroidx/media3/session/IMediaController;III)V", "GetSetDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIIHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetDeviceVolumeWithFlags(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2, int p3);

        /// <summary>
        /// Controller, int, Bundle, the single-item form of the SetMediaItem family.
        /// </summary>
        [Register("setMediaItem", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetMediaItem(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// Adds a bool p3 after the Bundle, giving the signature tail "Bundle;Z".
        /// </summary>
        [Register("setMediaItemWithResetPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Z)V", "GetSetMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ZHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetMediaItemWithResetPosition(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2, bool p3);

        /// <summary>
        /// Adds a long p3 after the Bundle ("Bundle;J"); the name and connector differ from
        /// SetMediaItemWithResetPosition only in that final letter.
        /// </summary>
        [Register("setMediaItemWithStartPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;J)V", "GetSetMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_JHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetMediaItemWithStartPosition(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2, long p3);

        /// <summary>
        /// Plural form of SetMediaItem, carrying an IBinder in p2 instead of a Bundle.
        /// </summary>
        [Register("setMediaItems", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V", "GetSetMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetMediaItems(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.IBinder p2);

        /// <summary>
        /// IBinder followed by a bool ("IBinder;Z"), mirroring SetMediaItemWithResetPosition.
        /// </summary>
        [Register("setMediaItemsWithResetPosition", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;Z)V", "GetSetMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ZHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetMediaItemsWithResetPosition(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.IBinder p2, bool p3);

        /// <summary>
        /// IBinder followed by an int and a long ("IBinder;IJ"), so the order is p2 IBinder, p3
        /// int, p4 long.
        /// </summary>
        [Register("setMediaItemsWithStartIndex", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;IJ)V", "GetSetMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetMediaItemsWithStartIndex(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.IBinder p2, int p3, long p4);

        /// <summary>
        /// An int then a bool ("IZ").
        /// </summary>
        [Register("setPlayWhenReady", "(Landroidx/media3/session/IMediaController;IZ)V", "GetSetPlayWhenReady_Landroidx_media3_session_IMediaController_IZHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetPlayWhenReady(global::Androidx.Media3.Session.IMediaController p0, int p1, bool p2);

        /// <summary>
        /// Controller, int, Bundle.
        /// </summary>
        [Register("setPlaybackParameters", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetPlaybackParameters(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// F maps to float, so p2 is a 32-bit value on both sides.
        /// </summary>
        [Register("setPlaybackSpeed", "(Landroidx/media3/session/IMediaController;IF)V", "GetSetPlaybackSpeed_Landroidx_media3_session_IMediaController_IFHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetPlaybackSpeed(global::Androidx.Media3.Session.IMediaController p0, int p1, float p2);

        /// <summary>
        /// Controller, int, Bundle.
        /// </summary>
        [Register("setPlaylistMetadata", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetPlaylistMetadata(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// Controller, int, Bundle; the string-taking variant follows.
        /// </summary>
        [Register("setRating", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetRating(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// Inserts a string p2 before the Bundle p3, the same signature as Search.
        /// </summary>
        [Register("setRatingWithMediaId", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", "GetSetRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetRatingWithMediaId(global::Androidx.Media3.Session.IMediaController p0, int p1, string p2, global::Android.OS.Bundle p3);

        /// <summary>
        /// Controller plus two ints ("II").
        /// </summary>
        [Register("setRepeatMode", "(Landroidx/media3/session/IMediaController;II)V", "GetSetRepeatMode_Landroidx_media3_session_IMediaController_IIHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetRepeatMode(global::Androidx.Media3.Session.IMediaController p0, int p1, int p2);

        /// <summary>
        /// An int then a bool ("IZ").
        /// </summary>
        [Register("setShuffleModeEnabled", "(Landroidx/media3/session/IMediaController;IZ)V", "GetSetShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetShuffleModeEnabled(global::Androidx.Media3.Session.IMediaController p0, int p1, bool p2);

        /// <summary>
        /// Controller, int, Bundle.
        /// </summary>
        [Register("setTrackSelectionParameters", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetSetTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetTrackSelectionParameters(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// Landroid/view/Surface; maps to Android.Views.Surface, so the connector carries
        /// "Landroid_view_Surface_".
        /// </summary>
        [Register("setVideoSurface", "(Landroidx/media3/session/IMediaController;ILandroid/view/Surface;)V", "GetSetVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetVideoSurface(global::Androidx.Media3.Session.IMediaController p0, int p1, global::Android.Views.Surface p2);

        /// <summary>
        /// F maps to float p2, the same signature as SetPlaybackSpeed.
        /// </summary>
        [Register("setVolume", "(Landroidx/media3/session/IMediaController;IF)V", "GetSetVolume_Landroidx_media3_session_IMediaController_IFHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void SetVolume(global::Androidx.Media3.Session.IMediaController p0, int p1, float p2);

        /// <summary>
        /// Controller plus int only.
        /// </summary>
        [Register("stop", "(Landroidx/media3/session/IMediaController;I)V", "GetStop_Landroidx_media3_session_IMediaController_IHandler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void Stop(global::Androidx.Media3.Session.IMediaController p0, int p1);

        /// <summary>
        /// An int, a string and a Bundle, the same signature as Search.
        /// </summary>
        [Register("subscribe", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", "GetSubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void Subscribe(global::Androidx.Media3.Session.IMediaController p0, int p1, string p2, global::Android.OS.Bundle p3);

        /// <summary>
        /// Drops the Bundle that Subscribe takes, leaving the signature of GetItem.
        /// </summary>
        [Register("unsubscribe", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", "GetUnsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler:Androidx.Media3.Session.IMediaSessionInvoker, Lorravel.Android.Media3.Session")]
        void Unsubscribe(global::Androidx.Media3.Session.IMediaController p0, int p1, string p2);
    }
}
