using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Meta {

	/// <summary>The events of the meta service; IMetaServiceEventHandlerInvoker wraps a Java handler.</summary>
	[Register ("io/agora/meta/IMetaServiceEventHandler", "", "IO.Agora.Meta.IMetaServiceEventHandlerInvoker")]
	public partial interface IMetaServiceEventHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		[Register ("onConnectionStateChanged", "(Ljava/lang/String;II)V", "GetOnConnectionStateChanged_Ljava_lang_String_IIHandler:IO.Agora.Meta.IMetaServiceEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		void OnConnectionStateChanged (string roomName, int state, int reason);

		[Register ("onCreateSceneResult", "(Lio/agora/meta/IMetaScene;I)V", "GetOnCreateSceneResult_Lio_agora_meta_IMetaScene_IHandler:IO.Agora.Meta.IMetaServiceEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		void OnCreateSceneResult (global::IO.Agora.Meta.IMetaScene scene, int errorCode);

		[Register ("onDownloadSceneAssetsProgress", "(JII)V", "GetOnDownloadSceneAssetsProgress_JIIHandler:IO.Agora.Meta.IMetaServiceEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		void OnDownloadSceneAssetsProgress (long sceneId, int progress, int state);

		[Register ("onGetSceneAssetsInfoResult", "([Lio/agora/meta/MetaSceneAssetsInfo;I)V", "GetOnGetSceneAssetsInfoResult_arrayLio_agora_meta_MetaSceneAssetsInfo_IHandler:IO.Agora.Meta.IMetaServiceEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		void OnGetSceneAssetsInfoResult (global::IO.Agora.Meta.MetaSceneAssetsInfo[] metaSceneAssetsInfos, int errorCode);

		[Register ("onTokenWillExpire", "()V", "GetOnTokenWillExpireHandler:IO.Agora.Meta.IMetaServiceEventHandlerInvoker, Lorravel.Android.AgoraFull")]
		void OnTokenWillExpire ();
	}
}
