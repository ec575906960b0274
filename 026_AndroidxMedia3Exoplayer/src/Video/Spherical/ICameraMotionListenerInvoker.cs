/*
 * Connects a Java CameraMotionListener object with the managed ICameraMotionListener interface in
 * both directions. Managed calls to OnCameraMotion and OnCameraMotionReset are forwarded to the
 * Java object through JNI, by method name and signature, using the static peer-members table.
 * Calls from Java arrive at the static n_ callbacks, which find the managed object for the Java
 * handle and call its interface method. Each callback delegate is built on first request and
 * cached in a static field. The float array is copied across the boundary before each call and
 * copied back afterwards, so changes made by the callee reach the caller.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video.Spherical {

	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/spherical/CameraMotionListener", DoNotGenerateAcw=true)]
	internal class ICameraMotionListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener {

		/// <summary>
		/// Reads the Java class handle from the same peer-members table that ThresholdClass uses.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_exoplayer_video_spherical_CameraMotionListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_video_spherical_CameraMotionListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_video_spherical_CameraMotionListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_video_spherical_CameraMotionListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		public ICameraMotionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onCameraMotion_OnCameraMotion_JarrayF_V;
#pragma warning disable 0169
		static Delegate GetOnCameraMotion_JarrayFHandler ()
		{
			if (cb_onCameraMotion_OnCameraMotion_JarrayF_V is null)
				cb_onCameraMotion_OnCameraMotion_JarrayF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnCameraMotion_JarrayF);
			return cb_onCameraMotion_OnCameraMotion_JarrayF_V;
		}

		/// <summary>
		/// Entry point for calls from Java, where native_p1 is the JNI handle of the float array.
		/// DoNotTransfer is used so that neither reference is released here.
		/// </summary>
		static void n_OnCameraMotion_JarrayF (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[]? p1 = (float[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.OnCameraMotion (p0, p1);
			// When Java passed null, GetArray yields null and there is nothing to write back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		public unsafe void OnCameraMotion (long p0, float[]? p1)
		{
			// Creates a Java array holding p1's values, which is passed in place of the managed
			// array.
			IntPtr native_p1_marshaled = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1_marshaled);
				// The signature string describes a long and a float array returning void. It must
				// match the Java method exactly for the lookup to succeed.
				_members_androidx_media3_exoplayer_video_spherical_CameraMotionListener.InstanceMethods.InvokeAbstractVoidMethod ("onCameraMotion.(J[F)V", this, __args);
			} finally {
				// Copies the Java array's contents back into p1 and frees its local reference.
				// KeepAlive then keeps p1 reachable until the copy back has finished.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1_marshaled, p1);
					JNIEnv.DeleteLocalRef (native_p1_marshaled);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_onCameraMotionReset_OnCameraMotionReset_V;
#pragma warning disable 0169
		static Delegate GetOnCameraMotionResetHandler ()
		{
			if (cb_onCameraMotionReset_OnCameraMotionReset_V is null)
				cb_onCameraMotionReset_OnCameraMotionReset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraMotionReset);
			return cb_onCameraMotionReset_OnCameraMotionReset_V;
		}

		static void n_OnCameraMotionReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.Spherical.ICameraMotionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraMotionReset ();
		}
#pragma warning restore 0169

		public unsafe void OnCameraMotionReset ()
		{
			// Passes null arguments because the Java method takes no parameters.
			_members_androidx_media3_exoplayer_video_spherical_CameraMotionListener.InstanceMethods.InvokeAbstractVoidMethod ("onCameraMotionReset.()V", this, null);
		}

		/// <summary>
		/// Keyed by the Java class name, this table serves every method lookup and class handle in
		/// this type.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_video_spherical_CameraMotionListener = new XAPeerMembers ("androidx/media3/exoplayer/video/spherical/CameraMotionListener", typeof (ICameraMotionListenerInvoker));

	}
}
