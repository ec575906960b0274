/*
 * Wraps a Java tensor object so that managed code can build one, read its shape and data, and
 * reshape it in place. Each instance member forwards over JNI to the Java object behind this
 * wrapper. The calls are nonvirtual and resolve through one member table. When an int array is
 * passed, it is copied into a Java array before the call and copied back out afterwards, so the
 * caller's array reflects whatever Java left in it. The nested Companion wraps the Java companion
 * class and only exposes a constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Facebook.Appevents.ML
{
    [Register ("com/facebook/appevents/ml/MTensor", DoNotGenerateAcw = true)]
    public sealed class MTensor : Java.Lang.Object
    {
        /// <summary>
        /// Member lookup table shared by every instance of the wrapper.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/appevents/ml/MTensor", typeof (MTensor));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java tensor that already exists, without creating a new one.
        /// </summary>
        internal MTensor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "([I)V", "")]
        public unsafe MTensor (int[] shape) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero handle means a Java peer is already attached, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Copies shape into a new Java int array, for example {2, 3}, which is handed to the
            // Java constructor.
            var __arg0 = JNIEnv.NewArray (shape);
            const string __id = "([I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (__arg0);
                // Object creation is split into two steps. SetHandle runs between them so that
                // this wrapper owns the new Java object before creation completes.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                if (shape != null) {
                    // Copies the Java array back into shape, so any change the constructor made to
                    // it becomes visible to the caller, and then frees the Java array. This only
                    // happens when shape is non-null.
                    JNIEnv.CopyArray (__arg0, shape);
                    JNIEnv.DeleteLocalRef (__arg0);
                }

                GC.KeepAlive (shape);
            }
        }

        public unsafe int ShapeSize {
            [Register ("getShapeSize", "()I", "")]
            get {
                const string __id = "getShapeSize.()I";
                // Nonvirtual call on this object's Java peer, which returns an int directly.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        [Register ("getData", "()[F", "")]
        public unsafe float[] GetData () {
            const string __id = "getData.()[F";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // The Java float array is copied into a new managed array, and the local reference is
            // handed over to be freed.
            return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
        }

        [Register ("getShape", "(I)I", "")]
        public unsafe int GetShape (int i) {
            const string __id = "getShape.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The index is passed to the Java method unchanged.
            __args [0] = new JniArgumentValue (i);
            return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
        }

        [Register ("reshape", "([I)V", "")]
        public unsafe void Reshape (int[] shape) {
            // Same pattern as the constructor: the Java array is created before the call and
            // copied back into shape afterwards. Unlike the constructor, no handle is checked
            // here, so the method needs an existing Java peer.
            var __arg0 = JNIEnv.NewArray (shape);
            const string __id = "reshape.([I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (__arg0);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                if (shape != null) {
                    // Copies the Java array back into shape and then frees it, but only when shape
                    // was non-null.
                    JNIEnv.CopyArray (__arg0, shape);
                    JNIEnv.DeleteLocalRef (__arg0);
                }

                GC.KeepAlive (shape);
            }
        }

        /// <summary>
        /// Wraps the Java companion class of the tensor and has its own member table.
        /// </summary>
        [Register ("com/facebook/appevents/ml/MTensor$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/appevents/ml/MTensor$Companion", typeof (MTensor.Companion));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds a new Java companion object. The marker argument is passed only to select
            /// this Java constructor.
            /// </summary>
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null marker is sent as a zero handle.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((Java.Lang.Object) _constructor_marker).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    GC.KeepAlive (_constructor_marker);
                }
            }
        }
    }
}
