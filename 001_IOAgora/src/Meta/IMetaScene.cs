/*
 * Exposes a Java abstract scene class to .NET as an abstract managed peer, so that a C# subclass
 * can implement its operations and be called from Java. Each abstract member carries a Register
 * attribute with the Java method name, its JNI signature and the name of a static handler getter.
 * When Java calls one of these methods on an object backed by a managed subclass, the runtime
 * calls the getter, which builds and caches a delegate to a static n_ method. That method finds
 * the managed instance from the JNI handle, converts each argument to its managed form without
 * taking ownership, calls the abstract member and hands the int or object result back to Java. A
 * single static _members table describes the Java type and backs the class reference, the
 * threshold properties and the default constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Agora.Meta {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class named here, so no Java
	/// wrapper class is produced for the abstract type itself; concrete C# subclasses get their
	/// own.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/meta/IMetaScene", DoNotGenerateAcw=true)]
	public abstract class IMetaScene : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getLocalUserAvatar callback; it stays null until
		/// GetGetLocalUserAvatarHandler first runs, and every other cb_ field below follows the
		/// same lazy pattern for its own method.
		/// </summary>
		static Delegate? cb_getLocalUserAvatar;
		/// <summary>
		/// The getter is registered as the Java method getLocalUserAvatar with no arguments and an
		/// object result, so Java reads it through n_GetLocalUserAvatar rather than through a
		/// field.
		/// </summary>
		public abstract global::IO.Agora.Meta.ILocalUserAvatar? LocalUserAvatar {
			[global::Android.Runtime.Register ("getLocalUserAvatar", "()Lio/agora/meta/ILocalUserAvatar;", "GetGetLocalUserAvatarHandler")] get;
		}

		static Delegate? cb_addEventHandler_Lio_agora_meta_IMetaSceneEventHandler_;

		[global::Android.Runtime.Register ("addEventHandler", "(Lio/agora/meta/IMetaSceneEventHandler;)I", "GetAddEventHandler_Lio_agora_meta_IMetaSceneEventHandler_Handler")]
		public abstract int AddEventHandler (global::IO.Agora.Meta.IMetaSceneEventHandler? eventHandler);

		static Delegate? cb_addSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_;

		/// <summary>
		/// Both arguments arrive as JNI object references and are wrapped as managed peers; either
		/// may be null if Java passes null.
		/// </summary>
		[global::Android.Runtime.Register ("addSceneView", "(Landroid/view/TextureView;Lio/agora/meta/SceneDisplayConfig;)I", "GetAddSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_Handler")]
		public abstract int AddSceneView (global::Android.Views.TextureView? view, global::IO.Agora.Meta.SceneDisplayConfig? config);

		static Delegate? cb_enableFaceCapture_Z;

		/// <summary>
		/// Z is the JNI code for a Java boolean, which reaches the override as a plain bool with no
		/// conversion step in n_EnableFaceCapture_Z.
		/// </summary>
		[global::Android.Runtime.Register ("enableFaceCapture", "(Z)I", "GetEnableFaceCapture_ZHandler")]
		public abstract int EnableFaceCapture (bool enable);

		static Delegate? cb_enableSceneVideoCapture_Landroid_view_TextureView_Z;

		/// <summary>
		/// The view reference and the flag are passed through in the same order as in the Java
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("enableSceneVideoCapture", "(Landroid/view/TextureView;Z)I", "GetEnableSceneVideoCapture_Landroid_view_TextureView_ZHandler")]
		public abstract int EnableSceneVideoCapture (global::Android.Views.TextureView? view, bool enable);

		static Delegate? cb_enableVideoDisplay_Ljava_lang_String_Z;

		/// <summary>
		/// displayId crosses JNI as a java.lang.String reference and is copied into a managed
		/// string before the override runs.
		/// </summary>
		[global::Android.Runtime.Register ("enableVideoDisplay", "(Ljava/lang/String;Z)I", "GetEnableVideoDisplay_Ljava_lang_String_ZHandler")]
		public abstract int EnableVideoDisplay (string? displayId, bool enable);

		static Delegate? cb_enterScene_Lio_agora_meta_EnterSceneConfig_;

		/// <summary>
		/// The config object is resolved to its managed peer before EnterScene is called, so the
		/// override sees a wrapper, never a raw handle.
		/// </summary>
		[global::Android.Runtime.Register ("enterScene", "(Lio/agora/meta/EnterSceneConfig;)I", "GetEnterScene_Lio_agora_meta_EnterSceneConfig_Handler")]
		public abstract int EnterScene (global::IO.Agora.Meta.EnterSceneConfig? config);

		static Delegate? cb_leaveScene;

		/// <summary>
		/// No arguments; only the int result travels back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("leaveScene", "()I", "GetLeaveSceneHandler")]
		public abstract int LeaveScene ();

		static Delegate? cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_;

		/// <summary>
		/// First of two overloads that share the Java name pushVideoFrameToDisplay; the JNI
		/// signature, not the name, tells them apart, so each needs its own cached delegate and
		/// handler getter.
		/// </summary>
		[global::Android.Runtime.Register ("pushVideoFrameToDisplay", "(Ljava/lang/String;Lio/agora/base/VideoFrame;)I", "GetPushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_Handler")]
		public abstract int PushVideoFrameToDisplay (string? displayId, global::IO.Agora.Base.VideoFrame? frame);

		static Delegate? cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_;

		/// <summary>
		/// Second overload, chosen by Java when the frame argument has the other frame type; C#
		/// picks between the two abstract methods by the static type of frame.
		/// </summary>
		[global::Android.Runtime.Register ("pushVideoFrameToDisplay", "(Ljava/lang/String;Lio/agora/rtc2/video/AgoraVideoFrame;)I", "GetPushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_Handler")]
		public abstract int PushVideoFrameToDisplay (string? displayId, global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame);

		static Delegate? cb_release;

		/// <summary>
		/// Release has the same shape as LeaveScene: no arguments, an int result returned to Java
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()I", "GetReleaseHandler")]
		public abstract int Release ();

		static Delegate? cb_removeEventHandler_Lio_agora_meta_IMetaSceneEventHandler_;

		/// <summary>
		/// Pairs with AddEventHandler; the handler object is resolved the same way, so a null from
		/// Java arrives as null.
		/// </summary>
		[global::Android.Runtime.Register ("removeEventHandler", "(Lio/agora/meta/IMetaSceneEventHandler;)I", "GetRemoveEventHandler_Lio_agora_meta_IMetaSceneEventHandler_Handler")]
		public abstract int RemoveEventHandler (global::IO.Agora.Meta.IMetaSceneEventHandler? eventHandler);

		static Delegate? cb_removeSceneView_Landroid_view_TextureView_;

		/// <summary>
		/// Takes only the view, unlike AddSceneView, which also takes a display config.
		/// </summary>
		[global::Android.Runtime.Register ("removeSceneView", "(Landroid/view/TextureView;)I", "GetRemoveSceneView_Landroid_view_TextureView_Handler")]
		public abstract int RemoveSceneView (global::Android.Views.TextureView? view);

		static Delegate? cb_sendSceneMessage_arrayB;

		/// <summary>
		/// [B is a Java byte array; n_SendSceneMessage_arrayB copies it into a managed array for
		/// the call and writes the contents back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("sendSceneMessage", "([B)I", "GetSendSceneMessage_arrayBHandler")]
		public abstract int SendSceneMessage (byte[]? message);

		static Delegate? cb_setSceneParameters_Ljava_lang_String_;

		/// <summary>
		/// The parameter arrives as a string and is passed on as is; no JSON parsing happens in
		/// this class.
		/// </summary>
		[global::Android.Runtime.Register ("setSceneParameters", "(Ljava/lang/String;)I", "GetSetSceneParameters_Ljava_lang_String_Handler")]
		public abstract int SetSceneParameters (string? jsonParam);

		/// <summary>
		/// Hides the base member with new so that code in this assembly gets the JNI class handle
		/// of this Java type, read from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when an existing Java object is wrapped; transfer states whether this peer takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected IMetaScene (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single descriptor shared by every instance, built from the JNI class name and the
		/// managed type; all the members above that return handles or types read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/meta/IMetaScene", typeof (IMetaScene));

		/// <summary>
		/// Registers the Java no-argument constructor, so subclasses can be created from C# and get
		/// a matching Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IMetaScene () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, which happens
			// when construction started on the Java side; creating a second Java object would
			// leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor with a void result, shared by both
			// creation calls below.
			const string __id = "()V";

			try {
				// GetType() is passed instead of typeof(IMetaScene), so a subclass instance
				// creates the Java object for its own registered type rather than for this
				// abstract class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be set before FinishCreateInstance, which receives this and runs
				// the Java constructor on the new object; TransferLocalRef lets the peer take over
				// the local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards; every
		/// Get...Handler method below follows this pattern for its own cb_ field and n_ method.
		/// </summary>
		static Delegate GetGetLocalUserAvatarHandler ()
		{
			if (cb_getLocalUserAvatar == null)
				cb_getLocalUserAvatar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalUserAvatar);
			return cb_getLocalUserAvatar;
		}

		/// <summary>
		/// Runs when Java calls getLocalUserAvatar on a managed subclass; DoNotTransfer leaves the
		/// incoming handle owned by the JNI caller, and the ! records that the handle always maps
		/// to a live peer here.
		/// </summary>
		static IntPtr n_GetLocalUserAvatar (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for Java to use, or IntPtr.Zero,
			// which Java sees as null, when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.LocalUserAvatar);
		}

		static Delegate GetAddEventHandler_Lio_agora_meta_IMetaSceneEventHandler_Handler ()
		{
			if (cb_addEventHandler_Lio_agora_meta_IMetaSceneEventHandler_ == null)
				cb_addEventHandler_Lio_agora_meta_IMetaSceneEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddEventHandler_Lio_agora_meta_IMetaSceneEventHandler_);
			return cb_addEventHandler_Lio_agora_meta_IMetaSceneEventHandler_;
		}

		/// <summary>
		/// The event handler is looked up without taking ownership of native_eventHandler; Java
		/// still owns that reference after the call.
		/// </summary>
		static int n_AddEventHandler_Lio_agora_meta_IMetaSceneEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Meta.IMetaSceneEventHandler? eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaSceneEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
			int __result = __this.AddEventHandler (eventHandler);
			return __result;
		}

		static Delegate GetAddSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_Handler ()
		{
			if (cb_addSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_ == null)
				cb_addSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_AddSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_);
			return cb_addSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_;
		}

		/// <summary>
		/// Both object arguments are resolved in signature order, view first and then config,
		/// matching the JNI parameters after native__this.
		/// </summary>
		static int n_AddSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_config)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.TextureView? view = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_view, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Meta.SceneDisplayConfig? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.SceneDisplayConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			int __result = __this.AddSceneView (view, config);
			return __result;
		}

		static Delegate GetEnableFaceCapture_ZHandler ()
		{
			if (cb_enableFaceCapture_Z == null)
				cb_enableFaceCapture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableFaceCapture_Z);
			return cb_enableFaceCapture_Z;
		}

		/// <summary>
		/// Only the instance needs converting; enable already arrives as a managed bool.
		/// </summary>
		static int n_EnableFaceCapture_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.EnableFaceCapture (enable);
			return __result;
		}

		static Delegate GetEnableSceneVideoCapture_Landroid_view_TextureView_ZHandler ()
		{
			if (cb_enableSceneVideoCapture_Landroid_view_TextureView_Z == null)
				cb_enableSceneVideoCapture_Landroid_view_TextureView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_EnableSceneVideoCapture_Landroid_view_TextureView_Z);
			return cb_enableSceneVideoCapture_Landroid_view_TextureView_Z;
		}

		/// <summary>
		/// The object argument comes first and the flag second, as in the Java signature
		/// (Landroid/view/TextureView;Z).
		/// </summary>
		static int n_EnableSceneVideoCapture_Landroid_view_TextureView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool enable)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.TextureView? view = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_view, JniHandleOwnership.DoNotTransfer);
			int __result = __this.EnableSceneVideoCapture (view, enable);
			return __result;
		}

		static Delegate GetEnableVideoDisplay_Ljava_lang_String_ZHandler ()
		{
			if (cb_enableVideoDisplay_Ljava_lang_String_Z == null)
				cb_enableVideoDisplay_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_EnableVideoDisplay_Ljava_lang_String_Z);
			return cb_enableVideoDisplay_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts displayId with JNIEnv.GetString before calling the override; a null Java string
		/// becomes a null managed string.
		/// </summary>
		static int n_EnableVideoDisplay_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_displayId, bool enable)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? displayId = JNIEnv.GetString (native_displayId, JniHandleOwnership.DoNotTransfer);
			int __result = __this.EnableVideoDisplay (displayId, enable);
			return __result;
		}

		static Delegate GetEnterScene_Lio_agora_meta_EnterSceneConfig_Handler ()
		{
			if (cb_enterScene_Lio_agora_meta_EnterSceneConfig_ == null)
				cb_enterScene_Lio_agora_meta_EnterSceneConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EnterScene_Lio_agora_meta_EnterSceneConfig_);
			return cb_enterScene_Lio_agora_meta_EnterSceneConfig_;
		}

		/// <summary>
		/// Same shape as n_AddEventHandler: resolve the instance, resolve one object argument,
		/// return the int result.
		/// </summary>
		static int n_EnterScene_Lio_agora_meta_EnterSceneConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Meta.EnterSceneConfig? config = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.EnterSceneConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			int __result = __this.EnterScene (config);
			return __result;
		}

		static Delegate GetLeaveSceneHandler ()
		{
			if (cb_leaveScene == null)
				cb_leaveScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LeaveScene);
			return cb_leaveScene;
		}

		/// <summary>
		/// Calls LeaveScene on the resolved instance and returns its result without checking it.
		/// </summary>
		static int n_LeaveScene (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.LeaveScene ();
			return __result;
		}

		static Delegate GetPushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_ == null)
				cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_);
			return cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_;
		}

		/// <summary>
		/// Handles the overload whose frame is resolved as IO.Agora.Base.VideoFrame; the cast
		/// target of GetObject decides which C# overload is called.
		/// </summary>
		static int n_PushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayId, IntPtr native_frame)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? displayId = JNIEnv.GetString (native_displayId, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Base.VideoFrame? frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			int __result = __this.PushVideoFrameToDisplay (displayId, frame);
			return __result;
		}

		static Delegate GetPushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_Handler ()
		{
			if (cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_ == null)
				cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_);
			return cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_;
		}

		/// <summary>
		/// Same steps as the previous handler, but the frame is resolved as AgoraVideoFrame, so the
		/// other PushVideoFrameToDisplay overload runs.
		/// </summary>
		static int n_PushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayId, IntPtr native_frame)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? displayId = JNIEnv.GetString (native_displayId, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.AgoraVideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			int __result = __this.PushVideoFrameToDisplay (displayId, frame);
			return __result;
		}

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Calls Release on the resolved instance and returns its result without checking it.
		/// </summary>
		static int n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.Release ();
			return __result;
		}

		static Delegate GetRemoveEventHandler_Lio_agora_meta_IMetaSceneEventHandler_Handler ()
		{
			if (cb_removeEventHandler_Lio_agora_meta_IMetaSceneEventHandler_ == null)
				cb_removeEventHandler_Lio_agora_meta_IMetaSceneEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveEventHandler_Lio_agora_meta_IMetaSceneEventHandler_);
			return cb_removeEventHandler_Lio_agora_meta_IMetaSceneEventHandler_;
		}

		/// <summary>
		/// Mirrors n_AddEventHandler, so the handler object Java passes here is resolved the same
		/// way as the one it passed when adding.
		/// </summary>
		static int n_RemoveEventHandler_Lio_agora_meta_IMetaSceneEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Meta.IMetaSceneEventHandler? eventHandler = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaSceneEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
			int __result = __this.RemoveEventHandler (eventHandler);
			return __result;
		}

		static Delegate GetRemoveSceneView_Landroid_view_TextureView_Handler ()
		{
			if (cb_removeSceneView_Landroid_view_TextureView_ == null)
				cb_removeSceneView_Landroid_view_TextureView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveSceneView_Landroid_view_TextureView_);
			return cb_removeSceneView_Landroid_view_TextureView_;
		}

		/// <summary>
		/// Resolves only the view; no display config is involved in removal.
		/// </summary>
		static int n_RemoveSceneView_Landroid_view_TextureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.TextureView? view = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_view, JniHandleOwnership.DoNotTransfer);
			int __result = __this.RemoveSceneView (view);
			return __result;
		}

		static Delegate GetSendSceneMessage_arrayBHandler ()
		{
			if (cb_sendSceneMessage_arrayB == null)
				cb_sendSceneMessage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendSceneMessage_arrayB);
			return cb_sendSceneMessage_arrayB;
		}

		/// <summary>
		/// Unlike the string and object arguments above, the byte array is copied both ways across
		/// JNI.
		/// </summary>
		static int n_SendSceneMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed byte[]; a null reference
			// gives null.
			byte[]? message = (byte[]?) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SendSceneMessage (message);
			// After the call, CopyArray writes the managed bytes back into the Java array, so a
			// change made by the override, for example setting message[0] to 1, is seen by the
			// Java caller; it is skipped when Java passed null.
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			return __result;
		}

		static Delegate GetSetSceneParameters_Ljava_lang_String_Handler ()
		{
			if (cb_setSceneParameters_Ljava_lang_String_ == null)
				cb_setSceneParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSceneParameters_Ljava_lang_String_);
			return cb_setSceneParameters_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the JSON text into a managed string and returns the override's int result to
		/// Java.
		/// </summary>
		static int n_SetSceneParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonParam)
		{
			global::IO.Agora.Meta.IMetaScene __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.IMetaScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsonParam = JNIEnv.GetString (native_jsonParam, JniHandleOwnership.DoNotTransfer);
			int __result = __this.SetSceneParameters (jsonParam);
			return __result;
		}
	}
}
#pragma warning restore 1591
