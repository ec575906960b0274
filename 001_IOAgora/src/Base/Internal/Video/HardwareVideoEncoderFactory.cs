/*
 * Wraps a Java hardware video encoder factory so that managed code can construct it, ask which
 * codecs it supports and create encoders for a codec, with each call forwarded through JNI.
 * Managed-to-Java calls pack their arguments into stack-allocated JNI argument buffers and invoke
 * the Java method named by its JNI signature. The static n_ callbacks run the other way: Java
 * calls them, they find the managed peer and route the call into the virtual C# methods, so
 * managed subclasses can override the Java behaviour. All paths share the one static member table
 * that holds the Java class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace IO.Agora.Base.Internal.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoEncoderFactory']"
	[global::Android.Runtime.Register ("io/agora/base/internal/video/HardwareVideoEncoderFactory", DoNotGenerateAcw=true)]
	public class HardwareVideoEncoderFactory : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Video.IVideoEncoderFactory {
		/// <summary>
		/// Shared lookup table for the Java class
		/// "io/agora/base/internal/video/HardwareVideoEncoderFactory"; every constructor and method
		/// resolves its JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/HardwareVideoEncoderFactory", typeof (HardwareVideoEncoderFactory));

		/// <summary>
		/// Raw JNI class handle, the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object machinery reach this type's member table rather than its
		/// own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base object uses when it dispatches calls to Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected HardwareVideoEncoderFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoEncoderFactory']/constructor[@name='HardwareVideoEncoderFactory' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(ZZ)V", "")]
		[Obsolete ("deprecated")]
		public unsafe HardwareVideoEncoderFactory (bool enableIntelVp8Encoder, bool enableH264HighProfile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when this peer already has a Java handle, so a second Java object is
			// not created for it.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature "(ZZ)V" means two booleans and a void return, so two argument
			// slots in this order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enableIntelVp8Encoder);
			__args [1] = new JniArgumentValue (enableH264HighProfile);
			// Creation has two steps: the start call makes the Java instance for the runtime type,
			// which may be a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", GetType (), __args);
			// Binds this managed object to the new Java reference between the two steps, taking
			// over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments.
			_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoEncoderFactory']/constructor[@name='HardwareVideoEncoderFactory' and count(parameter)=3 and parameter[1][@type='EglBase.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lio/agora/base/internal/video/EglBase$Context;ZZ)V", "")]
		public unsafe HardwareVideoEncoderFactory (global::IO.Agora.Base.Internal.Video.IEglBase.IContext? sharedContext, bool enableIntelVp8Encoder, bool enableH264HighProfile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null context is sent to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [1] = new JniArgumentValue (enableIntelVp8Encoder);
				__args [2] = new JniArgumentValue (enableH264HighProfile);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/agora/base/internal/video/EglBase$Context;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/agora/base/internal/video/EglBase$Context;ZZ)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI call has finished, so its handle
				// is not released while Java is still using it.
				global::System.GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, created on the first request and reused once
		/// set.
		/// </summary>
		static Delegate? cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the two-argument CreateEncoder, so the runtime calls
		/// this when Java needs the native callback.
		/// </summary>
		static Delegate GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler ()
		{
			// The marshal type encodes the native signature. PPLZ_L is env and this pointers, an
			// object, and a boolean, returning an object, which matches
			// "(L...VideoCodecInfo;Z)L...VideoEncoder;".
			if (cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z == null)
				cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z);
			return cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
		}

		/// <summary>
		/// Runs when Java calls createEncoder on an object that has a managed peer.
		/// </summary>
		static IntPtr n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_input, bool useTexture)
		{
			// Looks up the managed peer without taking ownership, because Java still owns the
			// incoming references.
			global::IO.Agora.Base.Internal.Video.HardwareVideoEncoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.HardwareVideoEncoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.VideoCodecInfo? input = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_input, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs if there is one.
			global::IO.Agora.Base.Internal.Video.IVideoEncoder? __ret = __this.CreateEncoder (input, useTexture);
			// Hands the result back to Java as a new local reference, or a null handle if the
			// result is null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching pattern for the three-argument overload (PPLZZ_L adds a second boolean).
		/// </summary>
		static Delegate? cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ;
#pragma warning disable 0169
		static Delegate GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZHandler ()
		{
			if (cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ == null)
				cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_L) n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ);
			return cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ;
		}

		/// <summary>
		/// Runs when Java calls createEncoder with the preferHWEncoder flag; the sequence matches
		/// the two-argument callback.
		/// </summary>
		static IntPtr n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, bool useTexture, bool preferHWEncoder)
		{
			global::IO.Agora.Base.Internal.Video.HardwareVideoEncoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.HardwareVideoEncoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.IVideoEncoder? __ret = __this.CreateEncoder (info, useTexture, preferHWEncoder);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoEncoderFactory']/method[@name='createEncoder' and count(parameter)=2 and parameter[1][@type='VideoCodecInfo'] and parameter[2][@type='boolean']]"
		[Register ("createEncoder", "(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoEncoder;", "GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoEncoder? CreateEncoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? input, bool useTexture)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null input is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [1] = new JniArgumentValue (useTexture);
				// Calls the Java method by name and JNI signature with the packed arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createEncoder.(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoEncoder;", this, __args);
				// Wraps the returned encoder and takes over the returned local reference; a null
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the input wrapper alive until the JNI call has finished.
				global::System.GC.KeepAlive (input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoEncoderFactory']/method[@name='createEncoder' and count(parameter)=3 and parameter[1][@type='VideoCodecInfo'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("createEncoder", "(Lio/agora/base/internal/video/VideoCodecInfo;ZZ)Lio/agora/base/internal/video/VideoEncoder;", "GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoEncoder? CreateEncoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info, bool useTexture, bool preferHWEncoder)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (useTexture);
				__args [2] = new JniArgumentValue (preferHWEncoder);
				// Same call with an extra boolean slot, identified by the "ZZ" signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createEncoder.(Lio/agora/base/internal/video/VideoCodecInfo;ZZ)Lio/agora/base/internal/video/VideoEncoder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Cached delegate for the getSupportedCodecs callback, built by
		/// GetGetSupportedCodecs_ZHandler.
		/// </summary>
		static Delegate? cb_getSupportedCodecs_Z;
#pragma warning disable 0169
		static Delegate GetGetSupportedCodecs_ZHandler ()
		{
			if (cb_getSupportedCodecs_Z == null)
				cb_getSupportedCodecs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetSupportedCodecs_Z);
			return cb_getSupportedCodecs_Z;
		}

		/// <summary>
		/// Runs when Java calls getSupportedCodecs on a managed peer. The signature is one boolean,
		/// returning an object array.
		/// </summary>
		static IntPtr n_GetSupportedCodecs_Z (IntPtr jnienv, IntPtr native__this, bool useTexture)
		{
			global::IO.Agora.Base.Internal.Video.HardwareVideoEncoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.HardwareVideoEncoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetSupportedCodecs (useTexture));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='HardwareVideoEncoderFactory']/method[@name='getSupportedCodecs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getSupportedCodecs", "(Z)[Lio/agora/base/internal/video/VideoCodecInfo;", "GetGetSupportedCodecs_ZHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecInfo? []? GetSupportedCodecs (bool useTexture)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useTexture);
			// The return type "[L...VideoCodecInfo;" in the signature is a Java array of codec
			// info objects.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedCodecs.(Z)[Lio/agora/base/internal/video/VideoCodecInfo;", this, __args);
			// Converts the Java array into a managed array of VideoCodecInfo wrappers and releases
			// the local array reference.
			return (global::IO.Agora.Base.Internal.Video.VideoCodecInfo?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.Internal.Video.VideoCodecInfo));
		}

	}
}
