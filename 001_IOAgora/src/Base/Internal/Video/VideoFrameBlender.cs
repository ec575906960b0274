/*
 * Exposes a Java frame-blending class to managed code: set it up with a name and a shared EGL
 * context, push frames per source id, set a source layout, read back the blended buffer, and
 * release it. Each virtual method works in two directions. The public method calls into Java by
 * name and signature. The static `cb_`/`Get…Handler`/`n_` trio lets Java call a managed subclass's
 * override. The handler name in each Register attribute is what links a Java method to its trio.
 * Two static helpers turn raw bytes into a texture and read a texture back as a Bitmap.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {

	/// <summary>
	/// <para>Blends video frames from several sources.</para>
	/// <para><para>io.agora.base.internal.video.VideoFrameBlender</para></para>
	/// </summary>
	/// <java-name>
	/// io/agora/base/internal/video/VideoFrameBlender
	/// </java-name>
	[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoFrameBlender", DoNotGenerateAcw=true)]
	public class VideoFrameBlender : global::Java.Lang.Object {
		/// <summary>
		/// One peer table per class caches the Java class lookup; every call below passes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoFrameBlender", typeof (VideoFrameBlender));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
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
		/// Used by the runtime to wrap a Java object it already holds; `transfer` says whether this
		/// wrapper now owns the reference.
		/// </summary>
		protected VideoFrameBlender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VideoFrameBlender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object exists, and creating another would leave
			// two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object with its no-argument constructor; SetHandle takes
				// ownership of the local reference before FinishCreateInstance completes
				// construction.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate handed to Java for `blenderSourceList`; it is built on the first request
		/// and reused afterwards.
		/// </summary>
		static Delegate? cb_blenderSourceList;
#pragma warning disable 0169
		static Delegate GetBlenderSourceListHandler ()
		{
			// Wraps `n_BlenderSourceList` in a delegate that Java can call into when a managed
			// subclass overrides BlenderSourceList.
			if (cb_blenderSourceList == null)
				cb_blenderSourceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BlenderSourceList);
			return cb_blenderSourceList;
		}

		static IntPtr n_BlenderSourceList (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this entry point; DoNotTransfer finds the managed peer without taking
			// Java's reference, and the virtual call reaches any override. The result becomes a
			// new local reference for Java, or a zero handle when it is null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<VideoFrameBlender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BlenderSourceList ());
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Gets the buffer of the blender sources.
		///  </para>
		/// <para><para>io.agora.base.internal.video.VideoFrameBlender</para><para>io.agora.base.VideoFrame.Buffer blenderSourceList()</para></para>
		/// </summary>
		/// <returns>
		///  <para>The buffer of the blender sources.
		///  </para>
		/// </returns>
		/// <java-name>
		/// blenderSourceList
		/// </java-name>
		[Register ("blenderSourceList", "()Lio/agora/base/VideoFrame$Buffer;", "GetBlenderSourceListHandler")]
		public virtual unsafe global::IO.Agora.Base.VideoFrame.IBuffer? BlenderSourceList ()
		{
			const string __id = "blenderSourceList.()Lio/agora/base/VideoFrame$Buffer;";
			try {
				// Virtual dispatch lets a Java-side override run; the result comes back as a local
				// reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper release that local reference; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// <para>Create a texture with the given data.</para>
		/// <para><para>io.agora.base.internal.video.VideoFrameBlender</para><para>int createImageTexture(java.nio.ByteBuffer data, int width, int height, int format)</para></para>
		/// </summary>
		/// <param name="data">This is ByteBuffer type and represents the data of the texture.</param>
		/// <param name="width">This is Input, the width of the texture.</param>
		/// <param name="height">This is Input, the height of the texture.</param>
		/// <param name="format">This is Input, the texture format.</param>
		/// <returns>
		///  <para>The create image texture.
		///  </para>
		/// </returns>
		/// <java-name>
		/// createImageTexture
		/// </java-name>
		[Register ("createImageTexture", "(Ljava/nio/ByteBuffer;III)I", "")]
		public static unsafe int CreateImageTexture (global::Java.Nio.ByteBuffer? data, int width, int height, int format)
		{
			const string __id = "createImageTexture.(Ljava/nio/ByteBuffer;III)I";
			try {
				// Four JNI argument slots on the stack, filled in the same order as the signature:
				// ByteBuffer, then three ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null buffer is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (format);
				// Returns whatever int the Java method returns, unchanged.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Keeps the buffer wrapper alive until the Java call returns, so its Java
				// reference cannot be released during the call.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// <para>Gets the texture image as a Bitmap.</para>
		/// <para><para>io.agora.base.internal.video.VideoFrameBlender</para><para>android.graphics.Bitmap getTexture2DImage(int textureID, int width, int height)</para></para>
		/// </summary>
		/// <param name="textureID">This is Input, texture ID.</param>
		/// <param name="width">This is Input, the width of the image.</param>
		/// <param name="height">This is Input, the height of the image.</param>
		/// <returns>
		///  <para>The get texture 2D image.
		///  </para>
		/// </returns>
		/// <java-name>
		/// getTexture2DImage
		/// </java-name>
		[Register ("getTexture2DImage", "(III)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetTexture2DImage (int textureID, int width, int height)
		{
			const string __id = "getTexture2DImage.(III)Landroid/graphics/Bitmap;";
			// All three arguments are plain ints, so no reference has to be freed or kept alive
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (textureID);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			// The returned Bitmap reference is owned by the wrapper; a null Java result gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls into `initBlender`; it is created lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_initBlender_Ljava_lang_String_Lio_agora_base_internal_video_EglBase_Context_;
#pragma warning disable 0169
		static Delegate GetInitBlender_Ljava_lang_String_Lio_agora_base_internal_video_EglBase_Context_Handler ()
		{
			if (cb_initBlender_Ljava_lang_String_Lio_agora_base_internal_video_EglBase_Context_ == null)
				cb_initBlender_Ljava_lang_String_Lio_agora_base_internal_video_EglBase_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InitBlender_Ljava_lang_String_Lio_agora_base_internal_video_EglBase_Context_);
			return cb_initBlender_Ljava_lang_String_Lio_agora_base_internal_video_EglBase_Context_;
		}

		/// <summary>
		/// Java calls this entry point. The name string and context are read with DoNotTransfer,
		/// because Java still owns those references. A null context handle becomes null, and the
		/// virtual call returns the override's bool to Java.
		/// </summary>
		static bool n_InitBlender_Ljava_lang_String_Lio_agora_base_internal_video_EglBase_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_sharedContext)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoFrameBlender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Base.Internal.Video.IEglBase.IContext? sharedContext = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IEglBase.IContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitBlender (name, sharedContext);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Initialize the video frame blender.</para>
		/// <para><para>io.agora.base.internal.video.VideoFrameBlender</para><para>boolean initBlender(java.lang.String name, io.agora.base.internal.video.EglBase.Context sharedContext)</para></para>
		/// </summary>
		/// <returns>
		///  <para>Whether the initialization is successful.
		///  </para>
		/// </returns>
		/// <java-name>
		/// initBlender
		/// </java-name>
		[Register ("initBlender", "(Ljava/lang/String;Lio/agora/base/internal/video/EglBase$Context;)Z", "GetInitBlender_Ljava_lang_String_Lio_agora_base_internal_video_EglBase_Context_Handler")]
		public virtual unsafe bool InitBlender (string? name, global::IO.Agora.Base.Internal.Video.IEglBase.IContext? sharedContext)
		{
			const string __id = "initBlender.(Ljava/lang/String;Lio/agora/base/internal/video/EglBase$Context;)Z";
			// Makes a local Java string reference from `name`; it must be freed after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null context is passed as a null Java reference; otherwise the wrapper's
				// handle is passed directly.
				__args [1] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Runs in `finally`, so the local string reference is freed even if the Java call
				// throws; otherwise local references would pile up on this thread.
				JNIEnv.DeleteLocalRef (native_name);
				// Holds the context wrapper alive until Java is done with its handle.
				global::System.GC.KeepAlive (sharedContext);
			}
		}

		static Delegate? cb_releaseBlender;
#pragma warning disable 0169
		static Delegate GetReleaseBlenderHandler ()
		{
			if (cb_releaseBlender == null)
				cb_releaseBlender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseBlender);
			return cb_releaseBlender;
		}

		/// <summary>
		/// Java calls this entry point when a managed subclass overrides ReleaseBlender; it finds
		/// the peer and forwards the call.
		/// </summary>
		static void n_ReleaseBlender (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoFrameBlender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseBlender ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Release the video frame blender.</para>
		/// <para><para>io.agora.base.internal.video.VideoFrameBlender</para><para>void releaseBlender()</para></para>
		/// </summary>
		/// <java-name>
		/// releaseBlender
		/// </java-name>
		[Register ("releaseBlender", "()V", "GetReleaseBlenderHandler")]
		public virtual unsafe void ReleaseBlender ()
		{
			const string __id = "releaseBlender.()V";
			try {
				// No arguments are passed, because the Java method takes none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_releaseBlenderResource;
#pragma warning disable 0169
		static Delegate GetReleaseBlenderResourceHandler ()
		{
			if (cb_releaseBlenderResource == null)
				cb_releaseBlenderResource = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseBlenderResource);
			return cb_releaseBlenderResource;
		}

		/// <summary>
		/// Java calls this entry point for an overridden ReleaseBlenderResource; the peer lookup
		/// does not take Java's reference.
		/// </summary>
		static void n_ReleaseBlenderResource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoFrameBlender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseBlenderResource ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Release blender resource.</para>
		/// <para><para>io.agora.base.internal.video.VideoFrameBlender</para><para>void releaseBlenderResource()</para></para>
		/// </summary>
		/// <java-name>
		/// releaseBlenderResource
		/// </java-name>
		[Register ("releaseBlenderResource", "()V", "GetReleaseBlenderResourceHandler")]
		public virtual unsafe void ReleaseBlenderResource ()
		{
			const string __id = "releaseBlenderResource.()V";
			try {
				// No arguments are passed; virtual dispatch runs any Java override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_updateSourceContent_Ljava_lang_String_Lio_agora_base_VideoFrame_;
#pragma warning disable 0169
		static Delegate GetUpdateSourceContent_Ljava_lang_String_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_updateSourceContent_Ljava_lang_String_Lio_agora_base_VideoFrame_ == null)
				cb_updateSourceContent_Ljava_lang_String_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateSourceContent_Ljava_lang_String_Lio_agora_base_VideoFrame_);
			return cb_updateSourceContent_Ljava_lang_String_Lio_agora_base_VideoFrame_;
		}

		/// <summary>
		/// Java calls this entry point; the source id and frame are converted without taking
		/// ownership of Java's references, then passed to the managed override.
		/// </summary>
		static void n_UpdateSourceContent_Ljava_lang_String_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceId, IntPtr native_frame)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoFrameBlender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sourceId = Android.Runtime.JNIEnv.GetString (native_sourceId, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Base.VideoFrame? frame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSourceContent (sourceId, frame);
		}
#pragma warning restore 0169

		/// <summary>
		///  <para>Updates the content of the source.
		///  </para>
		/// <para><para>io.agora.base.internal.video.VideoFrameBlender</para><para>void updateSourceContent(java.lang.String sourceId, io.agora.base.VideoFrame frame)</para></para>
		/// </summary>
		/// <java-name>
		/// updateSourceContent
		/// </java-name>
		[Register ("updateSourceContent", "(Ljava/lang/String;Lio/agora/base/VideoFrame;)V", "GetUpdateSourceContent_Ljava_lang_String_Lio_agora_base_VideoFrame_Handler")]
		public virtual unsafe void UpdateSourceContent (string? sourceId, global::IO.Agora.Base.VideoFrame? frame)
		{
			const string __id = "updateSourceContent.(Ljava/lang/String;Lio/agora/base/VideoFrame;)V";
			// Local Java string for the source id; it is freed in the `finally` below.
			IntPtr native_sourceId = JNIEnv.NewString (sourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceId);
				// A null frame becomes a null Java reference.
				__args [1] = new JniArgumentValue (frame == null ? IntPtr.Zero : frame.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freeing here in `finally` releases the string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_sourceId);
				// Keeps the frame wrapper from being collected while Java still uses its handle.
				global::System.GC.KeepAlive (frame);
			}
		}

		static Delegate? cb_updateVideoSourceLayout_Lio_agora_base_internal_video_VideoSourceLayout_;
#pragma warning disable 0169
		static Delegate GetUpdateVideoSourceLayout_Lio_agora_base_internal_video_VideoSourceLayout_Handler ()
		{
			if (cb_updateVideoSourceLayout_Lio_agora_base_internal_video_VideoSourceLayout_ == null)
				cb_updateVideoSourceLayout_Lio_agora_base_internal_video_VideoSourceLayout_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateVideoSourceLayout_Lio_agora_base_internal_video_VideoSourceLayout_);
			return cb_updateVideoSourceLayout_Lio_agora_base_internal_video_VideoSourceLayout_;
		}

		/// <summary>
		/// Java calls this entry point for an overridden UpdateVideoSourceLayout; it resolves the
		/// peer and the layout object, then forwards them.
		/// </summary>
		static void n_UpdateVideoSourceLayout_Lio_agora_base_internal_video_VideoSourceLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoSourceLayout)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoFrameBlender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.VideoSourceLayout? videoSourceLayout = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoSourceLayout> (native_videoSourceLayout, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateVideoSourceLayout (videoSourceLayout);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Update the layout setting of the remote content video.</para>
		/// <para><para>io.agora.base.internal.video.VideoFrameBlender</para><para>void updateVideoSourceLayout(io.agora.base.internal.video.VideoSourceLayout videoSourceLayout)</para></para>
		/// </summary>
		/// <java-name>
		/// updateVideoSourceLayout
		/// </java-name>
		[Register ("updateVideoSourceLayout", "(Lio/agora/base/internal/video/VideoSourceLayout;)V", "GetUpdateVideoSourceLayout_Lio_agora_base_internal_video_VideoSourceLayout_Handler")]
		public virtual unsafe void UpdateVideoSourceLayout (global::IO.Agora.Base.Internal.Video.VideoSourceLayout? videoSourceLayout)
		{
			const string __id = "updateVideoSourceLayout.(Lio/agora/base/internal/video/VideoSourceLayout;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null layout is passed as a null Java reference.
				__args [0] = new JniArgumentValue (videoSourceLayout == null ? IntPtr.Zero : videoSourceLayout.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the layout wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (videoSourceLayout);
			}
		}

	}
}
