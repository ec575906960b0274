/*
 * Wraps Java objects that implement the nested VideoFrame interfaces (buffer, color space, HDR
 * metadata and I420 buffer) so managed code can call them through JNI, and lets Java call back
 * into managed implementations of the same interfaces. Each managed-to-Java call looks up a JNI
 * method ID by name and signature on first use, caches it, and invokes it on the wrapped Handle.
 * Any returned object reference is turned into a managed wrapper that takes over the local
 * reference. The opposite path runs through the static n_ methods: the Get...Handler methods wrap
 * them in delegates that are created once and cached in static fields, and each n_ method finds
 * the managed object behind the Java handle and returns its result to Java. The color space, HDR
 * metadata and I420 invokers keep a global reference to the wrapped object's runtime class from
 * construction until Dispose, and their method ID lookups run against it.
 */
using Android.Runtime;
using Java.Lang;
using Java.Nio;
using System;

namespace IO.Agora.Base
{
    public partial class VideoFrame
    {
        internal partial class IBufferInvoker : Java.Lang.Object, VideoFrame.IBuffer
        {
            /// <summary>
            /// Calls the Java retain() method, which takes no arguments and returns nothing. The
            /// method ID is looked up on the first call and reused after that, so the name and the
            /// "()V" signature must match the Java method exactly or the lookup fails.
            /// </summary>
            public void Retain()
            {
                if (id_retain == IntPtr.Zero)
                    id_retain = JNIEnv.GetMethodID(class_ref, "retain", "()V");
                JNIEnv.CallVoidMethod(Handle, id_retain);
            }
            /// <summary>
            /// Builds the marshalling delegate for n_Rotate_I on the first request and returns the
            /// cached instance afterwards. Keeping it in a static field keeps it reachable for as
            /// long as native code may call through it. The delegate type's parameters must line up
            /// with n_Rotate_I's parameters: two pointers, one int and a returned handle.
            /// </summary>
            static Delegate GetRotate_IHandler()
            {
                if (cb_rotate_I == null)
                    cb_rotate_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_Rotate_I);
                return cb_rotate_I;
            }

