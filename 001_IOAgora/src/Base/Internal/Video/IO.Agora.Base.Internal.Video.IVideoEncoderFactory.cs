/*
 * Wraps a Java object that implements io/agora/base/internal/video/VideoEncoderFactory so managed
 * code can call it, and supplies the static callbacks the Android runtime uses when Java calls
 * into a managed implementation of that interface. Calls from managed code look up a JNI method ID
 * on first use, pack arguments into a stack-allocated JValue array, invoke through JNIEnv and turn
 * the returned handle back into a managed object. Calls from Java go through handler getters that
 * cache a delegate, whose target resolves the managed object for the Java "this" and forwards to
 * its interface method. The constructor must set class_ref before any method ID lookup, because
 * every lookup uses it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Video
{
	/// <summary>Cross platform wrapper for <c>IO.Agora.Base.Internal.Video.IVideoEncoderFactory</c>.</summary>
	[Android.Runtime.RegisterAttribute ("io/agora/base/internal/video/VideoEncoderFactory", DoNotGenerateAcw=true)]
	internal class IVideoEncoderFactoryInvoker : Java.Lang.Object, IO.Agora.Base.Internal.Video.IVideoEncoderFactory
	{
		/// <summary>
		/// Describes the Java interface type for the runtime; java_class_ref and ThresholdType both
		/// read from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoEncoderFactory", typeof (IVideoEncoderFactoryInvoker));

		/// <summary>
		/// Handle of the interface's Java class, used by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, the class of the wrapped Java object itself rather than the
			// interface class held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, created in the constructor and released
		/// in Dispose; each method ID lookup uses it, so calls must not happen after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IO.Agora.Base.Internal.Video.IVideoEncoderFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.IVideoEncoderFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement the interface fails with InvalidCastException naming its actual class instead
		/// of becoming a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.agora.base.internal.video.VideoEncoderFactory'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose skips the delete instead
			// of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoEncoderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame, so it is promoted to a global reference kept for the wrapper's lifetime and
			// the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#region Methods.
		
		/// <summary>
		/// Per-instance cache of the method ID; IntPtr.Zero means it has not been looked up yet.
		/// The two createEncoder overloads share one Java name and differ only in signature, so
		/// each keeps its own ID.
		/// </summary>
		IntPtr id_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoEncoderFactory']/method[@name='createEncoder' and count(parameter)=2 and parameter[1][@type='io.agora.base.internal.video.VideoCodecInfo'] and parameter[2][@type='boolean']]"
		[Register ("createEncoder", "(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoEncoder;", "GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler")]
		public unsafe IO.Agora.Base.Internal.Video.IVideoEncoder CreateEncoder (IO.Agora.Base.Internal.Video.VideoCodecInfo p0, bool p1)
		{
			if (id_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z == IntPtr.Zero)
				id_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z = JNIEnv.GetMethodID (class_ref, "createEncoder", "(Lio/agora/base/internal/video/VideoCodecInfo;Z)Lio/agora/base/internal/video/VideoEncoder;");
			JValue* __args = stackalloc JValue [2];
			// A null VideoCodecInfo is passed to Java as a null handle rather than causing a
			// managed exception.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The Java result arrives as a local reference; TransferLocalRef gives ownership of it
			// to the returned managed object.
			return Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.IVideoEncoder> (JNIEnv.CallObjectMethod  (Handle, id_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		IntPtr id_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoEncoderFactory']/method[@name='createEncoder' and count(parameter)=3 and parameter[1][@type='io.agora.base.internal.video.VideoCodecInfo'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("createEncoder", "(Lio/agora/base/internal/video/VideoCodecInfo;ZZ)Lio/agora/base/internal/video/VideoEncoder;", "GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZHandler")]
		public unsafe IO.Agora.Base.Internal.Video.IVideoEncoder CreateEncoder (IO.Agora.Base.Internal.Video.VideoCodecInfo p0, bool p1, bool p2)
		{
			if (id_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ == IntPtr.Zero)
				id_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ = JNIEnv.GetMethodID (class_ref, "createEncoder", "(Lio/agora/base/internal/video/VideoCodecInfo;ZZ)Lio/agora/base/internal/video/VideoEncoder;");
			// Three slots, in Java parameter order: codec info handle, then the two booleans.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.IVideoEncoder> (JNIEnv.CallObjectMethod  (Handle, id_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		IntPtr id_getSupportedCodecs_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.video']/interface[@name='VideoEncoderFactory']/method[@name='getSupportedCodecs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getSupportedCodecs", "(Z)[Lio/agora/base/internal/video/VideoCodecInfo;", "GetGetSupportedCodecs_ZHandler")]
		public unsafe IO.Agora.Base.Internal.Video.VideoCodecInfo[] GetSupportedCodecs (bool p0)
		{
			if (id_getSupportedCodecs_Z == IntPtr.Zero)
				id_getSupportedCodecs_Z = JNIEnv.GetMethodID (class_ref, "getSupportedCodecs", "(Z)[Lio/agora/base/internal/video/VideoCodecInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Converts the returned Java array into a managed VideoCodecInfo array, taking
			// ownership of the local array reference.
			return (IO.Agora.Base.Internal.Video.VideoCodecInfo[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSupportedCodecs_Z, __args), JniHandleOwnership.TransferLocalRef, typeof (IO.Agora.Base.Internal.Video.VideoCodecInfo));
		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Created on the first handler request and reused afterwards, so the delegate is built
		/// only once per process.
		/// </summary>
		private static Delegate cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the two-argument CreateEncoder; the runtime calls it
		/// to get the native callback for that overload.
		/// </summary>
		static Delegate GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZHandler ()
		{
			if (cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z == null)
				cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z);
			return cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z;
		}

		/// <summary>
		/// Entry point when Java calls createEncoder on an object backed by managed code.
		/// DoNotTransfer is used because the Java caller still owns both incoming references; the
		/// result goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::IO.Agora.Base.Internal.Video.IVideoEncoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Base.Internal.Video.VideoCodecInfo p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEncoder (p0, p1));
		}
#pragma warning restore 0169

		private static Delegate cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument overload; the cast type matches env, this, object,
		/// boolean, boolean returning an object.
		/// </summary>
		static Delegate GetCreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZHandler ()
		{
			if (cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ == null)
				cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_L) n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ);
			return cb_createEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ;
		}

		static IntPtr n_CreateEncoder_Lio_agora_base_internal_video_VideoCodecInfo_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			// Same ownership rule as the two-argument callback: neither incoming reference is
			// taken over.
			global::IO.Agora.Base.Internal.Video.IVideoEncoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Base.Internal.Video.VideoCodecInfo p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.VideoCodecInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEncoder (p0, p1, p2));
		}
#pragma warning restore 0169

		private static Delegate cb_getSupportedCodecs_Z;
#pragma warning disable 0169
		static Delegate GetGetSupportedCodecs_ZHandler ()
		{
			// The _JniMarshal_PPZ_L cast matches env, this and one boolean returning an object.
			if (cb_getSupportedCodecs_Z == null)
				cb_getSupportedCodecs_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetSupportedCodecs_Z);
			return cb_getSupportedCodecs_Z;
		}

		static IntPtr n_GetSupportedCodecs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::IO.Agora.Base.Internal.Video.IVideoEncoderFactory __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.IVideoEncoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed result so the Java caller receives a
			// Java object reference.
			return JNIEnv.NewArray (__this.GetSupportedCodecs (p0));
		}
#pragma warning restore 0169
		
		#endregion
	}
}
