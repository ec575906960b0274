/*
 * Wraps a Java video encoder class for C#. The class is built from a fallback encoder and a
 * primary encoder, and each of its Java methods is reachable from managed code through JNI. Every
 * Java method shows up twice. A public virtual member looks the method up by name and signature in
 * the static _members table and calls it on this object's handle. A static n_ callback, reached
 * through a lazily cached delegate, lets Java call into a managed subclass that overrides that
 * member. Results from Java are JNI local references that the wrapper takes over, while references
 * Java passes in are wrapped without taking ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoEncoderFallback']"
	[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoEncoderFallback", DoNotGenerateAcw=true)]
	public class VideoEncoderFallback : global::Java.Lang.Object {
		/// <summary>
		/// Holds the marshalling delegate for getEncoderStyle. It stays null until
		/// GetGetEncoderStyleHandler first runs, and after that the same delegate is returned each
		/// time.
		/// </summary>
		static Delegate? cb_getEncoderStyle;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the third argument of the Register attribute on the
		/// EncoderStyle getter. The runtime calls it when it registers native methods for a managed
		/// subclass that overrides the property. The null check is not locked, so two threads may
		/// each build a delegate; both wrap the same n_GetEncoderStyle.
		/// </summary>
		static Delegate GetGetEncoderStyleHandler ()
		{
			if (cb_getEncoderStyle == null)
				cb_getEncoderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoderStyle);
			return cb_getEncoderStyle;
		}

		/// <summary>
		/// Java lands here when it calls getEncoderStyle on an object whose managed peer overrides
		/// EncoderStyle, so the managed override is what runs.
		/// </summary>
		static IntPtr n_GetEncoderStyle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame and must
			// not be deleted by the wrapper. GetObject only resolves the managed peer for that
			// Java object.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the returned object. The JVM
			// frees it when this native frame returns.
			return JNIEnv.ToLocalJniHandle (__this.EncoderStyle);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoEncoder.EncoderStyle EncoderStyle {
			[Register ("getEncoderStyle", "()Lio/agora/base/internal/video/VideoEncoder$EncoderStyle;", "GetGetEncoderStyleHandler")]
			get {
				// __id is the key _members uses to find and cache the Java method ID. It is the
				// method name, a dot, then the JNI descriptor; here that means no arguments and a
				// VideoEncoder$EncoderStyle result.
				const string __id = "getEncoderStyle.()Lio/agora/base/internal/video/VideoEncoder$EncoderStyle;";
		
			// When this object's runtime type is VideoEncoderFallback itself,
			// InvokeVirtualObjectMethod dispatches virtually in Java. For a managed subclass it
			// calls this class's Java implementation non-virtually, so an override that calls base
			// does not loop back through n_GetEncoderStyle.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// With TransferLocalRef, GetObject takes ownership of the local reference in __rm and
			// deletes it, so __rm must not be reused. The ! only silences the nullable warning; a
			// null Java result would still come back as null.
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoder.EncoderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getImplementationName;
#pragma warning disable 0169
		static Delegate GetGetImplementationNameHandler ()
		{
			if (cb_getImplementationName == null)
				cb_getImplementationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImplementationName);
			return cb_getImplementationName;
		}

		static IntPtr n_GetImplementationName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString builds a new Java string from the managed value and returns its
			// reference as the method result for Java.
			return JNIEnv.NewString (__this.ImplementationName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared nullable because a null Java String result passes through GetString as null.
		/// </summary>
		public virtual unsafe string? ImplementationName {
			[Register ("getImplementationName", "()Ljava/lang/String;", "GetGetImplementationNameHandler")]
			get {
				const string __id = "getImplementationName.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java characters into a managed string and, because of
			// TransferLocalRef, frees the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isHardwareEncoder;
#pragma warning disable 0169
		static Delegate GetIsHardwareEncoderHandler ()
		{
			if (cb_isHardwareEncoder == null)
				cb_isHardwareEncoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHardwareEncoder);
			return cb_isHardwareEncoder;
		}

		static bool n_IsHardwareEncoder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsHardwareEncoder;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsHardwareEncoder {
			[Register ("isHardwareEncoder", "()Z", "GetIsHardwareEncoderHandler")]
			get {
				const string __id = "isHardwareEncoder.()Z";
		
			// A boolean comes back as a plain value, so unlike the object-returning members there
			// is no local reference to take over or release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		static Delegate? cb_isQcomHardware;
#pragma warning disable 0169
		static Delegate GetIsQcomHardwareHandler ()
		{
			if (cb_isQcomHardware == null)
				cb_isQcomHardware = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQcomHardware);
			return cb_isQcomHardware;
		}

		static bool n_IsQcomHardware (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsQcomHardware;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsQcomHardware {
			[Register ("isQcomHardware", "()Z", "GetIsQcomHardwareHandler")]
			get {
				const string __id = "isQcomHardware.()Z";
		
			// Works the same way as IsHardwareEncoder: a Java method with no arguments that
			// returns a boolean, descriptor ()Z.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
			}
		}

		static Delegate? cb_getResetCoolDownTimeMs;
#pragma warning disable 0169
		static Delegate GetGetResetCoolDownTimeMsHandler ()
		{
			if (cb_getResetCoolDownTimeMs == null)
				cb_getResetCoolDownTimeMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetResetCoolDownTimeMs);
			return cb_getResetCoolDownTimeMs;
		}

		static long n_GetResetCoolDownTimeMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResetCoolDownTimeMs;
		}
#pragma warning restore 0169

		public virtual unsafe long ResetCoolDownTimeMs {
			[Register ("getResetCoolDownTimeMs", "()J", "GetGetResetCoolDownTimeMsHandler")]
			get {
				const string __id = "getResetCoolDownTimeMs.()J";
		
			// InvokeVirtualInt64Method returns the Java long as-is; no scaling or unit conversion
			// happens here.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
			}
		}

		static Delegate? cb_getScalingSettings;
#pragma warning disable 0169
		static Delegate GetGetScalingSettingsHandler ()
		{
			if (cb_getScalingSettings == null)
				cb_getScalingSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScalingSettings);
			return cb_getScalingSettings;
		}

		static IntPtr n_GetScalingSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that Java owns, just as the other object-returning n_
			// callbacks do.
			return JNIEnv.ToLocalJniHandle (__this.ScalingSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike EncoderStyle, this result is declared nullable and the conversion has no !, so a
		/// null from Java reaches callers as null.
		/// </summary>
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoEncoder.ScalingSettings? ScalingSettings {
			[Register ("getScalingSettings", "()Lio/agora/base/internal/video/VideoEncoder$ScalingSettings;", "GetGetScalingSettingsHandler")]
			get {
				const string __id = "getScalingSettings.()Lio/agora/base/internal/video/VideoEncoder$ScalingSettings;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoder.ScalingSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_attachProxyThread;
#pragma warning disable 0169
		static Delegate GetAttachProxyThreadHandler ()
		{
			if (cb_attachProxyThread == null)
				cb_attachProxyThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AttachProxyThread);
			return cb_attachProxyThread;
		}

		static IntPtr n_AttachProxyThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method, which may be a subclass override, and hands its
			// VideoCodecStatus back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AttachProxyThread ());
		}
#pragma warning restore 0169

		/// <summary>
		/// A method rather than a property because the Java name has no get or is prefix. The
		/// VideoCodecStatus object Java returns is wrapped as a managed peer.
		/// </summary>
		[Register ("attachProxyThread", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetAttachProxyThreadHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecStatus AttachProxyThread ()
		{
			const string __id = "attachProxyThread.()Lio/agora/base/internal/video/VideoCodecStatus;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_createNativeVideoEncoder;
#pragma warning disable 0169
		static Delegate GetCreateNativeVideoEncoderHandler ()
		{
			if (cb_createNativeVideoEncoder == null)
				cb_createNativeVideoEncoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CreateNativeVideoEncoder);
			return cb_createNativeVideoEncoder;
		}

		static long n_CreateNativeVideoEncoder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value the managed method returns is passed straight back to Java as a Java long.
			return __this.CreateNativeVideoEncoder ();
		}
#pragma warning restore 0169

		[Register ("createNativeVideoEncoder", "()J", "GetCreateNativeVideoEncoderHandler")]
		public virtual unsafe long CreateNativeVideoEncoder ()
		{
			const string __id = "createNativeVideoEncoder.()J";
		
			// The Java long is returned unchanged; no conversion or ownership handling is applied
			// to it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_detachProxyThread;
#pragma warning disable 0169
		static Delegate GetDetachProxyThreadHandler ()
		{
			if (cb_detachProxyThread == null)
				cb_detachProxyThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DetachProxyThread);
			return cb_detachProxyThread;
		}

		static IntPtr n_DetachProxyThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DetachProxyThread ());
		}
#pragma warning restore 0169

		[Register ("detachProxyThread", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetDetachProxyThreadHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecStatus DetachProxyThread ()
		{
			const string __id = "detachProxyThread.()Lio/agora/base/internal/video/VideoCodecStatus;";
		
			// Calls Java's detachProxyThread on this object; it follows the same no-argument
			// pattern as AttachProxyThread.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_;
#pragma warning disable 0169
		static Delegate GetEncode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Handler ()
		{
			if (cb_encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_ == null)
				cb_encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_);
			return cb_encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_;
		}

		static IntPtr n_Encode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each incoming argument is wrapped with DoNotTransfer because Java owns these
			// references for the length of the call. A zero handle yields a null peer, and the !
			// does not change that.
			var p0 = global::Java.Lang.Object.GetObject<Base.VideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoder.EncodeInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.CodecSpecificInfo> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Encode (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a frame, its encode info and its codec-specific info to Java's encode, and
		/// returns whatever status Java produces.
		/// </summary>
		[Register ("encode", "(Lio/agora/base/VideoFrame;Lio/agora/base/internal/video/VideoEncoder$EncodeInfo;Lio/agora/base/internal/video/CodecSpecificInfo;)Lio/agora/base/internal/video/VideoCodecStatus;", "GetEncode_Lio_agora_base_VideoFrame_Lio_agora_base_internal_video_VideoEncoder_EncodeInfo_Lio_agora_base_internal_video_CodecSpecificInfo_Handler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecStatus Encode (Base.VideoFrame? p0, global::IO.Agora.Base.Internal.Video.IVideoEncoder.EncodeInfo? p1, global::IO.Agora.Base.Internal.Video.CodecSpecificInfo? p2)
		{
			const string __id = "encode.(Lio/agora/base/VideoFrame;Lio/agora/base/internal/video/VideoEncoder$EncodeInfo;Lio/agora/base/internal/video/CodecSpecificInfo;)Lio/agora/base/internal/video/VideoCodecStatus;";
			try {
				// The three JNI arguments sit in a stack buffer that lives only for this call, so
				// it is filled and used before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is sent as a zero handle, which Java sees as null.
				// Otherwise the peer's current handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive keeps each argument's wrapper reachable until the Java call finishes.
				// Without it the GC could collect a wrapper whose handle was already read, and the
				// Java reference it holds could be released while Java still uses it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Flush);
			return cb_flush;
		}

		static IntPtr n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed Flush, or a subclass override, and returns its status to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Flush ());
		}
#pragma warning restore 0169

		[Register ("flush", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetFlushHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecStatus Flush ()
		{
			const string __id = "flush.()Lio/agora/base/internal/video/VideoCodecStatus;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_initEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_;
#pragma warning disable 0169
		static Delegate GetInitEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_Handler ()
		{
			if (cb_initEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_ == null)
				cb_initEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InitEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_);
			return cb_initEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_;
		}

		static IntPtr n_InitEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoder.Settings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second argument is wrapped as the managed callback interface type. It is passed
			// to InitEncode exactly as Java supplied it.
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoder.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InitEncode (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends encoder settings and a callback object to Java's initEncode. Both are object
		/// references, so they get the same null-to-zero conversion and KeepAlive treatment as
		/// Encode.
		/// </summary>
		[Register ("initEncode", "(Lio/agora/base/internal/video/VideoEncoder$Settings;Lio/agora/base/internal/video/VideoEncoder$Callback;)Lio/agora/base/internal/video/VideoCodecStatus;", "GetInitEncode_Lio_agora_base_internal_video_VideoEncoder_Settings_Lio_agora_base_internal_video_VideoEncoder_Callback_Handler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecStatus InitEncode (global::IO.Agora.Base.Internal.Video.IVideoEncoder.Settings? p0, global::IO.Agora.Base.Internal.Video.IVideoEncoder.ICallback? p1)
		{
			const string __id = "initEncode.(Lio/agora/base/internal/video/VideoEncoder$Settings;Lio/agora/base/internal/video/VideoEncoder$Callback;)Lio/agora/base/internal/video/VideoCodecStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Release);
			return cb_release;
		}

		static IntPtr n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's release call reaches the managed Release here, so a subclass override runs in
			// place of the Java body.
			return JNIEnv.ToLocalJniHandle (__this.Release ());
		}
#pragma warning restore 0169

		[Register ("release", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetReleaseHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecStatus Release ()
		{
			const string __id = "release.()Lio/agora/base/internal/video/VideoCodecStatus;";
		
			// Calls Java's release on this object and wraps the returned status. The managed peer
			// and its handle stay in place after this call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Resume);
			return cb_resume;
		}

		static IntPtr n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Resume ());
		}
#pragma warning restore 0169

		[Register ("resume", "()Lio/agora/base/internal/video/VideoCodecStatus;", "GetResumeHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecStatus Resume ()
		{
			const string __id = "resume.()Lio/agora/base/internal/video/VideoCodecStatus;";
		
			// Calls Java's resume with no arguments and wraps the VideoCodecStatus it returns.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setChannelParameters_SJ;
#pragma warning disable 0169
		static Delegate GetSetChannelParameters_SJHandler ()
		{
			if (cb_setChannelParameters_SJ == null)
				cb_setChannelParameters_SJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSJ_L) n_SetChannelParameters_SJ);
			return cb_setChannelParameters_SJ;
		}

		static IntPtr n_SetChannelParameters_SJ (IntPtr jnienv, IntPtr native__this, short p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetChannelParameters (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a 16-bit value and a 64-bit value to Java's setChannelParameters. Both are copied
		/// into the JNI arguments by value, so there is no try/finally or KeepAlive as in the
		/// methods that take objects.
		/// </summary>
		[Register ("setChannelParameters", "(SJ)Lio/agora/base/internal/video/VideoCodecStatus;", "GetSetChannelParameters_SJHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecStatus SetChannelParameters (short p0, long p1)
		{
			const string __id = "setChannelParameters.(SJ)Lio/agora/base/internal/video/VideoCodecStatus;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I;
#pragma warning disable 0169
		static Delegate GetSetRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_IHandler ()
		{
			if (cb_setRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I == null)
				cb_setRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SetRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I);
			return cb_setRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I;
		}

		static IntPtr n_SetRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoEncoderFallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoder.BitrateAllocation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetRateAllocation (p0, p1));
		}
#pragma warning restore 0169

		[Register ("setRateAllocation", "(Lio/agora/base/internal/video/VideoEncoder$BitrateAllocation;I)Lio/agora/base/internal/video/VideoCodecStatus;", "GetSetRateAllocation_Lio_agora_base_internal_video_VideoEncoder_BitrateAllocation_IHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecStatus SetRateAllocation (global::IO.Agora.Base.Internal.Video.IVideoEncoder.BitrateAllocation? p0, int p1)
		{
			const string __id = "setRateAllocation.(Lio/agora/base/internal/video/VideoEncoder$BitrateAllocation;I)Lio/agora/base/internal/video/VideoCodecStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The object argument is converted as in Encode, while the int on the next line is
				// copied by value. Only the object argument needs KeepAlive in the finally block.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the JNI class reference for VideoEncoderFallback, cached by _members. The new
		/// modifier hides the base class's class_ref of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery the member table for this exact class, so
			// method lookups resolve against VideoEncoderFallback.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value decides whether the wrapper takes over javaReference or leaves it with
		/// the caller.
		/// </summary>
		protected VideoEncoderFallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lio/agora/base/internal/video/VideoEncoder;Lio/agora/base/internal/video/VideoEncoder;)V", "")]
		public unsafe VideoEncoderFallback (global::IO.Agora.Base.Internal.Video.IVideoEncoder? fallback, global::IO.Agora.Base.Internal.Video.IVideoEncoder? primary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lio/agora/base/internal/video/VideoEncoder;Lio/agora/base/internal/video/VideoEncoder;)V";

			// A non-zero handle means the runtime already bound a Java object to this instance
			// before the constructor body ran. In that case a second Java instance must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fallback).Handle);
				__args [1] = new JniArgumentValue ((primary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primary).Handle);
				// GetType lets StartCreateInstance account for a managed subclass. For such a
				// subclass the Java constructor runs in FinishCreateInstance, and SetHandle runs
				// before that so calls from the Java constructor into overridden methods find this
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// With TransferLocalRef, SetHandle takes ownership of the local reference returned
				// by the start step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both encoder wrappers reachable until the Java constructor has received
				// their handles.
				global::System.GC.KeepAlive (fallback);
				global::System.GC.KeepAlive (primary);
			}
		}

		/// <summary>
		/// _members is shared by all instances and caches the Java class and the method IDs looked
		/// up through the __id strings. XAPeerMembers ties the Java class name to this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoEncoderFallback", typeof (VideoEncoderFallback));
	}
}