            /// <summary>
            /// Entry point when Java calls rotate on a managed implementation. The incoming
            /// this-reference belongs to the JNI caller, so DoNotTransfer leaves its ownership
            /// untouched. The managed result goes back as a fresh local reference, which the Java
            /// side then owns.
            /// </summary>
            private static IntPtr n_Rotate_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = Java.Lang.Object.GetObject<VideoFrame.IBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Rotate(p0));
            }

            /// <summary>
            /// Calls Java rotate(int) and wraps the returned buffer. TransferLocalRef hands the
            /// local reference that JNI returned to the wrapper, so no separate DeleteLocalRef is
            /// needed here.
            /// </summary>
            public unsafe VideoFrame.IBuffer Rotate(int p0)
            {
                if (id_rotate_I == IntPtr.Zero)
                    id_rotate_I = JNIEnv.GetMethodID(class_ref, "rotate", "(I)Lio/agora/base/VideoFrame$Buffer;");
                // The single int goes into a stack-allocated JValue array that lives until this
                // method returns. That is long enough, because CallObjectMethod reads the array
                // before it returns. For example, Rotate(90) stores 90 in slot 0.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                return Java.Lang.Object.GetObject<VideoFrame.IBuffer>(JNIEnv.CallObjectMethod(Handle, id_rotate_I, __args), JniHandleOwnership.TransferLocalRef)!;
            }
            /// <summary>
            /// Same lazy, cached delegate pattern as the rotate handler, here for the parameterless
            /// toI420 callback.
            /// </summary>
            static Delegate GetToI420Handler()
            {
                if (cb_toI420 == null)
                    cb_toI420 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_ToI420);
                return cb_toI420;
            }

            /// <summary>
            /// Java-to-managed path for toI420: the managed II420Buffer result is returned to Java
            /// as a new local reference, and the caller's this-reference is not taken over.
            /// </summary>
            private static IntPtr n_ToI420(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<VideoFrame.IBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.ToI420());
            }

            /// <summary>
            /// The return type in the signature, VideoFrame$I420Buffer, must match what the Java
            /// method declares. The result is wrapped as II420Buffer rather than as the general
            /// buffer interface.
            /// </summary>
            public VideoFrame.II420Buffer ToI420()
            {
                if (id_toI420 == IntPtr.Zero)
                    id_toI420 = JNIEnv.GetMethodID(class_ref, "toI420", "()Lio/agora/base/VideoFrame$I420Buffer;");
                return Java.Lang.Object.GetObject<VideoFrame.II420Buffer>(JNIEnv.CallObjectMethod(Handle, id_toI420), JniHandleOwnership.TransferLocalRef)!;
            }
            /// <summary>
            /// Caches the delegate for the seven-int transform callback. The delegate type must
            /// carry the same seven ints as n_Transform_IIIIIII.
            /// </summary>
            static Delegate GetTransform_IIIIIIIHandler()
            {
                if (cb_transform_IIIIIII == null)
                    cb_transform_IIIIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIII_L)n_Transform_IIIIIII);
                return cb_transform_IIIIIII;
            }

            /// <summary>
            /// Forwards all seven ints from Java unchanged and in the same order to the managed
            /// Transform, then returns its buffer as a local reference.
            /// </summary>
            private static IntPtr n_Transform_IIIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                var __this = Java.Lang.Object.GetObject<VideoFrame.IBuffer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.Transform(p0, p1, p2, p3, p4, p5, p6));
            }

            /// <summary>
            /// Calls Java transform with seven int arguments and wraps the returned buffer, taking
            /// over its local reference.
            /// </summary>
            public unsafe VideoFrame.IBuffer Transform(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                if (id_transform_IIIIIII == IntPtr.Zero)
                    id_transform_IIIIIII = JNIEnv.GetMethodID(class_ref, "transform", "(IIIIIII)Lio/agora/base/VideoFrame$Buffer;");
                JValue* __args = stackalloc JValue[7];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4);
                __args[5] = new JValue(p5);
                __args[6] = new JValue(p6);
                return Java.Lang.Object.GetObject<VideoFrame.IBuffer>(JNIEnv.CallObjectMethod(Handle, id_transform_IIIIIII, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Describes the Java VideoFrame$Buffer interface, with this invoker as its managed
            /// peer type.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/agora/base/VideoFrame$Buffer", typeof(VideoFrame.IBufferInvoker));
        }

        /// <summary>
        /// Register maps this class to the Java ColorSpace interface. DoNotGenerateAcw = true means
        /// no Java callable wrapper is produced for it, because it only wraps objects that already
        /// exist on the Java side.
        /// </summary>
        [global::Android.Runtime.Register("io/agora/base/VideoFrame$ColorSpace", DoNotGenerateAcw = true)]
        internal class IColorSpaceInvoker : Java.Lang.Object, VideoFrame.IColorSpace
        {
            /// <summary>
            /// Peer description for the ColorSpace interface. java_class_ref and ThresholdType both
            /// read from it.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/agora/base/VideoFrame$ColorSpace", typeof(VideoFrame.IColorSpaceInvoker));

            /// <summary>
            /// Handle of the interface class itself, as opposed to class_ref, which is the concrete
            /// class of the wrapped object. Validate checks instances against this one.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Exposes the shared peer description to the Java.Lang.Object base type. The
            /// attributes hide the member from the debugger and from editor completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Gives the base type the wrapped object's runtime class rather than the interface
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class. It is created in the
            /// constructor and deleted in Dispose, after which it is zero, so the method ID lookups
            /// below must run before Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed object for a raw handle and applies the given ownership
            /// transfer. The return type is nullable, so callers have to check it.
            /// </summary>
            public static VideoFrame.IColorSpace? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<VideoFrame.IColorSpace>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor's base call, before the base type receives the handle. A
            /// Java object that does not implement ColorSpace therefore throws InvalidCastException
            /// naming its actual class, and no wrapper is built whose calls would fail later.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'io.agora.base.VideoFrame.ColorSpace'.");
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference and zeroes the field before the base disposal
            /// runs, so a second Dispose finds zero and does not delete the reference again.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that is valid only in the current JNI
            /// frame. Promoting it to a global reference lets class_ref outlive that frame, and the
            /// local reference is deleted right away so it does not hold a slot in the local
            /// reference table.
            /// </summary>
            public IColorSpaceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Shared by all instances and set at most once, the first time
            /// GetGetHdrMetadataHandler runs.
            /// </summary>
            static Delegate cb_getHdrMetadata;

            static Delegate GetGetHdrMetadataHandler()
            {
                if (cb_getHdrMetadata == null)
                    cb_getHdrMetadata = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHdrMetadata);
                return cb_getHdrMetadata;
            }

            /// <summary>
            /// Java-to-managed path for getHdrMetadata: it reads the managed HdrMetadata property
            /// and returns it as a new local reference.
            /// </summary>
            static IntPtr n_GetHdrMetadata(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IColorSpace __this = Java.Lang.Object.GetObject<VideoFrame.IColorSpace>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.HdrMetadata);
            }

            /// <summary>
            /// An instance field rather than a static one, because the ID is looked up on this
            /// object's own runtime class, which can differ between wrapped objects.
            /// </summary>
            IntPtr id_getHdrMetadata;
            /// <summary>
            /// Read-only property backed by the Java getHdrMetadata() call. Every read makes a JNI
            /// call and wraps the returned object, taking over its local reference.
            /// </summary>
            public VideoFrame.IHdrMetadata HdrMetadata
            {
                get
                {
                    if (id_getHdrMetadata == IntPtr.Zero)
                        id_getHdrMetadata = JNIEnv.GetMethodID(class_ref, "getHdrMetadata", "()Lio/agora/base/VideoFrame$HdrMetadata;");
                    return Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata>(JNIEnv.CallObjectMethod(Handle, id_getHdrMetadata), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static Delegate cb_getMatrix;

            /// <summary>
            /// Lazily creates and caches the callback delegate for getMatrix, in the same way as
            /// the other handlers.
            /// </summary>
            static Delegate GetGetMatrixHandler()
            {
                if (cb_getMatrix == null)
                    cb_getMatrix = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetMatrix);
                return cb_getMatrix;
            }

            /// <summary>
            /// Returns the managed GetMatrix result to Java as a local reference without taking
            /// over the incoming this-reference.
            /// </summary>
            static IntPtr n_GetMatrix(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IColorSpace __this = Java.Lang.Object.GetObject<VideoFrame.IColorSpace>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.GetMatrix());
            }

            IntPtr id_getMatrix;
            /// <summary>
            /// The signature marks Matrix as a Java object (an L type), not a primitive, so the
            /// result is wrapped through GetObject and its local reference is taken over.
            /// </summary>
            public VideoFrame.IColorSpace.Matrix GetMatrix()
            {
                if (id_getMatrix == IntPtr.Zero)
                    id_getMatrix = JNIEnv.GetMethodID(class_ref, "getMatrix", "()Lio/agora/base/VideoFrame$ColorSpace$Matrix;");
                return Java.Lang.Object.GetObject<VideoFrame.IColorSpace.Matrix>(JNIEnv.CallObjectMethod(Handle, id_getMatrix), JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate cb_getPrimary;

            /// <summary>
            /// Cached callback delegate for getPrimary. It is built once and reused for every later
            /// request.
            /// </summary>
            static Delegate GetGetPrimaryHandler()
            {
                if (cb_getPrimary == null)
                    cb_getPrimary = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPrimary);
                return cb_getPrimary;
            }

            /// <summary>
            /// Java-to-managed path for getPrimary, mirroring the getMatrix callback.
            /// </summary>
            static IntPtr n_GetPrimary(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IColorSpace __this = Java.Lang.Object.GetObject<VideoFrame.IColorSpace>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.GetPrimary());
            }

            IntPtr id_getPrimary;
            /// <summary>
            /// Calls Java getPrimary() on the wrapped object and wraps the returned Primary object.
            /// </summary>
            public VideoFrame.IColorSpace.Primary GetPrimary()
            {
                if (id_getPrimary == IntPtr.Zero)
                    id_getPrimary = JNIEnv.GetMethodID(class_ref, "getPrimary", "()Lio/agora/base/VideoFrame$ColorSpace$Primary;");
                return Java.Lang.Object.GetObject<VideoFrame.IColorSpace.Primary>(JNIEnv.CallObjectMethod(Handle, id_getPrimary), JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate cb_getRange;

            /// <summary>
            /// Cached callback delegate for getRange, following the same first-request pattern.
            /// </summary>
            static Delegate GetGetRangeHandler()
            {
                if (cb_getRange == null)
                    cb_getRange = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRange);
                return cb_getRange;
            }

            /// <summary>
            /// Java-to-managed path for getRange, returning the managed result as a new local
            /// reference.
            /// </summary>
            static IntPtr n_GetRange(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IColorSpace __this = Java.Lang.Object.GetObject<VideoFrame.IColorSpace>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.GetRange());
            }

            IntPtr id_getRange;
            /// <summary>
            /// Calls Java getRange() and wraps the returned Range object. Like the other getters,
            /// it must not be called after Dispose has zeroed class_ref.
            /// </summary>
            public VideoFrame.IColorSpace.Range GetRange()
            {
                if (id_getRange == IntPtr.Zero)
                    id_getRange = JNIEnv.GetMethodID(class_ref, "getRange", "()Lio/agora/base/VideoFrame$ColorSpace$Range;");
                return Java.Lang.Object.GetObject<VideoFrame.IColorSpace.Range>(JNIEnv.CallObjectMethod(Handle, id_getRange), JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate cb_getTransfer;

            /// <summary>
            /// Cached callback delegate for getTransfer.
            /// </summary>
            static Delegate GetGetTransferHandler()
            {
                if (cb_getTransfer == null)
                    cb_getTransfer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTransfer);
                return cb_getTransfer;
            }

            /// <summary>
            /// Java-to-managed path for getTransfer, mirroring the other ColorSpace callbacks.
            /// </summary>
            static IntPtr n_GetTransfer(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IColorSpace __this = Java.Lang.Object.GetObject<VideoFrame.IColorSpace>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.GetTransfer());
            }

            IntPtr id_getTransfer;
            /// <summary>
            /// Calls Java getTransfer() and wraps the returned Transfer object, taking over its
            /// local reference.
            /// </summary>
            public VideoFrame.IColorSpace.Transfer GetTransfer()
            {
                if (id_getTransfer == IntPtr.Zero)
                    id_getTransfer = JNIEnv.GetMethodID(class_ref, "getTransfer", "()Lio/agora/base/VideoFrame$ColorSpace$Transfer;");
                return Java.Lang.Object.GetObject<VideoFrame.IColorSpace.Transfer>(JNIEnv.CallObjectMethod(Handle, id_getTransfer), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Maps this invoker to the Java HdrMetadata interface, again with no Java callable wrapper
        /// produced.
        /// </summary>
        [global::Android.Runtime.Register("io/agora/base/VideoFrame$HdrMetadata", DoNotGenerateAcw = true)]
        internal class IHdrMetadataInvoker : Java.Lang.Object, VideoFrame.IHdrMetadata
        {
            /// <summary>
            /// Peer description for the HdrMetadata interface. The interface class handle used by
            /// Validate comes from it.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/agora/base/VideoFrame$HdrMetadata", typeof(VideoFrame.IHdrMetadataInvoker));

            /// <summary>
            /// Interface class handle, which is distinct from the per-object runtime class kept in
            /// class_ref.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hands the shared HdrMetadata peer description to the base type and hides it from the
            /// debugger and from editor completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Returns the wrapped object's runtime class, not the interface class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's class. It lives from the constructor until
            /// Dispose, and every getter below looks up its method ID on it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Maps a raw handle to its managed HdrMetadata object under the given ownership rule.
            /// The result may be null.
            /// </summary>
            public static VideoFrame.IHdrMetadata? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata>(handle, transfer);
            }

            /// <summary>
            /// Called before the base constructor takes the handle, so a handle to an object that
            /// is not HdrMetadata throws InvalidCastException and no wrapper is built.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'io.agora.base.VideoFrame.HdrMetadata'.");
                return handle;
            }

            /// <summary>
            /// Releases the class reference at most once, because the field is zeroed before the
            /// base type disposes the peer.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Same order as in the color space invoker: validate the handle, get the class as a
            /// local reference, promote it to a global reference, then drop the local reference.
            /// </summary>
            public IHdrMetadataInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Shared by all instances and created on the first GetGetLuminanceMaxHandler call.
            /// </summary>
            static Delegate cb_getLuminanceMax;

            static Delegate GetGetLuminanceMaxHandler()
            {
                if (cb_getLuminanceMax == null)
                    cb_getLuminanceMax = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLuminanceMax);
                return cb_getLuminanceMax;
            }

            /// <summary>
            /// The int result goes straight back to Java. Unlike the object-returning callbacks,
            /// there is no local reference to create.
            /// </summary>
            static int n_GetLuminanceMax(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IHdrMetadata __this = Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.LuminanceMax;
            }

            IntPtr id_getLuminanceMax;
            /// <summary>
            /// CallIntMethod returns the Java int as is, so no wrapper or reference ownership is
            /// involved. The "()I" signature must stay in step with the Java return type.
            /// </summary>
            public int LuminanceMax
            {
                get
                {
                    if (id_getLuminanceMax == IntPtr.Zero)
                        id_getLuminanceMax = JNIEnv.GetMethodID(class_ref, "getLuminanceMax", "()I");
                    return JNIEnv.CallIntMethod(Handle, id_getLuminanceMax);
                }
            }

            static Delegate cb_getLuminanceMin;

            /// <summary>
            /// Cached callback delegate for getLuminanceMin, built on the first request.
            /// </summary>
            static Delegate GetGetLuminanceMinHandler()
            {
                if (cb_getLuminanceMin == null)
                    cb_getLuminanceMin = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLuminanceMin);
                return cb_getLuminanceMin;
            }

            /// <summary>
            /// Returns the managed LuminanceMin value to Java directly as an int.
            /// </summary>
            static int n_GetLuminanceMin(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IHdrMetadata __this = Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.LuminanceMin;
            }

            IntPtr id_getLuminanceMin;
            /// <summary>
            /// Reads the Java getLuminanceMin() result with a single JNI int call, looking up the
            /// method ID once for each instance.
            /// </summary>
            public int LuminanceMin
            {
                get
                {
                    if (id_getLuminanceMin == IntPtr.Zero)
                        id_getLuminanceMin = JNIEnv.GetMethodID(class_ref, "getLuminanceMin", "()I");
                    return JNIEnv.CallIntMethod(Handle, id_getLuminanceMin);
                }
            }

            static Delegate cb_getMaxContentLightLevel;

            /// <summary>
            /// Cached callback delegate for getMaxContentLightLevel.
            /// </summary>
            static Delegate GetGetMaxContentLightLevelHandler()
            {
                if (cb_getMaxContentLightLevel == null)
                    cb_getMaxContentLightLevel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMaxContentLightLevel);
                return cb_getMaxContentLightLevel;
            }

            /// <summary>
            /// Java-to-managed path that returns MaxContentLightLevel as a plain int.
            /// </summary>
            static int n_GetMaxContentLightLevel(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IHdrMetadata __this = Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.MaxContentLightLevel;
            }

            IntPtr id_getMaxContentLightLevel;
            /// <summary>
            /// Backed by Java getMaxContentLightLevel(). Each read crosses into Java because the
            /// value itself is not cached, only the method ID.
            /// </summary>
            public int MaxContentLightLevel
            {
                get
                {
                    if (id_getMaxContentLightLevel == IntPtr.Zero)
                        id_getMaxContentLightLevel = JNIEnv.GetMethodID(class_ref, "getMaxContentLightLevel", "()I");
                    return JNIEnv.CallIntMethod(Handle, id_getMaxContentLightLevel);
                }
            }

            static Delegate cb_getMaxFrameAverageLightLevel;

            /// <summary>
            /// Cached callback delegate for getMaxFrameAverageLightLevel.
            /// </summary>
            static Delegate GetGetMaxFrameAverageLightLevelHandler()
            {
                if (cb_getMaxFrameAverageLightLevel == null)
                    cb_getMaxFrameAverageLightLevel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMaxFrameAverageLightLevel);
                return cb_getMaxFrameAverageLightLevel;
            }

            /// <summary>
            /// Returns the managed MaxFrameAverageLightLevel to Java as an int, with no reference
            /// handling.
            /// </summary>
            static int n_GetMaxFrameAverageLightLevel(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IHdrMetadata __this = Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.MaxFrameAverageLightLevel;
            }

            IntPtr id_getMaxFrameAverageLightLevel;
            /// <summary>
            /// Each read calls Java getMaxFrameAverageLightLevel(). Only the method ID is kept
            /// between reads.
            /// </summary>
            public int MaxFrameAverageLightLevel
            {
                get
                {
                    if (id_getMaxFrameAverageLightLevel == IntPtr.Zero)
                        id_getMaxFrameAverageLightLevel = JNIEnv.GetMethodID(class_ref, "getMaxFrameAverageLightLevel", "()I");
                    return JNIEnv.CallIntMethod(Handle, id_getMaxFrameAverageLightLevel);
                }
            }

            static Delegate cb_getWhitePoint;

            /// <summary>
            /// Cached callback delegate for getWhitePoint. It uses the object-returning delegate
            /// shape, unlike the int getters above.
            /// </summary>
            static Delegate GetGetWhitePointHandler()
            {
                if (cb_getWhitePoint == null)
                    cb_getWhitePoint = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetWhitePoint);
                return cb_getWhitePoint;
            }

            /// <summary>
            /// Returns the managed WhitePoint object to Java as a new local reference.
            /// </summary>
            static IntPtr n_GetWhitePoint(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IHdrMetadata __this = Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.WhitePoint);
            }

            IntPtr id_getWhitePoint;
            /// <summary>
            /// Chromaticity is a Java object type, so the result is wrapped and the local reference
            /// from CallObjectMethod is taken over.
            /// </summary>
            public VideoFrame.IHdrMetadata.Chromaticity WhitePoint
            {
                get
                {
                    if (id_getWhitePoint == IntPtr.Zero)
                        id_getWhitePoint = JNIEnv.GetMethodID(class_ref, "getWhitePoint", "()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;");
                    return Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata.Chromaticity>(JNIEnv.CallObjectMethod(Handle, id_getWhitePoint), JniHandleOwnership.TransferLocalRef)!;
                }
            }

            static Delegate cb_getprimaryB;

            /// <summary>
            /// Cached callback delegate for getprimaryB.
            /// </summary>
            static Delegate GetGetprimaryBHandler()
            {
                if (cb_getprimaryB == null)
                    cb_getprimaryB = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetprimaryB);
                return cb_getprimaryB;
            }

            /// <summary>
            /// Java-to-managed path for getprimaryB, returning a Chromaticity object as a local
            /// reference.
            /// </summary>
            static IntPtr n_GetprimaryB(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IHdrMetadata __this = Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.GetprimaryB());
            }

            IntPtr id_getprimaryB;
            /// <summary>
            /// The lookup string "getprimaryB" must match the Java method name exactly, case
            /// included, or GetMethodID fails on the first call.
            /// </summary>
            public VideoFrame.IHdrMetadata.Chromaticity GetprimaryB()
            {
                if (id_getprimaryB == IntPtr.Zero)
                    id_getprimaryB = JNIEnv.GetMethodID(class_ref, "getprimaryB", "()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;");
                return Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata.Chromaticity>(JNIEnv.CallObjectMethod(Handle, id_getprimaryB), JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate cb_getprimaryG;

            /// <summary>
            /// Cached callback delegate for getprimaryG.
            /// </summary>
            static Delegate GetGetprimaryGHandler()
            {
                if (cb_getprimaryG == null)
                    cb_getprimaryG = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetprimaryG);
                return cb_getprimaryG;
            }

            /// <summary>
            /// Java-to-managed path for getprimaryG, mirroring the getprimaryB callback.
            /// </summary>
            static IntPtr n_GetprimaryG(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IHdrMetadata __this = Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.GetprimaryG());
            }

            IntPtr id_getprimaryG;
            /// <summary>
            /// Calls Java getprimaryG() and wraps the Chromaticity it returns, with the same name
            /// and signature rules as getprimaryB.
            /// </summary>
            public VideoFrame.IHdrMetadata.Chromaticity GetprimaryG()
            {
                if (id_getprimaryG == IntPtr.Zero)
                    id_getprimaryG = JNIEnv.GetMethodID(class_ref, "getprimaryG", "()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;");
                return Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata.Chromaticity>(JNIEnv.CallObjectMethod(Handle, id_getprimaryG), JniHandleOwnership.TransferLocalRef)!;
            }

            static Delegate cb_getprimaryR;

            /// <summary>
            /// Cached callback delegate for getprimaryR.
            /// </summary>
            static Delegate GetGetprimaryRHandler()
            {
                if (cb_getprimaryR == null)
                    cb_getprimaryR = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetprimaryR);
                return cb_getprimaryR;
            }

            /// <summary>
            /// Java-to-managed path for getprimaryR, returning its Chromaticity as a new local
            /// reference.
            /// </summary>
            static IntPtr n_GetprimaryR(IntPtr jnienv, IntPtr native__this)
            {
                VideoFrame.IHdrMetadata __this = Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.GetprimaryR());
            }

            IntPtr id_getprimaryR;
            /// <summary>
            /// Calls Java getprimaryR() and wraps the result, taking over the returned local
            /// reference.
            /// </summary>
            public VideoFrame.IHdrMetadata.Chromaticity GetprimaryR()
            {
                if (id_getprimaryR == IntPtr.Zero)
                    id_getprimaryR = JNIEnv.GetMethodID(class_ref, "getprimaryR", "()Lio/agora/base/VideoFrame$HdrMetadata$Chromaticity;");
                return Java.Lang.Object.GetObject<VideoFrame.IHdrMetadata.Chromaticity>(JNIEnv.CallObjectMethod(Handle, id_getprimaryR), JniHandleOwnership.TransferLocalRef)!;
            }
        }


        [global::Android.Runtime.Register("io/agora/base/VideoFrame$I420Buffer", DoNotGenerateAcw = true)]
        internal partial class II420BufferInvoker : Java.Lang.Object, VideoFrame.II420Buffer
        {
            /// <summary>
            /// Global reference to the wrapped object's runtime class. It is set in the constructor
            /// and zeroed in Dispose, and the method ID fields below are looked up on it.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Each Java method here gets a pair of fields: a static callback delegate shared by
            /// all instances and built on first request, and an instance method ID that is looked
            /// up on this object's class_ref and then reused.
            /// </summary>
            static Delegate cb_getDataU;
            IntPtr id_getDataU;
            static Delegate cb_getDataV;
            IntPtr id_getDataV;
            static Delegate cb_getDataY;
            IntPtr id_getDataY;
            static Delegate cb_getStrideU;
            IntPtr id_getStrideU;
            static Delegate cb_getStrideV;
            IntPtr id_getStrideV;
            static Delegate cb_getStrideY;
            IntPtr id_getStrideY;
            static Delegate cb_getHeight;
            IntPtr id_getHeight;
            static Delegate cb_getWidth;
            IntPtr id_getWidth;
            static Delegate cb_cropAndScale_IIIIII;
            IntPtr id_cropAndScale_IIIIII;
            static Delegate cb_mirror_I;
            IntPtr id_mirror_I;
            static Delegate cb_release;
            IntPtr id_release;
            static Delegate cb_retain;
            IntPtr id_retain;
            static Delegate cb_rotate_I;
            IntPtr id_rotate_I;
            static Delegate cb_toI420;
            IntPtr id_toI420;
            static Delegate cb_transform_IIIIIII;
            IntPtr id_transform_IIIIIII;

            /// <summary>
            /// Interface class handle taken from the peer description. Validate tests instances
            /// against it.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Exposes the peer description to the base type and hides it from the debugger and
            /// from editor completion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Returns the wrapped object's concrete class rather than the I420Buffer interface
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Declared with new, and returns the I420 interface type for a raw handle under the
            /// given ownership rule. The result is nullable.
            /// </summary>
            public static new VideoFrame.II420Buffer? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<VideoFrame.II420Buffer>(handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose object is not an I420Buffer before the base constructor stores
            /// them. The error message names the actual Java class.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type '{"io.agora.base.VideoFrame.I420Buffer"}'.");
                return handle;
            }

            /// <summary>
            /// Deletes the class global reference once, then zeroes it, so a repeated Dispose does
            /// not delete it twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// After Validate passes, the runtime class is promoted from a local to a global
            /// reference and the local one is released immediately, which keeps the JNI local table
            /// from growing.
            /// </summary>
            public II420BufferInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Builds the callback delegate for n_GetDataU on the first request and returns the
            /// cached instance afterwards, following the same pattern as every other handler in
            /// this class.
            /// </summary>
            static Delegate GetGetDataUHandler()
            {
                if (cb_getDataU == null)
                    cb_getDataU = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDataU);
                return cb_getDataU;
            }
        }
    }
}
