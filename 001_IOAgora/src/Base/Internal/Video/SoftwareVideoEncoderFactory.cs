/*
 * Exposes a Java software video encoder factory to .NET in both directions. Managed calls to
 * CreateEncoder or GetSupportedCodecs marshal their arguments into JNI values and invoke the Java
 * method through the static _members table, selected by JNI signature. Java calls come back
 * through static n_ methods whose delegates are built lazily by getters named in the Register
 * attributes and cached in static fields. The two CreateEncoder overloads differ only by the extra
 * preferHWEncoder flag, and each path keeps the codec wrapper alive until Java has finished with
 * its handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace IO.Agora.Base.Internal.Video
{

	[global::Android.Runtime.Register ("io/agora/base/internal/video/SoftwareVideoEncoderFactory", DoNotGenerateAcw = true)]
	public partial class SoftwareVideoEncoderFactory : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Video.IVideoEncoderFactory
	{
		/// <summary>
		/// Delegate cache for createEncoder(VideoCodecInfo, boolean); stays null until the getter
		/// below first runs.
		/// </summary>
		static Delegate? cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the binding for the Register attribute on the two-argument CreateEncoder;
		/// builds the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler ()
		{
			if (cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z == null)
				cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z);
			return cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
		}

		/// <summary>
		/// Entered when Java calls createEncoder(VideoCodecInfo, boolean): the handles belong to
		/// the Java caller and are only borrowed, a zero info handle becomes null, and useTexture
		/// is passed on unchanged.
		/// </summary>
		static IntPtr n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_info, bool useTexture)
		{
			global::IO.Agora.Base.Internal.Video.SoftwareVideoEncoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.SoftwareVideoEncoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference, or as a zero handle when
			// CreateEncoder returns null.
			return JNIEnv.ToLocalJniHandle (__this.CreateEncoder (info, useTexture));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createEncoder", "(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoEncoder;", "GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoEncoder? CreateEncoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info, bool useTexture)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null info travels to Java as a zero handle.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (useTexture);
				// The call is virtual and matched by name and JNI signature, so an override in the
				// Java object's class is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createEncoder.(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoEncoder;", this, __args);
				// The wrapper takes ownership of the returned local reference; a null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the info wrapper alive until after the Java call, since only its raw
				// handle was passed above.
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument createEncoder, whose signature ends in ZZ for its
		/// two booleans.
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
		/// Java-to-managed path for createEncoder(VideoCodecInfo, boolean, boolean); both flags
		/// keep their JNI order, useTexture first and then preferHWEncoder.
		/// </summary>
		static IntPtr n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, bool useTexture, bool preferHWEncoder)
		{
			global::IO.Agora.Base.Internal.Video.SoftwareVideoEncoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.SoftwareVideoEncoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEncoder (info, useTexture, preferHWEncoder));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createEncoder", "(Lio/agora/base/internal/video/VideoCodecInfo;ZZ)Lio/agora/base/internal/video/VideoEncoder;", "GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.IVideoEncoder? CreateEncoder (global::IO.Agora.Base.Internal.Video.VideoCodecInfo? info, bool useTexture, bool preferHWEncoder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order must follow the JNI signature: info, then useTexture, then
				// preferHWEncoder.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (useTexture);
				__args [2] = new JniArgumentValue (preferHWEncoder);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createEncoder.(Lio/agora/base/internal/video/VideoCodecInfo;ZZ)Lio/agora/base/internal/video/VideoEncoder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reachability guard as the two-argument overload, for the same reason.
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Delegate cache for getSupportedCodecs(boolean); unlike the decoder factory, this class
		/// takes a useTexture flag here.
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
		/// Called from Java; the managed array returned by the override is copied into a new Java
		/// array.
		/// </summary>
		static IntPtr n_GetSupportedCodecs_Z (IntPtr jnienv, IntPtr native__this, bool useTexture)
		{
			global::IO.Agora.Base.Internal.Video.SoftwareVideoEncoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.SoftwareVideoEncoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSupportedCodecs (useTexture));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSupportedCodecs", "(Z)[Lio/agora/base/internal/video/VideoCodecInfo;", "GetGetSupportedCodecs_ZHandler")]
		public virtual unsafe global::IO.Agora.Base.Internal.Video.VideoCodecInfo[] GetSupportedCodecs (bool useTexture)
		{
			const string __id = "getSupportedCodecs.(Z)[Lio/agora/base/internal/video/VideoCodecInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (useTexture);
			// The single boolean argument selects the Java overload through the (Z) signature in
			// __id.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned Java array is turned into managed VideoCodecInfo wrappers, and its
			// local reference is released through TransferLocalRef.
			return (global::IO.Agora.Base.Internal.Video.VideoCodecInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.Internal.Video.VideoCodecInfo));
		}

		/// <summary>
		/// Per-class member table keyed by this Java class name; the method and constructor calls
		/// above go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/SoftwareVideoEncoderFactory", typeof (SoftwareVideoEncoderFactory));
		/// <summary>
		/// Java class handle read from the member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditionally reachable code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds an existing Java object; transfer decides whether the reference is taken over or
		/// only borrowed.
		/// </summary>
		protected SoftwareVideoEncoderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='SoftwareVideoEncoderFactory']/constructor[@name='SoftwareVideoEncoderFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SoftwareVideoEncoderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when base construction already attached a Java object, so no second
			// instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Uses the runtime type so a managed subclass gets its own Java class instance.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle must come before FinishCreateInstance, so the handle is already owned by
			// this wrapper when the Java no-argument constructor runs.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
