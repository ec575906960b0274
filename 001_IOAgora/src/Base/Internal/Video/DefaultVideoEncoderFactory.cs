/*
 * Wraps a Java video encoder factory so managed code can build it with an EGL context and two
 * feature flags, list supported codecs and create encoders through JNI. Each managed virtual
 * method fills a stack argument buffer and calls the Java method by a name-and-signature key from
 * the static _members table, then wraps the result. A cached delegate and a static n_ handler for
 * each method let Java call back into managed overrides. The two flags go to the Java constructor
 * unchanged; nothing here reads them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {
	/// <summary>
	///  Factory for android video encoders. 
	/// </summary>
	/// <java-name>io/agora/base/internal/video/DefaultVideoEncoderFactory</java-name>
	[global::Android.Runtime.Register ("io/agora/base/internal/video/DefaultVideoEncoderFactory", DoNotGenerateAcw=true)]
	public class DefaultVideoEncoderFactory : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Video.IVideoEncoderFactory {
		/// <summary>
		/// Wraps an already existing Java encoder factory; transfer says whether this wrapper owns
		/// the incoming reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the 'base(IntPtr, JniHandleOwnership)' overload.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061: Asynchronous method can be terminated with the 'Async' keyword", Justification = "Required to satisfy the 'base(IntPtr, JniHandleOwnership)' overload.")]
		protected DefaultVideoEncoderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Raw Java class handle from _members for internal callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's member table to the base type so method lookups target the Java
		/// class named in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type both come from _members, keeping them consistent with the
		/// Java class used for calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The signature ends in ZZ for the two boolean flags, passed in parameter order:
		/// enableIntelVp8Encoder, then enableH264HighProfile.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/agora/base/internal/video/EglBase$Context;ZZ)V", "")]
		public unsafe DefaultVideoEncoderFactory (global::IO.Agora.Base.Internal.Video.IEglBase.IContext? eglContext, bool enableIntelVp8Encoder, bool enableH264HighProfile)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((eglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
				__args [1] = new JniArgumentValue (enableIntelVp8Encoder);
				__args [2] = new JniArgumentValue (enableH264HighProfile);
				// The Java object is created for the runtime type, its local reference is adopted
				// by SetHandle, and only then does FinishCreateInstance finish construction on
				// this peer; reversing the last two steps would leave no handle to finish against.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/agora/base/internal/video/EglBase$Context;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/agora/base/internal/video/EglBase$Context;ZZ)V", this, __args);
			} finally {
				// Holds the context wrapper alive until the Java constructor has used its handle.
				GC.KeepAlive (eglContext);
			}
		}

		static Delegate? cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_CreateEncoder in a JNINativeWrapper delegate on the first request and
		/// returns the cached one on later requests.
		/// </summary>
		static Delegate GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler ()
		{
			if (cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z == null)
				cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z);
			return cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
		}

		/// <summary>
		/// Called from Java: the borrowed handles are wrapped with DoNotTransfer, the managed
		/// virtual CreateEncoder runs, and its result is returned as a new local reference.
		/// </summary>
		static IntPtr n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_info, bool useTexture)
		{
			global::IO.Agora.Base.Internal.Video.DefaultVideoEncoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.DefaultVideoEncoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Base.Internal.Video.IVideoEncoder? __ret = __this.CreateEncoder (info, useTexture);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createEncoder", "(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoEncoder;", "GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoEncoder? CreateEncoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info, bool useTexture)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null info becomes a null Java reference; useTexture follows at index 1 as the
				// signature's Z.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (useTexture);
				// Virtual dispatch through the name-and-signature key, so a Java override of
				// createEncoder is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createEncoder.(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoEncoder;", this, __args);
				// The wrapper takes over the local reference returned by Java.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps info reachable until Java is done with its handle.
				GC.KeepAlive (info);
			}
		}

		static Delegate? cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ;
#pragma warning disable 0169
		static Delegate GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZHandler ()
		{
			if (cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ == null)
				cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_L) n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ);
			return cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ;
		}

		/// <summary>
		/// Both flags arrive as plain JNI booleans, in the order useTexture then preferHWEncoder,
		/// and are passed on unchanged.
		/// </summary>
		static IntPtr n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, bool useTexture, bool preferHWEncoder)
		{
			global::IO.Agora.Base.Internal.Video.DefaultVideoEncoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.DefaultVideoEncoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Base.Internal.Video.IVideoEncoder? __ret = __this.CreateEncoder (info, useTexture, preferHWEncoder);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createEncoder", "(Lio/agora/base/internal/video/VideoCodecInfo;ZZ)Lio/agora/base/internal/video/VideoEncoder;", "GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoEncoder? CreateEncoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info, bool useTexture, bool preferHWEncoder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (useTexture);
				// Index 2 matches the second Z in the ZZ signature; swapping entries would pass
				// each flag into the other's place.
				__args [2] = new JniArgumentValue (preferHWEncoder);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createEncoder.(Lio/agora/base/internal/video/VideoCodecInfo;ZZ)Lio/agora/base/internal/video/VideoEncoder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (info);
			}
		}

		static Delegate? cb_getSupportedCodecs_Z;
#pragma warning disable 0169
		static Delegate GetGetSupportedCodecs_ZHandler ()
		{
			if (cb_getSupportedCodecs_Z == null)
				cb_getSupportedCodecs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetSupportedCodecs_Z);
			return cb_getSupportedCodecs_Z;
		}

		/// <summary>
		/// The array returned by the managed override is copied into a new Java array for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetSupportedCodecs_Z (IntPtr jnienv, IntPtr native__this, bool useTexture)
		{
			global::IO.Agora.Base.Internal.Video.DefaultVideoEncoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.DefaultVideoEncoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSupportedCodecs (useTexture));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSupportedCodecs", "(Z)[Lio/agora/base/internal/video/VideoCodecInfo;", "GetGetSupportedCodecs_ZHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecInfo [] GetSupportedCodecs (bool useTexture)
		{
			const string __id = "getSupportedCodecs.(Z)[Lio/agora/base/internal/video/VideoCodecInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single Z parameter in the (Z) signature carries useTexture.
				__args [0] = new JniArgumentValue (useTexture);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray adopts the returned reference and converts the Java array into a
				// managed VideoCodecInfo array.
				return (global::IO.Agora.Base.Internal.Video.VideoCodecInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.Internal.Video.VideoCodecInfo));
			} finally {
			}
		}

		/// <summary>
		/// Static member table for the Java encoder factory class; all method keys used above are
		/// looked up against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/DefaultVideoEncoderFactory", typeof (DefaultVideoEncoderFactory));
	}
}
