/*
 * Wraps a Java texture helper object so managed code can call it through JNI. The helper gets an
 * EGL context value, returns a render surface, acquires and releases texture frames, resets the
 * texture buffer queue, sets the texture size and disposes. Like the observer wrapper, the
 * constructor validates the handle and keeps a global reference to its runtime class. Each member
 * looks up its Java method ID on first use, then calls it. For each member a static n_ method goes
 * the other way, turning a Java call into a call on the managed peer. Object results come back as
 * local references that the wrapper takes over. The frame passed to ReleaseRenderedTextureInfo is
 * wrapped without taking ownership.
 */
using System;
using Android.Runtime;

namespace IO.Agora.Mediaplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.mediaplayer']/interface[@name='IPlayerTextureHelper']"
	[global::Android.Runtime.Register ("io/agora/mediaplayer/IPlayerTextureHelper", DoNotGenerateAcw=true)]
	internal class IPlayerTextureHelperInvoker : global::Java.Lang.Object, global::IO.Agora.Mediaplayer.IPlayerTextureHelper {

		/// <summary>
		/// Holds the interface's JNI name and the managed peer type, shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/mediaplayer/IPlayerTextureHelper", typeof (IPlayerTextureHelperInvoker));

		/// <summary>
		/// Only Validate uses this interface class; member lookups use the instance's class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete runtime class stored by the constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::IO.Agora.Mediaplayer.IPlayerTextureHelper GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IPlayerTextureHelper> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle that does not implement the
		/// interface fails with an InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.agora.mediaplayer.IPlayerTextureHelper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a repeated Dispose(bool) skip the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPlayerTextureHelperInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one for the
			// instance's lifetime, then released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getEglContextHandler;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and cached in a static field. All seven
		/// handler getters below follow this pattern.
		/// </summary>
		static Delegate GetGetEglContextHandlerHandler ()
		{
			if (cb_getEglContextHandler == null)
				cb_getEglContextHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEglContextHandler);
			return cb_getEglContextHandler;
		}

		static long n_GetEglContextHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Mediaplayer.IPlayerTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IPlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java long return maps straight to the C# long, with no conversion.
			return __this.EglContextHandler;
		}
#pragma warning restore 0169

		IntPtr id_getEglContextHandler;
		public unsafe long EglContextHandler {
			get {
				// The JNI signature "()J" describes a no-argument method returning long. It must
				// match the Java declaration or the lookup fails.
				if (id_getEglContextHandler == IntPtr.Zero)
					id_getEglContextHandler = JNIEnv.GetMethodID (class_ref, "getEglContextHandler", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getEglContextHandler);
			}
		}

		static Delegate cb_getFakeTextureInfo;
#pragma warning disable 0169
		static Delegate GetGetFakeTextureInfoHandler ()
		{
			if (cb_getFakeTextureInfo == null)
				cb_getFakeTextureInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFakeTextureInfo);
			return cb_getFakeTextureInfo;
		}

		static IntPtr n_GetFakeTextureInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Mediaplayer.IPlayerTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IPlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local JNI handle so it can be returned to
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.FakeTextureInfo);
		}
#pragma warning restore 0169

		IntPtr id_getFakeTextureInfo;
		public unsafe global::IO.Agora.Base.VideoFrame? FakeTextureInfo {
			get {
				if (id_getFakeTextureInfo == IntPtr.Zero)
					id_getFakeTextureInfo = JNIEnv.GetMethodID (class_ref, "getFakeTextureInfo", "()Lio/agora/base/VideoFrame;");
				// The returned local reference is handed over with TransferLocalRef, so the
				// wrapper owns it and it is not left held in the calling frame.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (JNIEnv.CallObjectMethod  (Handle, id_getFakeTextureInfo), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getRenderGlSurface;
#pragma warning disable 0169
		static Delegate GetGetRenderGlSurfaceHandler ()
		{
			if (cb_getRenderGlSurface == null)
				cb_getRenderGlSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderGlSurface);
			return cb_getRenderGlSurface;
		}

		static IntPtr n_GetRenderGlSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Mediaplayer.IPlayerTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IPlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Surface returned by the managed getter is converted to a local JNI handle for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.RenderGlSurface);
		}
#pragma warning restore 0169

		IntPtr id_getRenderGlSurface;
		public unsafe global::Android.Views.Surface? RenderGlSurface {
			get {
				if (id_getRenderGlSurface == IntPtr.Zero)
					id_getRenderGlSurface = JNIEnv.GetMethodID (class_ref, "getRenderGlSurface", "()Landroid/view/Surface;");
				// The "()Landroid/view/Surface;" signature ties this lookup to a no-argument Java
				// method returning an Android Surface.
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallObjectMethod  (Handle, id_getRenderGlSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Mediaplayer.IPlayerTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IPlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}
#pragma warning restore 0169

		IntPtr id_dispose;
		/// <summary>
		/// This calls the Java object's own dispose method. It does not delete class_ref or the
		/// handle; Dispose(bool) does that.
		/// </summary>
		public unsafe void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_dispose);
		}

		static Delegate cb_getAvailableTextureInfo_I;
