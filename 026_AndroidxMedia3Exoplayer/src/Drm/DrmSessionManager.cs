/*
 * Obsolete class form of IDrmSessionManager that exposes only the DRM_UNSUPPORTED constant, read
 * from the Java DrmSessionManager interface's static field. Its internal constructor keeps code in
 * other assemblies from subclassing it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/drm/DrmSessionManager", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Drm.IDrmSessionManager' type. This class will be removed in a future release.")]
	public abstract class DrmSessionManager : global::Java.Lang.Object {
		internal DrmSessionManager ()
		{
		}


		[global::Android.Runtime.Register ("DRM_UNSUPPORTED")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Drm.IDrmSessionManager.DrmUnsupported'. This class will be removed in a future release.")]
		public static global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager? DrmUnsupported {
			// Each access looks the field up again using its name followed by its JNI type
			// signature. The returned local reference passes to the resulting wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager> (_members.StaticFields.GetObjectValue ("DRM_UNSUPPORTED.Landroidx/media3/exoplayer/drm/DrmSessionManager;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/drm/DrmSessionManager", typeof (DrmSessionManager));
	}
}
