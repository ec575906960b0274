/*
 * Binds the Java io.agora.meta.IMetaSceneEventHandler callback interface. Its methods report the
 * results of adding and removing TextureView scene views and of entering, leaving and releasing a
 * scene, along with scene messages, captured scene video frames and user position changes. Every
 * method returns void, so a handler sends nothing back through these calls.
 */
using System;
using Android.Runtime;
using Android.Views;
using IO.Agora.Base;

namespace IO.Agora.Meta {
    [Register ("io/agora/meta/IMetaSceneEventHandler", "", "IO.Agora.Meta.IMetaSceneEventHandlerInvoker")]

    public interface IMetaSceneEventHandler : IJavaObject, IDisposable {

        /// <summary>
        /// The signature (Landroid/view/TextureView;I)V pairs the affected TextureView with an int
        /// error code, so a handler can tell which view a result belongs to when several are added.
        /// </summary>
        [Register ("onAddSceneViewResult", "(Landroid/view/TextureView;I)V", "GetOnAddSceneViewResult_Landroid_view_TextureView_IHandler:IO.Agora.Meta.IMetaSceneEventHandlerInvoker, Lorravel.Android.AgoraFull")]
        void OnAddSceneViewResult (TextureView? view, int errorCode);

        [Register ("onEnterSceneResult", "(I)V", "GetOnEnterSceneResult_IHandler:IO.Agora.Meta.IMetaSceneEventHandlerInvoker, Lorravel.Android.AgoraFull")]
        void OnEnterSceneResult (int errorCode);

        [Register ("onLeaveSceneResult", "(I)V", "GetOnLeaveSceneResult_IHandler:IO.Agora.Meta.IMetaSceneEventHandlerInvoker, Lorravel.Android.AgoraFull")]
        void OnLeaveSceneResult (int errorCode);

        /// <summary>
        /// Unlike the other result callbacks, this one's int parameter is named status rather than
        /// errorCode.
        /// </summary>
        [Register ("onReleasedScene", "(I)V", "GetOnReleasedScene_IHandler:IO.Agora.Meta.IMetaSceneEventHandlerInvoker, Lorravel.Android.AgoraFull")]
        void OnReleasedScene (int status);

        [Register ("onRemoveSceneViewResult", "(Landroid/view/TextureView;I)V", "GetOnRemoveSceneViewResult_Landroid_view_TextureView_IHandler:IO.Agora.Meta.IMetaSceneEventHandlerInvoker, Lorravel.Android.AgoraFull")]
        void OnRemoveSceneViewResult (TextureView? view, int errorCode);

        /// <summary>
        /// The message arrives as a raw byte[] from a Java byte array ([B), with no text decoding
        /// in the signature.
        /// </summary>
        [Register ("onSceneMessageReceived", "([B)V", "GetOnSceneMessageReceived_arrayBHandler:IO.Agora.Meta.IMetaSceneEventHandlerInvoker, Lorravel.Android.AgoraFull")]
        void OnSceneMessageReceived (byte[]? message);

        /// <summary>
        /// Each captured frame comes paired with the TextureView it belongs to, and both may be
        /// null.
        /// </summary>
        [Register ("onSceneVideoFrameCaptured", "(Landroid/view/TextureView;Lio/agora/base/VideoFrame;)V", "GetOnSceneVideoFrameCaptured_Landroid_view_TextureView_Lio_agora_base_VideoFrame_Handler:IO.Agora.Meta.IMetaSceneEventHandlerInvoker, Lorravel.Android.AgoraFull")]
        void OnSceneVideoFrameCaptured (TextureView? view, VideoFrame? videoFrame);

        /// <summary>
        /// The uid here is a Java String, not an int. It comes with a nullable
        /// MetaUserPositionInfo.
        /// </summary>
        [Register ("onUserPositionChanged", "(Ljava/lang/String;Lio/agora/meta/MetaUserPositionInfo;)V", "GetOnUserPositionChanged_Ljava_lang_String_Lio_agora_meta_MetaUserPositionInfo_Handler:IO.Agora.Meta.IMetaSceneEventHandlerInvoker, Lorravel.Android.AgoraFull")]
        void OnUserPositionChanged (string? uid, MetaUserPositionInfo? posInfo);
    }
}
