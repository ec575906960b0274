/*
 * Bridges the Java FilterableManifest interface, whose copy method takes a list of StreamKey
 * values and returns an object typed only as java.lang.Object. The managed-to-Java path turns the
 * managed list into a Java list reference, invokes copy by signature, frees that reference, and
 * wraps the result as a plain Java.Lang.Object that callers must cast. The Java-to-managed path
 * wraps the incoming Java list as a managed IList, calls the managed implementation, and returns
 * its result as a new local reference. It uses a delegate created on demand and cached statically.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Offline {
    [global::Android.Runtime.Register ("androidx/media3/exoplayer/offline/FilterableManifest", DoNotGenerateAcw=true)]
    internal class IFilterableManifestInvoker : global::Java.Lang.Object, IFilterableManifest {
        /// <summary>
        /// JNI lookup table for the Java FilterableManifest type, shared by the copy call and the
        /// threshold properties.
        /// </summary>
        static readonly JniPeerMembers _members_androidx_media3_exoplayer_offline_FilterableManifest = new XAPeerMembers ("androidx/media3/exoplayer/offline/FilterableManifest", typeof (IFilterableManifestInvoker));

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:Avoid type loading related exceptions", Justification = "Conditionally used code")]
        static IntPtr java_class_ref {
            get {
                return _members_androidx_media3_exoplayer_offline_FilterableManifest.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members_androidx_media3_exoplayer_offline_FilterableManifest;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members_androidx_media3_exoplayer_offline_FilterableManifest.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members_androidx_media3_exoplayer_offline_FilterableManifest.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java manifest reference. The transfer value decides who owns the
        /// handle.
        /// </summary>
        public IFilterableManifestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Created on first request by the handler method below and reused after that.
        /// </summary>
        static Delegate? cb_copy_Copy_Ljava_util_List__Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetCopy_Ljava_util_List_Handler ()
        {
            if (cb_copy_Copy_Ljava_util_List__Ljava_lang_Object_ == null)
                cb_copy_Copy_Ljava_util_List__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Copy_Ljava_util_List_);
            return cb_copy_Copy_Ljava_util_List__Ljava_lang_Object_;
        }

        /// <summary>
        /// The incoming list handle stays owned by the Java caller (DoNotTransfer). The managed
        /// implementation sees it as an IList of StreamKey.
        /// </summary>
        static IntPtr n_Copy_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Androidx.Media3.Exoplayer.Offline.IFilterableManifest __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IFilterableManifest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Androidx.Media3.Common.StreamKey>? p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.StreamKey>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? __ret = __this.Copy (p0);
            return JNIEnv.ToLocalJniHandle (__ret );
        }
#pragma warning restore 0169
        /// <summary>
        /// ToLocalJniHandle produces a local Java list reference holding the stream keys; for
        /// example, two keys become a Java list of size two. The result is typed only as Object
        /// because the Java method returns Object.
        /// </summary>
        public unsafe global::Java.Lang.Object? Copy (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.StreamKey>? p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.StreamKey>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members_androidx_media3_exoplayer_offline_FilterableManifest.InstanceMethods.InvokeAbstractObjectMethod ("copy.(Ljava/util/List;)Ljava/lang/Object;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both steps run even if the call throws. The temporary list reference is freed,
                // and p0 stays reachable until the Java call has finished with the data taken from
                // it.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }
    }
}
