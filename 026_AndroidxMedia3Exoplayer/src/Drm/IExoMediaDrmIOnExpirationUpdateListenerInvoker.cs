/*
 * Lets .NET call a Java OnExpirationUpdateListener and lets Java call a managed one. The instance
 * OnExpirationUpdate marshals its arguments into a JNI call on the wrapped Java object. The static
 * n_ method, reached through a lazily created delegate, unpacks a Java call and forwards it to the
 * managed implementer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial interface IExoMediaDrm {
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$OnExpirationUpdateListener", DoNotGenerateAcw=true)]
		internal class IOnExpirationUpdateListenerInvoker : global::Java.Lang.Object, IOnExpirationUpdateListener {

			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference under the given ownership instead of creating an
			/// object.
			/// </summary>
			public IOnExpirationUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onExpirationUpdate_OnExpirationUpdate_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBJ_V;

			/// <summary>
			/// Returns the delegate for the Java-to-managed handler, building it on the first call.
			/// The interface's Register attribute names this method, which is how the runtime finds
			/// it.
			/// </summary>
			static Delegate GetOnExpirationUpdate_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBJHandler ()
			{
				if (cb_onExpirationUpdate_OnExpirationUpdate_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBJ_V == null)
					cb_onExpirationUpdate_OnExpirationUpdate_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_OnExpirationUpdate_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBJ);
				return cb_onExpirationUpdate_OnExpirationUpdate_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBJ_V;
			}

			/// <summary>
			/// Resolves the managed listener and the drm object without taking over their
			/// references, copies the byte array in, and forwards the long unchanged. After the
			/// call, it writes the array back to Java if the array was non-null.
			/// </summary>
			static void n_OnExpirationUpdate_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
			{
				IOnExpirationUpdateListener __this = global::Java.Lang.Object.GetObject<IOnExpirationUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (native_p0, JniHandleOwnership.DoNotTransfer);
				byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnExpirationUpdate (p0!, p1!, p2);
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			}

			public unsafe void OnExpirationUpdate (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? p0, byte[]? p1, long p2)
			{
				// The byte array is copied to a new Java array. The argument order ExoMediaDrm,
				// byte[], long must match the JNI signature string passed to
				// InvokeAbstractVoidMethod.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					_members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener.InstanceMethods.InvokeAbstractVoidMethod ("onExpirationUpdate.(Landroidx/media3/exoplayer/drm/ExoMediaDrm;[BJ)V", this, __args);
				} finally {
					// Runs even if the Java call throws. It pulls any Java-side change back into
					// p1 and frees the local array reference, and p0 and p1 are kept alive until
					// this point.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Per-type JNI member cache in which the signature strings above are looked up.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnExpirationUpdateListener = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/ExoMediaDrm$OnExpirationUpdateListener", typeof (IOnExpirationUpdateListenerInvoker));
		}
	}
}
