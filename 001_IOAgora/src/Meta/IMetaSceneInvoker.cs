/*
 * Exposes a Java scene object to managed code as IMetaScene by forwarding each member to the Java
 * method that has the matching name and signature. Calls go through the shared _members table,
 * keyed by an id string of the form "name.signature". Arguments are built in a stack-allocated
 * JniArgumentValue array, with a null object passed as a zero handle. Each method returns Java's
 * int result unchanged, and the one property returns an object peer. Strings and byte arrays are
 * copied into Java local references that are freed in finally blocks. GC.KeepAlive keeps managed
 * wrappers reachable until the Java call returns, so their handles stay valid throughout.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Meta {
	/// <summary>
	/// Overrides the IMetaScene base members. The constructor passes the handle straight to the
	/// base, with no type check of its own.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/meta/IMetaScene", DoNotGenerateAcw=true)]
	internal class IMetaSceneInvoker : global::IO.Agora.Meta.IMetaScene {
		public IMetaSceneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
		/// <summary>
		/// Static table for the Java interface, shared by every instance. The InvokeAbstract* calls
		/// use it to find the method named in each __id and call it on this object, so the object's
		/// own implementation runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/meta/IMetaScene", typeof (IMetaSceneInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='getLocalUserAvatar' and count(parameter)=0]"
		public unsafe override global::IO.Agora.Meta.ILocalUserAvatar? LocalUserAvatar {
			[global::Android.Runtime.Register ("getLocalUserAvatar", "()Lio/agora/meta/ILocalUserAvatar;", "GetGetLocalUserAvatarHandler")]
			get {
				const string __id = "getLocalUserAvatar.()Lio/agora/meta/ILocalUserAvatar;";
		
				// No arguments, so the argument pointer is null. TransferLocalRef hands the
				// returned local reference to the new peer, which then owns and frees it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.ILocalUserAvatar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='addEventHandler' and count(parameter)=1 and parameter[1][@type='io.agora.meta.IMetaSceneEventHandler']]"
		[global::Android.Runtime.Register ("addEventHandler", "(Lio/agora/meta/IMetaSceneEventHandler;)I", "GetAddEventHandler_Lio_agora_meta_IMetaSceneEventHandler_Handler")]
		public unsafe override int AddEventHandler (global::IO.Agora.Meta.IMetaSceneEventHandler? eventHandler)
		{
			// The cast requires the handler to be a Java.Lang.Object; any other implementation of
			// the interface throws InvalidCastException here. Only the raw handle crosses to Java,
			// so KeepAlive holds the wrapper until the call has returned.
			const string __id = "addEventHandler.(Lio/agora/meta/IMetaSceneEventHandler;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (eventHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='addSceneView' and count(parameter)=2 and parameter[1][@type='android.view.TextureView'] and parameter[2][@type='io.agora.meta.SceneDisplayConfig']]"
		[global::Android.Runtime.Register ("addSceneView", "(Landroid/view/TextureView;Lio/agora/meta/SceneDisplayConfig;)I", "GetAddSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_Handler")]
		public unsafe override int AddSceneView (global::Android.Views.TextureView? view, global::IO.Agora.Meta.SceneDisplayConfig? config)
		{
			// Either argument may be null and is sent as a zero handle. Both wrappers are kept
			// alive until Java returns.
			const string __id = "addSceneView.(Landroid/view/TextureView;Lio/agora/meta/SceneDisplayConfig;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (view);
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='enableFaceCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableFaceCapture", "(Z)I", "GetEnableFaceCapture_ZHandler")]
		public unsafe override int EnableFaceCapture (bool enable)
		{
			// Only a bool crosses the boundary, with no references to free or keep alive, so no
			// try/finally is needed.
			const string __id = "enableFaceCapture.(Z)I";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='enableSceneVideoCapture' and count(parameter)=2 and parameter[1][@type='android.view.TextureView'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("enableSceneVideoCapture", "(Landroid/view/TextureView;Z)I", "GetEnableSceneVideoCapture_Landroid_view_TextureView_ZHandler")]
		public unsafe override int EnableSceneVideoCapture (global::Android.Views.TextureView? view, bool enable)
		{
			const string __id = "enableSceneVideoCapture.(Landroid/view/TextureView;Z)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='enableVideoDisplay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("enableVideoDisplay", "(Ljava/lang/String;Z)I", "GetEnableVideoDisplay_Ljava_lang_String_ZHandler")]
		public unsafe override int EnableVideoDisplay (string? displayId, bool enable)
		{
			const string __id = "enableVideoDisplay.(Ljava/lang/String;Z)I";
			// The Java string is created before the try, so the finally deletes it even if the
			// Java call throws.
			IntPtr native_displayId = JNIEnv.NewString (displayId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_displayId);
				__args [1] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_displayId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='enterScene' and count(parameter)=1 and parameter[1][@type='io.agora.meta.EnterSceneConfig']]"
		[global::Android.Runtime.Register ("enterScene", "(Lio/agora/meta/EnterSceneConfig;)I", "GetEnterScene_Lio_agora_meta_EnterSceneConfig_Handler")]
		public unsafe override int EnterScene (global::IO.Agora.Meta.EnterSceneConfig? config)
		{
			// The config is passed as its handle and kept alive for the duration of the call.
			const string __id = "enterScene.(Lio/agora/meta/EnterSceneConfig;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='leaveScene' and count(parameter)=0]"
		[global::Android.Runtime.Register ("leaveScene", "()I", "GetLeaveSceneHandler")]
		public unsafe override int LeaveScene ()
		{
			// No arguments, so the invoker gets a null argument pointer.
			const string __id = "leaveScene.()I";
		
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='pushVideoFrameToDisplay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.base.VideoFrame']]"
		[global::Android.Runtime.Register ("pushVideoFrameToDisplay", "(Ljava/lang/String;Lio/agora/base/VideoFrame;)I", "GetPushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_Handler")]
		public unsafe override int PushVideoFrameToDisplay (string? displayId, global::IO.Agora.Base.VideoFrame? frame)
		{
			// frame is a class-typed peer, so its Handle is read directly without the cast used
			// for interface parameters.
			const string __id = "pushVideoFrameToDisplay.(Ljava/lang/String;Lio/agora/base/VideoFrame;)I";
			IntPtr native_displayId = JNIEnv.NewString (displayId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_displayId);
				__args [1] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_displayId);
				GC.KeepAlive (frame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='pushVideoFrameToDisplay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc2.video.AgoraVideoFrame']]"
		[global::Android.Runtime.Register ("pushVideoFrameToDisplay", "(Ljava/lang/String;Lio/agora/rtc2/video/AgoraVideoFrame;)I", "GetPushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_Handler")]
		public unsafe override int PushVideoFrameToDisplay (string? displayId, global::IO.Agora.Rtc2.Video.AgoraVideoFrame? frame)
		{
			// Same Java name as the overload above; only the signature part of __id selects which
			// Java method is called.
			const string __id = "pushVideoFrameToDisplay.(Ljava/lang/String;Lio/agora/rtc2/video/AgoraVideoFrame;)I";
			IntPtr native_displayId = JNIEnv.NewString (displayId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_displayId);
				__args [1] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_displayId);
				GC.KeepAlive (frame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()I", "GetReleaseHandler")]
		public unsafe override int Release ()
		{
			// Calls Java release and returns its result. The managed wrapper and its handle are
			// left as they are.
			const string __id = "release.()I";
		
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='removeEventHandler' and count(parameter)=1 and parameter[1][@type='io.agora.meta.IMetaSceneEventHandler']]"
		[global::Android.Runtime.Register ("removeEventHandler", "(Lio/agora/meta/IMetaSceneEventHandler;)I", "GetRemoveEventHandler_Lio_agora_meta_IMetaSceneEventHandler_Handler")]
		public unsafe override int RemoveEventHandler (global::IO.Agora.Meta.IMetaSceneEventHandler? eventHandler)
		{
			// Marshalled the same way as AddEventHandler: the handler's handle is passed, with
			// zero for null.
			const string __id = "removeEventHandler.(Lio/agora/meta/IMetaSceneEventHandler;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (eventHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='removeSceneView' and count(parameter)=1 and parameter[1][@type='android.view.TextureView']]"
		[global::Android.Runtime.Register ("removeSceneView", "(Landroid/view/TextureView;)I", "GetRemoveSceneView_Landroid_view_TextureView_Handler")]
		public unsafe override int RemoveSceneView (global::Android.Views.TextureView? view)
		{
			// A single view handle, with zero for null, kept alive until the call returns.
			const string __id = "removeSceneView.(Landroid/view/TextureView;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='sendSceneMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendSceneMessage", "([B)I", "GetSendSceneMessage_arrayBHandler")]
		public unsafe override int SendSceneMessage (byte[]? message)
		{
			// The bytes are copied into a new Java array before the call. After the call they are
			// copied back, so any changes Java makes to the array reach the caller's message.
			const string __id = "sendSceneMessage.([B)I";
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back has to happen before DeleteLocalRef, while the Java array
				// reference is still valid. Both steps run only when message is non-null.
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta']/interface[@name='IMetaScene']/method[@name='setSceneParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSceneParameters", "(Ljava/lang/String;)I", "GetSetSceneParameters_Ljava_lang_String_Handler")]
		public unsafe override int SetSceneParameters (string? jsonParam)
		{
			const string __id = "setSceneParameters.(Ljava/lang/String;)I";
			// The JSON text is copied into a Java string local reference, which the finally frees
			// whether or not the call succeeds.
			IntPtr native_jsonParam = JNIEnv.NewString (jsonParam);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonParam);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonParam);
			}
		}

	}
}
