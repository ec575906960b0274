/*
 * Wraps Java implementations of ExoMediaDrm.Provider for .NET callers and dispatches Java calls to
 * managed implementations. AcquireExoMediaDrm sends a UUID to the Java object and wraps the
 * returned ExoMediaDrm. n_AcquireExoMediaDrm_Ljava_util_UUID_ does the reverse: it resolves the
 * UUID, calls the managed provider, and returns a new local reference to its result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm  {

	public partial interface IExoMediaDrm {
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$Provider", DoNotGenerateAcw=true)]
		internal class IProviderInvoker : global::Java.Lang.Object, IProvider {

			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_Provider.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_Provider; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_Provider.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_Provider.ManagedPeerType; }
			}

			public IProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed handler, built on the first request by the
			/// method below and reused afterwards.
			/// </summary>
			static Delegate? cb_acquireExoMediaDrm_AcquireExoMediaDrm_Ljava_util_UUID__Landroidx_media3_exoplayer_drm_ExoMediaDrm_;

			static Delegate GetAcquireExoMediaDrm_Ljava_util_UUID_Handler ()
			{
				if (cb_acquireExoMediaDrm_AcquireExoMediaDrm_Ljava_util_UUID__Landroidx_media3_exoplayer_drm_ExoMediaDrm_ == null)
					cb_acquireExoMediaDrm_AcquireExoMediaDrm_Ljava_util_UUID__Landroidx_media3_exoplayer_drm_ExoMediaDrm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AcquireExoMediaDrm_Ljava_util_UUID_);
				return cb_acquireExoMediaDrm_AcquireExoMediaDrm_Ljava_util_UUID__Landroidx_media3_exoplayer_drm_ExoMediaDrm_;
			}

			/// <summary>
			/// Java calls land here. The provider and the UUID are resolved without taking over
			/// their references. The managed result is converted to a local JNI reference, which
			/// Java receives as the return value. A null UUID from Java reaches the provider as
			/// null despite the ! operator.
			/// </summary>
			static IntPtr n_AcquireExoMediaDrm_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IProvider __this = global::Java.Lang.Object.GetObject<IProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.UUID? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AcquireExoMediaDrm (p0!));
			}

			public unsafe global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm AcquireExoMediaDrm (global::Java.Util.UUID? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null UUID is passed as IntPtr.Zero, which is Java null. A non-null one is
					// cast to Java.Lang.Object to read its handle.
					__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_androidx_media3_exoplayer_drm_ExoMediaDrm_Provider.InstanceMethods.InvokeAbstractObjectMethod ("acquireExoMediaDrm.(Ljava/util/UUID;)Landroidx/media3/exoplayer/drm/ExoMediaDrm;", this, __args);
					// Wraps the returned object and takes over its local reference. A null result
					// from Java yields null even though the return type is non-nullable.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the UUID wrapper alive until Java has returned.
					GC.KeepAlive (p0);
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_drm_ExoMediaDrm_Provider = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/ExoMediaDrm$Provider", typeof (IProviderInvoker));
		}
	}
}