#pragma warning disable 0169
		static Delegate GetGetAvailableTextureInfo_IHandler ()
		{
			if (cb_getAvailableTextureInfo_I == null)
				cb_getAvailableTextureInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAvailableTextureInfo_I);
			return cb_getAvailableTextureInfo_I;
		}

		static IntPtr n_GetAvailableTextureInfo_I (IntPtr jnienv, IntPtr native__this, int waitTime)
		{
			global::IO.Agora.Mediaplayer.IPlayerTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IPlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// waitTime is passed to the managed implementation unchanged, and the frame it returns
			// goes back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.GetAvailableTextureInfo (waitTime));
		}
#pragma warning restore 0169

		IntPtr id_getAvailableTextureInfo_I;
		public unsafe global::IO.Agora.Base.VideoFrame? GetAvailableTextureInfo (int waitTime)
		{
			if (id_getAvailableTextureInfo_I == IntPtr.Zero)
				id_getAvailableTextureInfo_I = JNIEnv.GetMethodID (class_ref, "getAvailableTextureInfo", "(I)Lio/agora/base/VideoFrame;");
			JValue* __args = stackalloc JValue [1];
			// The single int argument is packed into a one-element stack-allocated JValue array
			// matching the "(I)" part of the signature.
			__args [0] = new JValue (waitTime);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (JNIEnv.CallObjectMethod  (Handle, id_getAvailableTextureInfo_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_releaseRenderedTextureInfo_Lio_agora_base_VideoFrame_;
#pragma warning disable 0169
		static Delegate GetReleaseRenderedTextureInfo_Lio_agora_base_VideoFrame_Handler ()
		{
			if (cb_releaseRenderedTextureInfo_Lio_agora_base_VideoFrame_ == null)
				cb_releaseRenderedTextureInfo_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReleaseRenderedTextureInfo_Lio_agora_base_VideoFrame_);
			return cb_releaseRenderedTextureInfo_Lio_agora_base_VideoFrame_;
		}

		static void n_ReleaseRenderedTextureInfo_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			global::IO.Agora.Mediaplayer.IPlayerTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IPlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of the frame reference because it is wrapped with
			// DoNotTransfer.
			global::IO.Agora.Base.VideoFrame? info = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_info, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseRenderedTextureInfo (info);
		}
#pragma warning restore 0169

		IntPtr id_releaseRenderedTextureInfo_Lio_agora_base_VideoFrame_;
		public unsafe void ReleaseRenderedTextureInfo (global::IO.Agora.Base.VideoFrame? info)
		{
			if (id_releaseRenderedTextureInfo_Lio_agora_base_VideoFrame_ == IntPtr.Zero)
				id_releaseRenderedTextureInfo_Lio_agora_base_VideoFrame_ = JNIEnv.GetMethodID (class_ref, "releaseRenderedTextureInfo", "(Lio/agora/base/VideoFrame;)V");
			JValue* __args = stackalloc JValue [1];
			// A null info becomes a zero handle, so Java receives null.
			__args [0] = new JValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_releaseRenderedTextureInfo_Lio_agora_base_VideoFrame_, __args);
		}

		static Delegate cb_resetTextureBufferQueue;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built from n_ResetTextureBufferQueue once, then reused for every later
		/// request.
		/// </summary>
		static Delegate GetResetTextureBufferQueueHandler ()
		{
			if (cb_resetTextureBufferQueue == null)
				cb_resetTextureBufferQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetTextureBufferQueue);
			return cb_resetTextureBufferQueue;
		}

		static void n_ResetTextureBufferQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Mediaplayer.IPlayerTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IPlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This forwards a Java call with no arguments to the managed implementation and
			// returns nothing.
			__this.ResetTextureBufferQueue ();
		}
#pragma warning restore 0169

		IntPtr id_resetTextureBufferQueue;
		public unsafe void ResetTextureBufferQueue ()
		{
			if (id_resetTextureBufferQueue == IntPtr.Zero)
				id_resetTextureBufferQueue = JNIEnv.GetMethodID (class_ref, "resetTextureBufferQueue", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_resetTextureBufferQueue);
		}

		static Delegate cb_setTextureSize_II;
#pragma warning disable 0169
		static Delegate GetSetTextureSize_IIHandler ()
		{
			if (cb_setTextureSize_II == null)
				cb_setTextureSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetTextureSize_II);
			return cb_setTextureSize_II;
		}

		/// <summary>
		/// The parameters arrive in Java order: width first (spelled witdh here), then height. They
		/// are passed on in that order.
		/// </summary>
		static void n_SetTextureSize_II (IntPtr jnienv, IntPtr native__this, int witdh, int height)
		{
			global::IO.Agora.Mediaplayer.IPlayerTextureHelper __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.IPlayerTextureHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextureSize (witdh, height);
		}
#pragma warning restore 0169

		IntPtr id_setTextureSize_II;
		public unsafe void SetTextureSize (int witdh, int height)
		{
			if (id_setTextureSize_II == IntPtr.Zero)
				id_setTextureSize_II = JNIEnv.GetMethodID (class_ref, "setTextureSize", "(II)V");
			// Two JValue slots are filled in the order that "(II)V" expects: slot 0 holds the
			// width and slot 1 the height. Swapping them would swap the dimensions Java sees.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (witdh);
			__args [1] = new JValue (height);
			JNIEnv.CallVoidMethod  (Handle, id_setTextureSize_II, __args);
		}

	}
}
