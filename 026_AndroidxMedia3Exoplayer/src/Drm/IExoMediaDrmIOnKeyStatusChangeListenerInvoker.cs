/*
 * Two-way JNI bridge for IOnKeyStatusChangeListener. Managed callers use OnKeyStatusChange to
 * invoke a wrapped Java listener, which first converts the byte array and the KeyStatus list into
 * Java objects. Java callers reach a managed implementer through the static n_ method, whose
 * delegate is created once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial interface IExoMediaDrm {
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$OnKeyStatusChangeListener", DoNotGenerateAcw=true)]
		internal class IOnKeyStatusChangeListenerInvoker : global::Java.Lang.Object, IOnKeyStatusChangeListener {

			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener reference under the given ownership.
			/// </summary>
			public IOnKeyStatusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cache for the delegate that Java calls through; it stays null until the first
			/// handler request.
			/// </summary>
			static Delegate? cb_onKeyStatusChange_OnKeyStatusChange_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBLjava_util_List_Z_V;

			static Delegate GetOnKeyStatusChange_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBLjava_util_List_ZHandler ()
			{
				if (cb_onKeyStatusChange_OnKeyStatusChange_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBLjava_util_List_Z_V == null)
					cb_onKeyStatusChange_OnKeyStatusChange_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBLjava_util_List_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnKeyStatusChange_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBLjava_util_List_Z);
				return cb_onKeyStatusChange_OnKeyStatusChange_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBLjava_util_List_Z_V;
			}

			/// <summary>
			/// Unpacks a Java call. The drm object and the java.util.List are wrapped without
			/// taking over their references, the byte array is copied into a managed array, and the
			/// bool passes through. After the call, only the byte array is written back; the list
			/// is handed over as a wrapper rather than a copy.
			/// </summary>
			static void n_OnKeyStatusChange_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBLjava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
			{
				IOnKeyStatusChangeListener __this = global::Java.Lang.Object.GetObject<IOnKeyStatusChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (native_p0, JniHandleOwnership.DoNotTransfer);
				byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyStatus>? p2 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyStatus>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnKeyStatusChange (p0!, p1!, p2!, p3);
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			}

			public unsafe void OnKeyStatusChange (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? p0, byte[]? p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyStatus>? p2, bool p3)
			{
				// The list is converted to a new local Java list reference and the byte array to a
				// new Java array. The four argument slots follow the signature order ExoMediaDrm,
				// byte[], List, boolean.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyStatus>.ToLocalJniHandle (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					_members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener.InstanceMethods.InvokeAbstractVoidMethod ("onKeyStatusChange.(Landroidx/media3/exoplayer/drm/ExoMediaDrm;[BLjava/util/List;Z)V", this, __args);
				} finally {
					// Cleanup runs even if the call throws. The byte array is copied back and
					// freed only when non-null, the list reference is always deleted, and all
					// three managed arguments stay alive until here.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// JNI member cache for ExoMediaDrm$OnKeyStatusChangeListener, shared by the class
			/// lookup and the Java call above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnKeyStatusChangeListener = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/ExoMediaDrm$OnKeyStatusChangeListener", typeof (IOnKeyStatusChangeListenerInvoker));
		}
	}
}
