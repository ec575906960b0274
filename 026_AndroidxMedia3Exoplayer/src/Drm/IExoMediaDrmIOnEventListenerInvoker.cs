/*
 * Connects IOnEventListener to Java in both directions. OnEvent here calls onEvent on the Java
 * object this wrapper holds. The static n_ method is the target Java reaches when a managed class
 * implements the listener, found through the handler named in the interface's Register attribute.
 * Both paths copy byte arrays across JNI and back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial interface IExoMediaDrm {
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$OnEventListener", DoNotGenerateAcw=true)]
		internal class IOnEventListenerInvoker : global::Java.Lang.Object, IOnEventListener {

			/// <summary>
			/// Java class reference for the listener interface, read from the shared member cache
			/// declared at the bottom.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener reference; ownership follows the transfer argument.
			/// </summary>
			public IOnEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the Java-to-managed handler; it is filled on the first request
			/// and reused afterwards.
			/// </summary>
			static Delegate? cb_onEvent_OnEvent_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBIIarrayB_V;
			#pragma warning restore 0169

			static Delegate GetOnEvent_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBIIarrayBHandler ()
			{
				if (cb_onEvent_OnEvent_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBIIarrayB_V == null)
					cb_onEvent_OnEvent_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBIIarrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_V) n_OnEvent_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBIIarrayB);
				return cb_onEvent_OnEvent_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBIIarrayB_V;
			}

			/// <summary>
			/// Arguments arrive as raw JNI references. The drm object is resolved to its managed
			/// wrapper, both byte arrays are copied into managed arrays, and the two ints pass
			/// through unchanged. After the managed call, each non-null array is written back into
			/// its Java array, so edits by the listener reach the Java caller.
			/// </summary>
			static void n_OnEvent_Landroidx_media3_exoplayer_drm_ExoMediaDrm_arrayBIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
			{
				IOnEventListener __this = global::Java.Lang.Object.GetObject<IOnEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (native_p0, JniHandleOwnership.DoNotTransfer);
				byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnEvent (p0!, p1!, p2, p3, p4!);
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
				if (p4 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			}

			public unsafe void OnEvent (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? p0, byte[]? p1, int p2, int p3, byte[]? p4)
			{
				// Both byte arrays become new Java arrays before the call. The five argument slots
				// follow the order of the Java signature (ExoMediaDrm, byte[], int, int, byte[]),
				// so reordering them would break the call.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p4 = JNIEnv.NewArray (p4);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (native_p4);
					_members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener.InstanceMethods.InvokeAbstractVoidMethod ("onEvent.(Landroidx/media3/exoplayer/drm/ExoMediaDrm;[BII[B)V", this, __args);
				} finally {
					// Runs even when the call throws. Each non-null array has Java's changes
					// copied back and its local reference released. p0 needs no release because
					// only its existing handle was borrowed.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					if (p4 != null) {
						JNIEnv.CopyArray (native_p4, p4);
						JNIEnv.DeleteLocalRef (native_p4);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p4);
				}
			}

			/// <summary>
			/// Shared JNI member cache for ExoMediaDrm$OnEventListener, used by the class lookup
			/// and the Java call above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_drm_ExoMediaDrm_OnEventListener = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/ExoMediaDrm$OnEventListener", typeof (IOnEventListenerInvoker));
		}
	}
}
