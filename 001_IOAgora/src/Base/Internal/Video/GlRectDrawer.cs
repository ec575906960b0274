/*
 * Binds a Java drawing object to .NET so that each public method marshals its arguments into JNI
 * values and calls the same-named Java method by name and descriptor. Arrays are copied into new
 * Java arrays before the call and copied back afterward, so writes made on the Java side reach the
 * caller's managed arrays. Calls also run the other way: the Register attributes name handler
 * methods whose cached delegates let Java invoke static n_ callbacks. Each callback finds the
 * managed peer, copies Java arrays into managed ones, calls the virtual method so a managed
 * override runs, and copies the arrays back into the Java originals. The two DrawRgb and two
 * DrawYuv overloads differ by one trailing argument, so each has its own descriptor, handler and
 * delegate.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Agora.Base.Internal.Video
{
    [global::Android.Runtime.Register("io/agora/base/internal/video/GlRectDrawer", DoNotGenerateAcw = true)]
    public unsafe class GlRectDrawer : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached callback delegates, one per bound Java signature, each null until its handler
        /// first runs. The names encode the descriptor so that the two drawRgb and two drawYuv
        /// overloads keep separate delegates.
        /// </summary>
        static Delegate cb_drawAlpha_IarrayFIIIIII;
        static Delegate cb_drawOes_IIarrayFIIIIII;
        static Delegate cb_drawRgb_IIarrayFIIIIII;
        static Delegate cb_drawRgb_IIarrayFIIIIIIZ;
        static Delegate cb_drawYuv_arrayIIarrayFIIIIII;
        static Delegate cb_drawYuv_arrayIIarrayFIIIIIILio_agora_base_VideoFrame_ColorSpace_;
        static Delegate cb_release;
        static Delegate cb_setTextureCropCoord_Ljava_nio_FloatBuffer_;
        /// <summary>
        /// JNI handle of the bound Java class, read from the shared member table.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType report the declared Java class and managed type so the
        /// base object can recognise subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object by handle; transfer decides whether the wrapper takes over
        /// the reference.
        /// </summary>
        protected GlRectDrawer(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public GlRectDrawer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object was already bound before this body ran.
            if (Handle != IntPtr.Zero)
                return;
            // SetHandle binds the new reference and takes over the local reference before
            // FinishCreateInstance completes the ()V construction.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Returned to the runtime by the name in the Register attribute on DrawAlpha; the delegate
        /// is built on first request and reused afterward.
        /// </summary>
        static Delegate GetDrawAlpha_IarrayFIIIIIIHandler()
        {
            if (cb_drawAlpha_IarrayFIIIIII == null)
                cb_drawAlpha_IarrayFIIIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int, int>)n_DrawAlpha_IarrayFIIIIII);
            return cb_drawAlpha_IarrayFIIIIII;
        }

        /// <summary>
        /// Called from Java with raw JNI values; native_p1 is a Java float array reference that
        /// this method does not own.
        /// </summary>
        static void n_DrawAlpha_IarrayFIIIIII(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, int p6, int p7)
        {
            global::IO.Agora.Base.Internal.Video.GlRectDrawer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.GlRectDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java float array into a managed float[] for the managed method to work
            // on; the result is nullable, and the copy-back below is skipped when it is null.
            float[]? p1 = (float[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(float));
            __this.DrawAlpha(p0, p1, p2, p3, p4, p5, p6, p7);
            // Writes the managed array back into the Java array so changes made by an override
            // reach the Java caller, mirroring the copy-back DrawAlpha does in the other
            // direction.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// Descriptor (I[FIIIIII)V means an int, a float array, six ints and no result; the eight
        /// argument slots below follow that order, so the array reference sits at index 1.
        /// </summary>
        [Register("drawAlpha", "(I[FIIIIII)V", "GetDrawAlpha_IarrayFIIIIIIHandler")]
        public virtual unsafe void DrawAlpha(int p0, float[]? p1, int p2, int p3, int p4, int p5, int p6, int p7)
        {
            // The Java copy of p1 is made before the try so its local reference exists for the
            // whole call and can be freed in finally.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                // The stack block must have exactly as many slots as the descriptor has
                // parameters, in the same order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                _members.InstanceMethods.InvokeVirtualVoidMethod("drawAlpha.(I[FIIIIII)V", this, __args);
            }
            finally
            {
                // After the call, whatever Java wrote into its array is copied back into p1 and
                // the local reference is deleted; with a null p1 both steps are skipped.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // Keeps p1 reachable until the JNI call and the copy-back have finished.
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Handler named by DrawOes; builds its callback delegate once.
        /// </summary>
        static Delegate GetDrawOes_IIarrayFIIIIIIHandler()
        {
            if (cb_drawOes_IIarrayFIIIIII == null)
                cb_drawOes_IIarrayFIIIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr, int, int, int, int, int, int>)n_DrawOes_IIarrayFIIIIII);
            return cb_drawOes_IIarrayFIIIIII;
        }

        /// <summary>
        /// Same pattern as the drawAlpha callback, except that the float array comes third, after
        /// two ints.
        /// </summary>
        static void n_DrawOes_IIarrayFIIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5, int p6, int p7, int p8)
        {
            global::IO.Agora.Base.Internal.Video.GlRectDrawer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.GlRectDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            float[]? p2 = (float[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(float));
            __this.DrawOes(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
        }

        /// <summary>
        /// (II[FIIIIII)V means two ints, a float array and six ints, giving nine slots with the
        /// array reference at index 2.
        /// </summary>
        [Register("drawOes", "(II[FIIIIII)V", "GetDrawOes_IIarrayFIIIIIIHandler")]
        public virtual unsafe void DrawOes(int p0, int p1, float[]? p2, int p3, int p4, int p5, int p6, int p7, int p8)
        {
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(p8);
                _members.InstanceMethods.InvokeVirtualVoidMethod("drawOes.(II[FIIIIII)V", this, __args);
            }
            finally
            {
                // Copies Java's array contents back into p2 and frees the local reference, only
                // when an array was passed.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Handler for the nine-argument drawRgb; kept apart from the boolean overload's handler.
        /// </summary>
        static Delegate GetDrawRgb_IIarrayFIIIIIIHandler()
        {
            if (cb_drawRgb_IIarrayFIIIIII == null)
                cb_drawRgb_IIarrayFIIIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr, int, int, int, int, int, int>)n_DrawRgb_IIarrayFIIIIII);
            return cb_drawRgb_IIarrayFIIIIII;
        }

        /// <summary>
        /// Converts the float array both ways around the managed DrawRgb call, as the other array
        /// callbacks do.
        /// </summary>
        static void n_DrawRgb_IIarrayFIIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5, int p6, int p7, int p8)
        {
            global::IO.Agora.Base.Internal.Video.GlRectDrawer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.GlRectDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            float[]? p2 = (float[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(float));
            __this.DrawRgb(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
        }

        /// <summary>
        /// Has the same descriptor shape as drawOes, so the argument layout is identical; only the
        /// method name in the lookup key differs.
        /// </summary>
        [Register("drawRgb", "(II[FIIIIII)V", "GetDrawRgb_IIarrayFIIIIIIHandler")]
        public virtual unsafe void DrawRgb(int p0, int p1, float[]? p2, int p3, int p4, int p5, int p6, int p7, int p8)
        {
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(p8);
                _members.InstanceMethods.InvokeVirtualVoidMethod("drawRgb.(II[FIIIIII)V", this, __args);
            }
            finally
            {
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Handler for the drawRgb overload with a trailing boolean; its callback signature has one
        /// more parameter, so it needs its own delegate.
        /// </summary>
        static Delegate GetDrawRgb_IIarrayFIIIIIIZHandler()
        {
            if (cb_drawRgb_IIarrayFIIIIIIZ == null)
                cb_drawRgb_IIarrayFIIIIIIZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr, int, int, int, int, int, int, bool>)n_DrawRgb_IIarrayFIIIIIIZ);
            return cb_drawRgb_IIarrayFIIIIIIZ;
        }

        /// <summary>
        /// Receives the boolean as p9 and passes it through unchanged; only the float array needs
        /// copying.
        /// </summary>
        static void n_DrawRgb_IIarrayFIIIIIIZ(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5, int p6, int p7, int p8, bool p9)
        {
            global::IO.Agora.Base.Internal.Video.GlRectDrawer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.GlRectDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            float[]? p2 = (float[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(float));
            __this.DrawRgb(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
        }

        /// <summary>
        /// (II[FIIIIIIZ)V adds Z, a Java boolean, as a tenth argument, so the block has ten slots
        /// and p9 goes at index 9.
        /// </summary>
        [Register("drawRgb", "(II[FIIIIIIZ)V", "GetDrawRgb_IIarrayFIIIIIIZHandler")]
        public virtual unsafe void DrawRgb(int p0, int p1, float[]? p2, int p3, int p4, int p5, int p6, int p7, int p8, bool p9)
        {
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(p8);
                __args[9] = new JniArgumentValue(p9);
                _members.InstanceMethods.InvokeVirtualVoidMethod("drawRgb.(II[FIIIIIIZ)V", this, __args);
            }
            finally
            {
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Handler named by the DrawYuv overload without a colour space.
        /// </summary>
        static Delegate GetDrawYuv_arrayIIarrayFIIIIIIHandler()
        {
            if (cb_drawYuv_arrayIIarrayFIIIIII == null)
                cb_drawYuv_arrayIIarrayFIIIIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, int, int, int, int>)n_DrawYuv_arrayIIarrayFIIIIII);
            return cb_drawYuv_arrayIIarrayFIIIIII;
        }

        /// <summary>
        /// The first argument here is a Java int array, so two arrays are copied in and both are
        /// copied back after the managed call.
        /// </summary>
        static void n_DrawYuv_arrayIIarrayFIIIIII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4, int p5, int p6, int p7, int p8)
        {
            global::IO.Agora.Base.Internal.Video.GlRectDrawer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.GlRectDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int[]? p0 = (int[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
            float[]? p2 = (float[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(float));
            __this.DrawYuv(p0, p1, p2, p3, p4, p5, p6, p7, p8);
            // Each array has its own null check, so one null array does not stop the other from
            // being written back.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
        }

        /// <summary>
        /// ([II[FIIIIII)V means an int array, an int, a float array and six ints; both arrays
        /// become local references that are freed in finally.
        /// </summary>
        [Register("drawYuv", "([II[FIIIIII)V", "GetDrawYuv_arrayIIarrayFIIIIIIHandler")]
        public virtual unsafe void DrawYuv(int[]? p0, int p1, float[]? p2, int p3, int p4, int p5, int p6, int p7, int p8)
        {
            // Both Java arrays are created before the call and both are released in finally.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(p8);
                _members.InstanceMethods.InvokeVirtualVoidMethod("drawYuv.([II[FIIIIII)V", this, __args);
            }
            finally
            {
                // Copies back and frees each array independently, so a null p0 does not affect
                // handling of p2.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                // Keeps both managed arrays reachable until the copies back have finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Handler for the drawYuv overload that ends with a colour space object.
        /// </summary>
        static Delegate GetDrawYuv_arrayIIarrayFIIIIIILio_agora_base_VideoFrame_ColorSpace_Handler()
        {
            if (cb_drawYuv_arrayIIarrayFIIIIIILio_agora_base_VideoFrame_ColorSpace_ == null)
                cb_drawYuv_arrayIIarrayFIIIIIILio_agora_base_VideoFrame_ColorSpace_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, int, int, int, int, IntPtr>)n_DrawYuv_arrayIIarrayFIIIIIILio_agora_base_VideoFrame_ColorSpace_);
            return cb_drawYuv_arrayIIarrayFIIIIIILio_agora_base_VideoFrame_ColorSpace_;
        }

        /// <summary>
        /// Besides the two arrays, the last argument is a Java object; it is resolved to its
        /// managed IColorSpace wrapper without taking ownership and is not copied back, because
        /// objects are shared by reference.
        /// </summary>
        static void n_DrawYuv_arrayIIarrayFIIIIIILio_agora_base_VideoFrame_ColorSpace_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
        {
            global::IO.Agora.Base.Internal.Video.GlRectDrawer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.GlRectDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int[]? p0 = (int[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(int));
            float[]? p2 = (float[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(float));
            global::IO.Agora.Base.VideoFrame.IColorSpace? p9 = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace>(native_p9, JniHandleOwnership.DoNotTransfer);
            __this.DrawYuv(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
        }

        /// <summary>
        /// The descriptor adds an L...; object parameter, so the colour space travels as its JNI
        /// handle rather than as a copy.
        /// </summary>
        [Register("drawYuv", "([II[FIIIIIILio/agora/base/VideoFrame$ColorSpace;)V", "GetDrawYuv_arrayIIarrayFIIIIIILio_agora_base_VideoFrame_ColorSpace_Handler")]
        public virtual unsafe void DrawYuv(int[]? p0, int p1, float[]? p2, int p3, int p4, int p5, int p6, int p7, int p8, global::IO.Agora.Base.VideoFrame.IColorSpace? p9)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(p8);
                // A null colour space is sent as a zero handle, which Java receives as null; a
                // non-null one is cast to Java.Lang.Object to reach its Handle.
                __args[9] = new JniArgumentValue(p9 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p9).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("drawYuv.([II[FIIIIIILio/agora/base/VideoFrame$ColorSpace;)V", this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
                // p9 is also kept alive, since only its raw handle was placed in the argument
                // block.
                GC.KeepAlive(p9);
            }
        }

        /// <summary>
        /// Handler named by Release; builds its callback delegate once.
        /// </summary>
        static Delegate GetReleaseHandler()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Release);
            return cb_release;
        }

        /// <summary>
        /// Lets a managed override of Release run when Java calls release on the peer.
        /// </summary>
        static void n_Release(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.GlRectDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Release();
        }

        /// <summary>
        /// Only forwards the call to Java; this wrapper's own JNI reference is not released here.
        /// </summary>
        [Register("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("release.()V", this, null);
        }

        /// <summary>
        /// Handler named by SetTextureCropCoord; builds its callback delegate once.
        /// </summary>
        static Delegate GetSetTextureCropCoord_Ljava_nio_FloatBuffer_Handler()
        {
            if (cb_setTextureCropCoord_Ljava_nio_FloatBuffer_ == null)
                cb_setTextureCropCoord_Ljava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTextureCropCoord_Ljava_nio_FloatBuffer_);
            return cb_setTextureCropCoord_Ljava_nio_FloatBuffer_;
        }

        /// <summary>
        /// The buffer is resolved to a managed FloatBuffer wrapper that shares the Java object
        /// rather than copying it, so nothing is written back afterward.
        /// </summary>
        static void n_SetTextureCropCoord_Ljava_nio_FloatBuffer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IO.Agora.Base.Internal.Video.GlRectDrawer __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Video.GlRectDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Nio.FloatBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTextureCropCoord(p0);
        }

        /// <summary>
        /// Passes the buffer by handle, or zero for null; the try/finally exists only to keep p0
        /// alive through the call.
        /// </summary>
        [Register("setTextureCropCoord", "(Ljava/nio/FloatBuffer;)V", "GetSetTextureCropCoord_Ljava_nio_FloatBuffer_Handler")]
        public virtual unsafe void SetTextureCropCoord(global::Java.Nio.FloatBuffer? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((object?)p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTextureCropCoord.(Ljava/nio/FloatBuffer;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Shared by every member here to resolve the Java class and cache method IDs under
        /// name-plus-descriptor keys; it is initialized when the type is first used.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/base/internal/video/GlRectDrawer", typeof(GlRectDrawer));
    }
}
