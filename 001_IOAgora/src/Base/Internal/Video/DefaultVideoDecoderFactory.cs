/*
 * Wraps a Java video decoder factory so managed code can build it around an EGL context, ask which
 * codecs it supports and create decoders through JNI. Each managed virtual method packs its
 * arguments into a stack buffer and calls the Java method by a name-plus-signature key from the
 * shared static _members table, then wraps the returned reference. Next to each method sits a
 * cached delegate and a static n_ handler that Java reaches through the Register attribute. The
 * handler unwraps raw handles, calls the managed virtual method and returns a fresh local
 * reference. All instance calls go through the handle the public constructor attaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video {
	/// <summary>
	///  Factory for android VideoDecoders.  
	/// </summary>
	/// <java-name>io/agora/base/internal/video/DefaultVideoDecoderFactory</java-name>
	[global::Android.Runtime.Register ("io/agora/base/internal/video/DefaultVideoDecoderFactory", DoNotGenerateAcw=true)]
	public class DefaultVideoDecoderFactory : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Video.IVideoDecoderFactory {
		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer decides
		/// whether the wrapper takes ownership of the reference or only borrows it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the 'base(IntPtr, JniHandleOwnership)' overload.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0061: Asynchronous method can be terminated with the 'Async' keyword", Justification = "Required to satisfy the 'base(IntPtr, JniHandleOwnership)' overload.")]
		protected DefaultVideoDecoderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java class handle read from the shared member table, exposed internally for code that
		/// needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base type the same member table this class uses for its own calls, so lookups
		/// and dispatch resolve against the Java class named in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold properties, the Java class here and the managed type below, come from
		/// _members, so they always agree with the method lookups.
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
		/// The Register attribute ties this constructor to the Java constructor taking an
		/// EglBase.Context; a null context reaches Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/agora/base/internal/video/EglBase$Context;)V", "")]
		public unsafe DefaultVideoDecoderFactory (global::IO.Agora.Base.Internal.Video.IEglBase.IContext? eglContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eglContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eglContext).Handle);
				// StartCreateInstance creates the Java object using the runtime type from
				// GetType() and this constructor signature. SetHandle then takes ownership of the
				// returned local reference, and it must come before FinishCreateInstance, which
				// completes construction against this peer's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/agora/base/internal/video/EglBase$Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/agora/base/internal/video/EglBase$Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls return, so its Java
				// reference is not released while Java still uses the raw handle.
				GC.KeepAlive (eglContext);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of createDecoder(VideoCodecInfo), built on first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named as the handler in the Register attribute on
		/// CreateDecoder(VideoCodecInfo); the null check wraps n_CreateDecoder with
		/// JNINativeWrapper the first time and returns the cached delegate later.
		/// </summary>
		static Delegate GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Handler ()
		{
			if (cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ == null)
				cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_);
			return cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_;
		}

		/// <summary>
		/// Entry point when Java calls createDecoder on this object. The this and argument handles
		/// are wrapped with DoNotTransfer because Java still owns those references. The managed
		/// virtual method then runs, so a managed override takes effect, and the result goes back
		/// as a new local reference through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codecType)
		{
			global::IO.Agora.Base.Internal.Video.DefaultVideoDecoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.DefaultVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.VideoCodecInfo? codecType = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_codecType, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Base.Internal.Video.IVideoDecoder? __ret = __this.CreateDecoder (codecType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createDecoder", "(Lio/agora/base/internal/video/VideoCodecInfo;)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Handler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoDecoder CreateDecoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? codecType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null codecType is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((codecType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codecType).Handle);
				// The key joins the Java method name and its JNI signature;
				// InvokeVirtualObjectMethod dispatches virtually, so an override in a Java
				// subclass runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDecoder.(Lio/agora/base/internal/video/VideoCodecInfo;)Lio/agora/base/internal/video/VideoDecoder;", this, __args);
				// TransferLocalRef hands the local reference from the call to the returned
				// wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps codecType alive until Java has finished with its handle.
				GC.KeepAlive (codecType);
			}
		}

		static Delegate? cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
#pragma warning disable 0169
		static Delegate GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler ()
		{
			if (cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z == null)
				cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z);
			return cb_createDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
		}

		/// <summary>
		/// Same flow as the single-argument handler; the JNI boolean arrives directly as
		/// preferHWDecoder and needs no wrapping.
		/// </summary>
		static IntPtr n_CreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_codecType, bool preferHWDecoder)
		{
			global::IO.Agora.Base.Internal.Video.DefaultVideoDecoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.DefaultVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.VideoCodecInfo? codecType = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_codecType, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Base.Internal.Video.IVideoDecoder? __ret = __this.CreateDecoder (codecType, preferHWDecoder);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createDecoder", "(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoDecoder CreateDecoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? codecType, bool preferHWDecoder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((codecType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codecType).Handle);
				// The Z in the signature marks this boolean; entries in __args must follow the
				// signature order, codec info at index 0, then the flag at index 1.
				__args [1] = new JniArgumentValue (preferHWDecoder);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDecoder.(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoDecoder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (codecType);
			}
		}

		static Delegate? cb_createDecoder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateDecoder_Ljava_lang_String_Handler ()
		{
			if (cb_createDecoder_Ljava_lang_String_ == null)
				cb_createDecoder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDecoder_Ljava_lang_String_);
			return cb_createDecoder_Ljava_lang_String_;
		}

		static IntPtr n_CreateDecoder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codecType)
		{
			global::IO.Agora.Base.Internal.Video.DefaultVideoDecoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.DefaultVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string before the managed method runs; Java
			// keeps ownership of its own reference.
			string? codecType = JNIEnv.GetString (native_codecType, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Base.Internal.Video.IVideoDecoder? __ret = __this.CreateDecoder (codecType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createDecoder", "(Ljava/lang/String;)Lio/agora/base/internal/video/VideoDecoder;", "GetCreateDecoder_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoDecoder? CreateDecoder (string? codecType)
		{
			// NewString creates a Java string as a local reference owned by this method; the
			// finally block deletes it whether or not the Java call throws.
			IntPtr native_codecType = JNIEnv.NewString (codecType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_codecType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDecoder.(Ljava/lang/String;)Lio/agora/base/internal/video/VideoDecoder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_codecType);
			}
		}

		static Delegate? cb_getSupportedCodecs;
#pragma warning disable 0169
		static Delegate GetGetSupportedCodecsHandler ()
		{
			if (cb_getSupportedCodecs == null)
				cb_getSupportedCodecs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCodecs);
			return cb_getSupportedCodecs;
		}

		/// <summary>
		/// The managed array from the virtual method is turned into a new Java array with NewArray
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetSupportedCodecs (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Base.Internal.Video.DefaultVideoDecoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.DefaultVideoDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSupportedCodecs ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSupportedCodecs", "()[Lio/agora/base/internal/video/VideoCodecInfo;", "GetGetSupportedCodecsHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecInfo [] GetSupportedCodecs ()
		{
			const string __id = "getSupportedCodecs.()[Lio/agora/base/internal/video/VideoCodecInfo;";
			try {
				// The signature ()[L…; means no parameters and an array of VideoCodecInfo as the
				// result, so null is passed instead of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray takes ownership of the returned array reference and builds a managed
				// VideoCodecInfo array from its elements.
				return (global::IO.Agora.Base.Internal.Video.VideoCodecInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.Internal.Video.VideoCodecInfo));
			} finally {
			}
		}

		/// <summary>
		/// Per-class table built from the Java class name and this managed type. Every instance
		/// call, class_ref and both threshold properties read from it, so the name must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/DefaultVideoDecoderFactory", typeof (DefaultVideoDecoderFactory));
	}
}
