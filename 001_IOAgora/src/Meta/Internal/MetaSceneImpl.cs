/*
 * Exposes a Java scene object to C# and lets Java call back into C# overrides of the same members.
 * Each Java method shows up in two places. A public override packs its arguments into a JNI
 * argument array and invokes the Java method through the shared _members table, using its
 * "name.signature" key. A static n_ handler unwraps incoming JNI handles into managed objects and
 * calls that override. For each method, a cached delegate is built on first request by a
 * Get...Handler method, which the Register attribute names for the runtime; the int results pass
 * through in both directions unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Meta.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']"
	[global::Android.Runtime.Register ("io/agora/meta/internal/MetaSceneImpl", DoNotGenerateAcw=true)]
	public class MetaSceneImpl : global::IO.Agora.Meta.IMetaScene {
		/// <summary>
		/// Shared by all instances. It resolves the Java class from this name and caches method IDs
		/// looked up by the "name.signature" strings used below, so a key that does not exactly
		/// match a Java method fails when that call is first made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/meta/internal/MetaSceneImpl", typeof (MetaSceneImpl));

		/// <summary>
		/// JNI handle of the Java class itself, for other code in this assembly; new hides a
		/// same-named member inherited from the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Expose access to JNI internals.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handed to the runtime so member lookups for this instance use the same class and
			// cached method IDs as the calls below.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Expose access to JNI internals.")]
		protected override IntPtr ThresholdClass {
			// Same class handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Expose access to JNI internals.")]
		protected override global::System.Type ThresholdType {
			// The managed type _members was created with, which is MetaSceneImpl.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the base whether
		/// this wrapper takes over javaReference, and so must release it, or only borrows it.
		/// </summary>
		protected MetaSceneImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the getLocalUserAvatar callback, created on first request by the method
		/// below and then reused.
		/// </summary>
		static  Delegate cb_getLocalUserAvatar;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string in the Register attribute on
		/// LocalUserAvatar, not by direct calls. CreateDelegate wraps n_GetLocalUserAvatar so a
		/// managed exception thrown inside it is handled at the JNI boundary instead of unwinding
		/// through Java frames.
		/// </summary>
		static Delegate GetGetLocalUserAvatarHandler ()
		{
			if (cb_getLocalUserAvatar == null)
				cb_getLocalUserAvatar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalUserAvatar);
			return cb_getLocalUserAvatar;
		}

		/// <summary>
		/// Runs when Java calls getLocalUserAvatar on an object whose managed peer is this type or
		/// a subclass. It finds that peer, reads the virtual property so a C# override runs, and
		/// gives Java a new local reference, which is IntPtr.Zero when the property returns null.
		/// </summary>
		static IntPtr n_GetLocalUserAvatar (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller, and the wrapper must
			// not delete it.
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalUserAvatar);
		}
#pragma warning restore 0169

		public override unsafe global::IO.Agora.Meta.ILocalUserAvatar? LocalUserAvatar {
			[Register ("getLocalUserAvatar", "()Lio/agora/meta/ILocalUserAvatar;", "GetGetLocalUserAvatarHandler")]
			get {
				// Passes a null argument pointer because the Java method takes no parameters; the
				// object it returns comes back as a JNI local reference owned by this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalUserAvatar.()Lio/agora/meta/ILocalUserAvatar;", this, null);
				// TransferLocalRef hands that local reference to the returned wrapper, which then
				// owns releasing it, so no DeleteLocalRef follows; a Java null becomes a C# null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Meta.ILocalUserAvatar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addEventHandler_Lio_agora_meta_IMetaSceneEventHandler_;
#pragma warning disable 0169
		static Delegate GetAddEventHandler_Lio_agora_meta_IMetaSceneEventHandler_Handler ()
		{
			if (cb_addEventHandler_Lio_agora_meta_IMetaSceneEventHandler_ == null)
				cb_addEventHandler_Lio_agora_meta_IMetaSceneEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddEventHandler_Lio_agora_meta_IMetaSceneEventHandler_);
			return cb_addEventHandler_Lio_agora_meta_IMetaSceneEventHandler_;
		}

		/// <summary>
		/// Java-to-C# path for addEventHandler. Both references are borrowed from the caller, so
		/// each is wrapped with DoNotTransfer, and the int from the managed override goes back to
		/// Java as is.
		/// </summary>
		static int n_AddEventHandler_Lio_agora_meta_IMetaSceneEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null handler arrives as IntPtr.Zero and reaches AddEventHandler as null.
			var eventHandler = global::Java.Lang.Object.GetObject<IO.Agora.Meta.IMetaSceneEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddEventHandler (eventHandler);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='addEventHandler' and count(parameter)=1 and parameter[1][@type='io.agora.meta.IMetaSceneEventHandler']]"
		[Register ("addEventHandler", "(Lio/agora/meta/IMetaSceneEventHandler;)I", "GetAddEventHandler_Lio_agora_meta_IMetaSceneEventHandler_Handler")]
		public override unsafe int AddEventHandler (global::IO.Agora.Meta.IMetaSceneEventHandler? eventHandler)
		{
			// Forwards to the Java addEventHandler and returns its int untouched; the try/finally
			// exists only to keep eventHandler reachable until Java returns.
			try {
				// One JNI slot per Java parameter, allocated on the stack, so nothing has to be
				// freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent as Java null. A non-null one must derive from
				// Java.Lang.Object, because this cast throws InvalidCastException for a plain C#
				// implementation of the interface.
				__args [0] = new JniArgumentValue (eventHandler is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("addEventHandler.(Lio/agora/meta/IMetaSceneEventHandler;)I", this, __args);
				return __rm;
			} finally {
				// Only the raw handle went into __args, so without this the wrapper could be
				// collected, and its Java reference dropped, while Java is still using the handle.
				global::System.GC.KeepAlive (eventHandler);
			}
		}

		static Delegate cb_addSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_;
#pragma warning disable 0169
		static Delegate GetAddSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_Handler ()
		{
			if (cb_addSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_ == null)
				cb_addSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_AddSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_);
			return cb_addSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_;
		}

		/// <summary>
		/// view and config are both borrowed references from the Java caller, wrapped without
		/// taking ownership before the C# override runs.
		/// </summary>
		static int n_AddSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_view, JniHandleOwnership.DoNotTransfer);
			var config = global::Java.Lang.Object.GetObject<IO.Agora.Meta.SceneDisplayConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddSceneView (view, config);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='addSceneView' and count(parameter)=2 and parameter[1][@type='android.view.TextureView'] and parameter[2][@type='io.agora.meta.SceneDisplayConfig']]"
		[Register ("addSceneView", "(Landroid/view/TextureView;Lio/agora/meta/SceneDisplayConfig;)I", "GetAddSceneView_Landroid_view_TextureView_Lio_agora_meta_SceneDisplayConfig_Handler")]
		public override unsafe int AddSceneView (global::Android.Views.TextureView? view, global::IO.Agora.Meta.SceneDisplayConfig config)
		{
			// config is declared non-nullable but is still null-checked below, so a null is sent
			// to Java as null instead of failing here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view is null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("addSceneView.(Landroid/view/TextureView;Lio/agora/meta/SceneDisplayConfig;)I", this, __args);
				return __rm;
			} finally {
				// Each wrapper needs its own KeepAlive, because the collector does not track the
				// handles copied into __args.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (config);
			}
		}

		static Delegate cb_enableFaceCapture_Z;
#pragma warning disable 0169
		static Delegate GetEnableFaceCapture_ZHandler ()
		{
			if (cb_enableFaceCapture_Z == null)
				cb_enableFaceCapture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_EnableFaceCapture_Z);
			return cb_enableFaceCapture_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool, so only the instance needs
		/// unwrapping.
		/// </summary>
		static int n_EnableFaceCapture_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableFaceCapture (enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='enableFaceCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableFaceCapture", "(Z)I", "GetEnableFaceCapture_ZHandler")]
		public override unsafe int EnableFaceCapture (bool enable)
		{
			// Only a bool is passed and no object handles, so unlike the reference-taking methods
			// there is no finally block keeping anything alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enableFaceCapture.(Z)I", this, __args);
			return __rm;
		}

		static Delegate cb_enableSceneVideoCapture_Landroid_view_TextureView_Z;
#pragma warning disable 0169
		static Delegate GetEnableSceneVideoCapture_Landroid_view_TextureView_ZHandler ()
		{
			if (cb_enableSceneVideoCapture_Landroid_view_TextureView_Z == null)
				cb_enableSceneVideoCapture_Landroid_view_TextureView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_EnableSceneVideoCapture_Landroid_view_TextureView_Z);
			return cb_enableSceneVideoCapture_Landroid_view_TextureView_Z;
		}

		/// <summary>
		/// The view handle is borrowed and wrapped; enable passes straight through to the override.
		/// </summary>
		static int n_EnableSceneVideoCapture_Landroid_view_TextureView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_view, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableSceneVideoCapture (view, enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='enableSceneVideoCapture' and count(parameter)=2 and parameter[1][@type='android.view.TextureView'] and parameter[2][@type='boolean']]"
		[Register ("enableSceneVideoCapture", "(Landroid/view/TextureView;Z)I", "GetEnableSceneVideoCapture_Landroid_view_TextureView_ZHandler")]
		public override unsafe int EnableSceneVideoCapture (global::Android.Views.TextureView? view, bool enable)
		{
			// A null view is sent to Java as null, together with the flag; this method adds no
			// check of its own.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view is null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enableSceneVideoCapture.(Landroid/view/TextureView;Z)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_enableVideoDisplay_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetEnableVideoDisplay_Ljava_lang_String_ZHandler ()
		{
			if (cb_enableVideoDisplay_Ljava_lang_String_Z == null)
				cb_enableVideoDisplay_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_EnableVideoDisplay_Ljava_lang_String_Z);
			return cb_enableVideoDisplay_Ljava_lang_String_Z;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string, with null staying null, so the
		/// borrowed native_displayId needs no cleanup.
		/// </summary>
		static int n_EnableVideoDisplay_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_displayId, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? displayId = JNIEnv.GetString (native_displayId, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnableVideoDisplay (displayId, enable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='enableVideoDisplay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("enableVideoDisplay", "(Ljava/lang/String;Z)I", "GetEnableVideoDisplay_Ljava_lang_String_ZHandler")]
		public override unsafe int EnableVideoDisplay (string? displayId, bool enable)
		{
			// NewString creates a Java string as a local reference, or IntPtr.Zero for null, and
			// this method owns it and must free it.
			IntPtr native_displayId = JNIEnv.NewString (displayId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_displayId);
				__args [1] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enableVideoDisplay.(Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				// Runs in finally so the local reference is freed even when the Java call throws;
				// leaked ones would pile up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_displayId);
			}
		}

		static Delegate cb_enterScene_Lio_agora_meta_EnterSceneConfig_;
#pragma warning disable 0169
		static Delegate GetEnterScene_Lio_agora_meta_EnterSceneConfig_Handler ()
		{
			if (cb_enterScene_Lio_agora_meta_EnterSceneConfig_ == null)
				cb_enterScene_Lio_agora_meta_EnterSceneConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_EnterScene_Lio_agora_meta_EnterSceneConfig_);
			return cb_enterScene_Lio_agora_meta_EnterSceneConfig_;
		}

		static int n_EnterScene_Lio_agora_meta_EnterSceneConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed config handle, wrapped and handed to the managed override, which may be a
			// C# subclass's version.
			var config = global::Java.Lang.Object.GetObject<IO.Agora.Meta.EnterSceneConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnterScene (config);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='enterScene' and count(parameter)=1 and parameter[1][@type='io.agora.meta.EnterSceneConfig']]"
		[Register ("enterScene", "(Lio/agora/meta/EnterSceneConfig;)I", "GetEnterScene_Lio_agora_meta_EnterSceneConfig_Handler")]
		public override unsafe int EnterScene (global::IO.Agora.Meta.EnterSceneConfig? config)
		{
			// Only the config handle crosses to Java, kept reachable by the finally block until
			// the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("enterScene.(Lio/agora/meta/EnterSceneConfig;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		static Delegate cb_leaveScene;
#pragma warning disable 0169
		static Delegate GetLeaveSceneHandler ()
		{
			if (cb_leaveScene == null)
				cb_leaveScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LeaveScene);
			return cb_leaveScene;
		}

		/// <summary>
		/// Java-to-C# path for leaveScene; only the instance needs unwrapping, and the int result
		/// is returned as is.
		/// </summary>
		static int n_LeaveScene (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LeaveScene ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='leaveScene' and count(parameter)=0]"
		[Register ("leaveScene", "()I", "GetLeaveSceneHandler")]
		public override unsafe int LeaveScene ()
		{
			// Null argument pointer, as the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("leaveScene.()I", this, null);
			return __rm;
		}

		static Delegate cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_;
#pragma warning disable 0169
		static Delegate GetPushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_ == null)
				cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_);
			return cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_;
		}

		/// <summary>
		/// Handler for the overload whose frame is an IO.Agora.Base.VideoFrame; the static type of
		/// frame makes the call below bind to the matching C# overload.
		/// </summary>
		static int n_PushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayId, IntPtr native_frame)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? displayId = JNIEnv.GetString (native_displayId, JniHandleOwnership.DoNotTransfer);
			var frame = global::Java.Lang.Object.GetObject<IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PushVideoFrameToDisplay (displayId, frame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='pushVideoFrameToDisplay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.base.VideoFrame']]"
		[Register ("pushVideoFrameToDisplay", "(Ljava/lang/String;Lio/agora/base/VideoFrame;)I", "GetPushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_base_VideoFrame_Handler")]
		public override unsafe int PushVideoFrameToDisplay (string? displayId, global::IO.Agora.Base.VideoFrame frame)
		{
			// Two Java overloads of pushVideoFrameToDisplay exist, and the JNI signature string in
			// the key decides which one Java runs, so it must agree with the frame class placed in
			// __args.
			IntPtr native_displayId = JNIEnv.NewString (displayId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_displayId);
				// A null frame is sent to Java as null.
				__args [1] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("pushVideoFrameToDisplay.(Ljava/lang/String;Lio/agora/base/VideoFrame;)I", this, __args);
				return __rm;
			} finally {
				// Two different cleanups: the string is a local reference this method created and
				// frees, while the frame is only borrowed and is just kept alive.
				JNIEnv.DeleteLocalRef (native_displayId);
				global::System.GC.KeepAlive (frame);
			}
		}

		static Delegate cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_;
#pragma warning disable 0169
		static Delegate GetPushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_Handler ()
		{
			if (cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_ == null)
				cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_PushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_);
			return cb_pushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_;
		}

		static int n_PushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayId, IntPtr native_frame)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? displayId = JNIEnv.GetString (native_displayId, JniHandleOwnership.DoNotTransfer);
			// Same as the handler above, but for the overload whose frame is an
			// IO.Agora.Rtc2.Video.AgoraVideoFrame.
			var frame = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.AgoraVideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PushVideoFrameToDisplay (displayId, frame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='pushVideoFrameToDisplay' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.agora.rtc2.video.AgoraVideoFrame']]"
		[Register ("pushVideoFrameToDisplay", "(Ljava/lang/String;Lio/agora/rtc2/video/AgoraVideoFrame;)I", "GetPushVideoFrameToDisplay_Ljava_lang_String_Lio_agora_rtc2_video_AgoraVideoFrame_Handler")]
		public override unsafe int PushVideoFrameToDisplay (string? displayId, global::IO.Agora.Rtc2.Video.AgoraVideoFrame frame)
		{
			// Mirror of the previous overload; the signature key differs only in the frame class.
			IntPtr native_displayId = JNIEnv.NewString (displayId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_displayId);
				__args [1] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("pushVideoFrameToDisplay.(Ljava/lang/String;Lio/agora/rtc2/video/AgoraVideoFrame;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_displayId);
				global::System.GC.KeepAlive (frame);
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Release);
			return cb_release;
		}

		static int n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's int goes back to Java unchanged.
			int __ret = __this.Release ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()I", "GetReleaseHandler")]
		public override unsafe int Release ()
		{
			// Forwards release and returns its int. Nothing in this class records that release
			// happened, so later calls on the same wrapper still go to Java.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("release.()I", this, null);
			return __rm;
		}

		static Delegate cb_removeEventHandler_Lio_agora_meta_IMetaSceneEventHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveEventHandler_Lio_agora_meta_IMetaSceneEventHandler_Handler ()
		{
			if (cb_removeEventHandler_Lio_agora_meta_IMetaSceneEventHandler_ == null)
				cb_removeEventHandler_Lio_agora_meta_IMetaSceneEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveEventHandler_Lio_agora_meta_IMetaSceneEventHandler_);
			return cb_removeEventHandler_Lio_agora_meta_IMetaSceneEventHandler_;
		}

		/// <summary>
		/// Same marshaling as the addEventHandler handler: the references are borrowed and the
		/// result passes through.
		/// </summary>
		static int n_RemoveEventHandler_Lio_agora_meta_IMetaSceneEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventHandler = global::Java.Lang.Object.GetObject<IO.Agora.Meta.IMetaSceneEventHandler> (native_eventHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveEventHandler (eventHandler);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='removeEventHandler' and count(parameter)=1 and parameter[1][@type='io.agora.meta.IMetaSceneEventHandler']]"
		[Register ("removeEventHandler", "(Lio/agora/meta/IMetaSceneEventHandler;)I", "GetRemoveEventHandler_Lio_agora_meta_IMetaSceneEventHandler_Handler")]
		public override unsafe int RemoveEventHandler (global::IO.Agora.Meta.IMetaSceneEventHandler? eventHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same packing as AddEventHandler, including the requirement that a non-null
				// handler derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue (eventHandler is null ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("removeEventHandler.(Lio/agora/meta/IMetaSceneEventHandler;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (eventHandler);
			}
		}

		static Delegate cb_removeSceneView_Landroid_view_TextureView_;
#pragma warning disable 0169
		static Delegate GetRemoveSceneView_Landroid_view_TextureView_Handler ()
		{
			if (cb_removeSceneView_Landroid_view_TextureView_ == null)
				cb_removeSceneView_Landroid_view_TextureView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveSceneView_Landroid_view_TextureView_);
			return cb_removeSceneView_Landroid_view_TextureView_;
		}

		static int n_RemoveSceneView_Landroid_view_TextureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view handle is borrowed from the Java caller and wrapped without taking
			// ownership.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.TextureView> (native_view, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveSceneView (view);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='removeSceneView' and count(parameter)=1 and parameter[1][@type='android.view.TextureView']]"
		[Register ("removeSceneView", "(Landroid/view/TextureView;)I", "GetRemoveSceneView_Landroid_view_TextureView_Handler")]
		public override unsafe int RemoveSceneView (global::Android.Views.TextureView? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view becomes a Java null; the finally block keeps the wrapper alive
				// across the call.
				__args [0] = new JniArgumentValue (view is null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("removeSceneView.(Landroid/view/TextureView;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_sendSceneMessage_arrayB;
#pragma warning disable 0169
		static Delegate GetSendSceneMessage_arrayBHandler ()
		{
			if (cb_sendSceneMessage_arrayB == null)
				cb_sendSceneMessage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendSceneMessage_arrayB);
			return cb_sendSceneMessage_arrayB;
		}

		/// <summary>
		/// Java-to-C# path for sendSceneMessage. GetArray copies the Java byte[] into a new managed
		/// array, and after the override runs, CopyArray writes that array back. So if the override
		/// sets message[0] = 9 on a 3-byte message, the Java caller sees 9 in its first byte.
		/// </summary>
		static int n_SendSceneMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null gives a null managed array, and the copy-back is then skipped.
			byte[]? message = (byte[]?) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendSceneMessage (message);
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='sendSceneMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendSceneMessage", "([B)I", "GetSendSceneMessage_arrayBHandler")]
		public override unsafe int SendSceneMessage (byte[]? message)
		{
			// NewArray copies message into a new Java byte[] held as a local reference; for a null
			// message Java receives null.
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("sendSceneMessage.([B)I", this, __args);
				return __rm;
			} finally {
				// Copies back after the call, so bytes the Java method wrote into its array
				// overwrite the caller's array. For example, a 4-byte message whose first byte
				// Java sets to 0 comes back with message[0] == 0. The local reference is freed
				// only when a message was given.
				if (message != null) {
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				// Java worked on a separate copy, so this only keeps the managed array reachable
				// until the call and copy-back finish.
				global::System.GC.KeepAlive (message);
			}
		}

		static Delegate cb_setSceneParameters_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSceneParameters_Ljava_lang_String_Handler ()
		{
			if (cb_setSceneParameters_Ljava_lang_String_ == null)
				cb_setSceneParameters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSceneParameters_Ljava_lang_String_);
			return cb_setSceneParameters_Ljava_lang_String_;
		}

		static int n_SetSceneParameters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonParam)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Meta.Internal.MetaSceneImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// jsonParam is copied out of the borrowed Java string, with null staying null, and
			// passed to the override.
			string? jsonParam = JNIEnv.GetString (native_jsonParam, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSceneParameters (jsonParam);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.meta.internal']/class[@name='MetaSceneImpl']/method[@name='setSceneParameters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSceneParameters", "(Ljava/lang/String;)I", "GetSetSceneParameters_Ljava_lang_String_Handler")]
		public override unsafe int SetSceneParameters (string? jsonParam)
		{
			// The string is passed to Java as is; nothing here checks that it is JSON.
			IntPtr native_jsonParam = JNIEnv.NewString (jsonParam);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsonParam);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setSceneParameters.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Freed in finally, so the Java string's local reference is released even if the
				// call throws.
				JNIEnv.DeleteLocalRef (native_jsonParam);
			}
		}
	}
}
