/*
 * Binds the Java SampleStream interface for .NET: a stream reports readiness, reads the next
 * sample and its format into caller-supplied holders under bit flags that can be combined,
 * surfaces a stored error, and skips toward a position. The flag constants are distinct powers of
 * two, so callers OR them together; for example FlagPeek | FlagOmitSampleData is 1 | 4 = 5, and
 * adding FlagRequireFormat gives 7. Each of the two nested annotation types gets an invoker that
 * wraps an existing Java annotation object. Calls from .NET go out through static per-class
 * peer-member tables keyed by JNI method signatures. Calls from Java come in through lazily cached
 * delegates that find the managed peer and call back into it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Androidx.Media3.Exoplayer.Source
{
    /// <summary>
    /// A stream of media samples (and associated format information).
    /// </summary>
    [Register("androidx/media3/exoplayer/source/SampleStream", "", "Androidx.Media3.Exoplayer.Source.ISampleStreamInvoker")]
    public interface ISampleStream : IJavaObject
    {
        /// <summary>
        /// Returns whether data is available to be read.
        /// </summary>
        bool IsReady { [Register("isReady", "()Z", "GetIsReadyHandler:Androidx.Media3.Exoplayer.Source.ISampleStreamInvoker, Lorravel.Android.Media3.ExoPlayer")] get; }

        /// <summary>
        /// Read flag: peek the sample without advancing the read position.
        /// </summary>
        [Register("FLAG_PEEK")]
        public const int FlagPeek = (int) 1;

        /// <summary>
        /// Read flag: require the format to be read.
        /// </summary>
        [Register("FLAG_REQUIRE_FORMAT")]
        public const int FlagRequireFormat = (int) 2;

        /// <summary>
        /// Read flag: omit the sample data.
        /// </summary>
        [Register("FLAG_OMIT_SAMPLE_DATA")]
        public const int FlagOmitSampleData = (int) 4;

        /// <summary>
        /// Annotation for the result of <see cref="ReadData"/>.
        /// </summary>
        [Register("androidx/media3/exoplayer/source/SampleStream$ReadDataResult", "", "Androidx.Media3.Exoplayer.Source.ISampleStream/IReadDataResultInvoker")]
        public interface IReadDataResult : global::Java.Lang.Annotation.IAnnotation
        {
        }

        /// <summary>
        /// Attempts to read the next readable sample.
        /// </summary>
        [Register("readData", "(Landroidx/media3/exoplayer/FormatHolder;Landroidx/media3/decoder/DecoderInputBuffer;I)I", "GetReadData_Landroidx_media3_exoplayer_FormatHolder_Landroidx_media3_decoder_DecoderInputBuffer_IHandler:Androidx.Media3.Exoplayer.Source.ISampleStreamInvoker, Lorravel.Android.Media3.ExoPlayer")]
        int ReadData(FormatHolder p0, Decoder.DecoderInputBuffer p1, [IntDef (Flag = true,
                   Type = "Androidx.Media3.Exoplayer.Source.ISampleStream",
                   Fields = new [] {"FlagPeek", "FlagRequireFormat", "FlagOmitSampleData"})] int p2);

        /// <summary>
        /// Annotation for the flags passed to <see cref="ReadData"/>.
        /// </summary>
        [Register("androidx/media3/exoplayer/source/SampleStream$ReadFlags", "", "Androidx.Media3.Exoplayer.Source.ISampleStream/IReadFlagsInvoker")]
        public interface IReadFlags : global::Java.Lang.Annotation.IAnnotation
        {
        }

        /// <summary>
        /// If an error occurred, throws it.
        /// </summary>
        [Register("maybeThrowError", "()V", "GetMaybeThrowErrorHandler:Androidx.Media3.Exoplayer.Source.ISampleStreamInvoker, Lorravel.Android.Media3.ExoPlayer")]
        void MaybeThrowError();

        /// <summary>
        /// Attempts to skip to the keyframe before or at the specified position.
        /// </summary>
        [Register("skipData", "(J)I", "GetSkipData_JHandler:Androidx.Media3.Exoplayer.Source.ISampleStreamInvoker, Lorravel.Android.Media3.ExoPlayer")]
        int SkipData(long p0);


        /// <summary>
        /// Wraps an existing Java object that implements the ReadDataResult annotation.
        /// DoNotGenerateAcw stops the build from emitting a Java class for this type, so its
        /// instances only come from handles Java already holds, passed through the constructor
        /// below.
        /// </summary>
        [global::Android.Runtime.Register("androidx/media3/exoplayer/source/SampleStream$ReadDataResult", DoNotGenerateAcw = true)]
        internal class IReadDataResultInvoker : global::Java.Lang.Object, ISampleStream.IReadDataResult
        {
            static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(IReadDataResultInvoker));

            /// <summary>
            /// Returns the JNI class handle of the annotation type from the same members table that
            /// backs ThresholdClass, so both resolve to one class reference.
            /// </summary>
            static nint java_class_ref => _members_androidx_media3_exoplayer_source_SampleStream_ReadDataResult.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
            /// which managed type this peer is bound to. Both read from one table, so changing the
            /// JNI class name where that table is declared updates both together.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members_androidx_media3_exoplayer_source_SampleStream_ReadDataResult.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_androidx_media3_exoplayer_source_SampleStream_ReadDataResult.ManagedPeerType; }
            }

            /// <summary>
            /// Adopts a raw JNI handle. The transfer value decides whether the base takes over the
            /// given reference and releases it, or leaves it with the caller and keeps its own.
            /// </summary>
            public IReadDataResultInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Members table for this annotation type, built from its JNI class name and bound to
            /// this invoker type. It backs JniPeerMembers, both threshold properties and
            /// java_class_ref.
            /// </summary>
            static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_SampleStream_ReadDataResult = new XAPeerMembers ("androidx/media3/exoplayer/source/SampleStream$ReadDataResult", typeof (IReadDataResultInvoker));

            /// <summary>
            /// Static delegate cache for the annotationType callback, shared by every instance of
            /// this invoker.
            /// </summary>
            private static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
            /// <summary>
            /// Creates the delegate over n_AnnotationType on the first request and returns that
            /// same delegate afterwards. JNINativeWrapper.CreateDelegate wraps the static callback
            /// so the runtime can use it as a native entry point. The check and the assignment are
            /// not locked, so two threads racing here may each build a delegate, and whichever
            /// writes last is the one kept.
            /// </summary>
            private static global::System.Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                    cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
                return cb_annotationType_AnnotationType_Ljava_lang_Class_;
            }

            /// <summary>
            /// Entry point when Java calls annotationType on this peer. It maps the incoming this
            /// handle to its managed object with DoNotTransfer, so the reference stays owned by the
            /// JNI caller. It then calls the managed method and turns the returned Class into a new
            /// local reference that Java receives.
            /// </summary>
            private static nint n_AnnotationType (nint jnienv, nint native__this)
            {
                global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadDataResult __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType());
            }

            /// <summary>
            /// Calls annotationType on the wrapped Java object. The id string joins the Java method
            /// name with its JNI signature: no arguments, returning java.lang.Class. The Annotation
            /// table resolves the method by that key, and null arguments match the empty parameter
            /// list. The abstract form dispatches virtually on the Java object, and
            /// TransferLocalRef hands the returned local reference to the new wrapper.
            /// </summary>
            public unsafe global::Java.Lang.Class? AnnotationType ()
            {
                const string __id = "annotationType.()Ljava/lang/Class;";
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            private static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
            /// <summary>
            /// Lazy delegate cache for the incoming equals callback, built the same way as the
            /// annotationType one.
            /// </summary>
            private static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Equals_Ljava_lang_Object__Z == null)
                    cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
                return cb_equals_Equals_Ljava_lang_Object__Z;
            }

            /// <summary>
            /// Java-to-.NET path for equals. Unlike this, the argument is looked up without a
            /// null-forgiving operator, because Java may pass null. Null arrives as a zero handle
            /// and becomes a null managed object before the comparison runs through the annotation
            /// interface.
            /// </summary>
            private static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
            {
                global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadDataResult __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
            }

            /// <summary>
            /// Forwards equals to Java using one argument slot allocated on the stack. A null obj
            /// is sent as a zero handle, which Java sees as null.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object? obj)
            {
                const string __id = "equals.(Ljava/lang/Object;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
                    var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // Keeps obj's managed wrapper reachable until the call returns, so a
                    // collection during the JNI call cannot release the handle held in the
                    // argument slot. The finally block runs even if the Java call throws.
                    global::System.GC.KeepAlive (obj);
                }
            }

            private static global::System.Delegate? cb_hashCode_GetHashCode_I;
            private static global::System.Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode_GetHashCode_I == null)
                    cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
                return cb_hashCode_GetHashCode_I;
            }

            /// <summary>
            /// Java-to-.NET path for hashCode. An int crosses JNI by value, so the result needs no
            /// handle conversion on the way back.
            /// </summary>
            private static int n_GetHashCode (nint jnienv, nint native__this)
            {
                global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadDataResult __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
            }

            /// <summary>
            /// Calls hashCode on the wrapped Java object. The Int32 form returns the Java int
            /// unchanged, so the managed value equals the Java object's own result.
            /// </summary>
            public unsafe int GetHashCode ()
            {
                const string __id = "hashCode.()I";
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }

            private static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
            private static global::System.Delegate GetToStringHandler ()
            {
                if (cb_toString_ToString_Ljava_lang_String_ == null)
                    cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
                return cb_toString_ToString_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-.NET path for toString. The managed string is copied into a new Java string,
            /// and its local reference goes back to the caller.
            /// </summary>
            private static nint n_ToString (nint jnienv, nint native__this)
            {
                global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadDataResult __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
            }

            /// <summary>
            /// Calls toString on the wrapped Java object. GetString copies the Java string into a
            /// managed string and takes the local reference through TransferLocalRef.
            /// </summary>
            public unsafe string? ToString ()
            {
                const string __id = "toString.()Ljava/lang/String;";
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Table for java.lang.annotation.Annotation, the interface that declares
            /// annotationType, equals, hashCode and toString. All four outgoing calls resolve
            /// through this table, not through the ReadDataResult table.
            /// </summary>
            static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IReadDataResultInvoker));
            static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IReadDataResultInvoker));

            /// <summary>
            /// Reports the ReadDataResult table, not the Annotation table, as this peer's own
            /// members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_androidx_media3_exoplayer_source_SampleStream_ReadDataResult; }
            }
            static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IReadDataResultInvoker));
        }


        /// <summary>
        /// Same wrapper shape as the ReadDataResult invoker, member for member, but bound to the
        /// ReadFlags annotation, which marks the flags argument of ReadData. The two invokers
        /// differ only in the Java class name and in the types they name.
        /// </summary>
        [global::Android.Runtime.Register("androidx/media3/exoplayer/source/SampleStream$ReadFlags", DoNotGenerateAcw = true)]
        internal class IReadFlagsInvoker : global::Java.Lang.Object, ISampleStream.IReadFlags
        {
            static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(IReadFlagsInvoker));

            /// <summary>
            /// Class handle for ReadFlags, read from this invoker's own table. Each invoker keeps
            /// separate static tables.
            /// </summary>
            static nint java_class_ref => _members_androidx_media3_exoplayer_source_SampleStream_ReadFlags.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass {
                get { return _members_androidx_media3_exoplayer_source_SampleStream_ReadFlags.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// As in the other invoker, the threshold class and type come from the one ReadFlags
            /// table and stay consistent with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_androidx_media3_exoplayer_source_SampleStream_ReadFlags.ManagedPeerType; }
            }

            /// <summary>
            /// Adopts a Java handle to a ReadFlags annotation instance, under the same ownership
            /// rules as the other invoker's constructor.
            /// </summary>
            public IReadFlagsInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Members table keyed by the ReadFlags JNI name. The $ separator is how JNI names the
            /// ReadFlags type nested inside SampleStream.
            /// </summary>
            static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_SampleStream_ReadFlags = new XAPeerMembers ("androidx/media3/exoplayer/source/SampleStream$ReadFlags", typeof (IReadFlagsInvoker));

            private static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
            /// <summary>
            /// Same lazy, unlocked delegate cache as in the other invoker. The static field is
            /// separate here, so each invoker builds its own delegate.
            /// </summary>
            private static global::System.Delegate GetAnnotationTypeHandler ()
            {
                if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
                    cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
                return cb_annotationType_AnnotationType_Ljava_lang_Class_;
            }

            /// <summary>
            /// Resolves the calling Java object to its IReadFlags peer before dispatching, so a
            /// Java call lands on whichever managed object wraps that handle.
            /// </summary>
            private static nint n_AnnotationType (nint jnienv, nint native__this)
            {
                global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadFlags __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.AnnotationType());
            }

            /// <summary>
            /// Outgoing annotationType call. It resolves through this invoker's own Annotation
            /// table, even though the signature matches the one used by the other invoker.
            /// </summary>
            public unsafe global::Java.Lang.Class? AnnotationType ()
            {
                const string __id = "annotationType.()Ljava/lang/Class;";
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            private static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
            private static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
            {
                if (cb_equals_Equals_Ljava_lang_Object__Z == null)
                    cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
                return cb_equals_Equals_Ljava_lang_Object__Z;
            }

            /// <summary>
            /// Incoming equals. A null Java argument becomes a null managed object before the
            /// comparison through the annotation interface.
            /// </summary>
            private static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
            {
                global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadFlags __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
                return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
            }

            /// <summary>
            /// Outgoing equals. Null is sent as a zero handle, and obj is kept alive in the finally
            /// block until Java returns.
            /// </summary>
            public unsafe bool Equals (global::Java.Lang.Object? obj)
            {
                const string __id = "equals.(Ljava/lang/Object;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
                    var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    global::System.GC.KeepAlive (obj);
                }
            }

            private static global::System.Delegate? cb_hashCode_GetHashCode_I;
            private static global::System.Delegate GetGetHashCodeHandler ()
            {
                if (cb_hashCode_GetHashCode_I == null)
                    cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
                return cb_hashCode_GetHashCode_I;
            }

            /// <summary>
            /// Incoming hashCode. The int passes straight back to Java.
            /// </summary>
            private static int n_GetHashCode (nint jnienv, nint native__this)
            {
                global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadFlags __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
            }

            public unsafe int GetHashCode ()
            {
                const string __id = "hashCode.()I";
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }

            private static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
            private static global::System.Delegate GetToStringHandler ()
            {
                if (cb_toString_ToString_Ljava_lang_String_ == null)
                    cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
                return cb_toString_ToString_Ljava_lang_String_;
            }

            /// <summary>
            /// Incoming toString. The result is copied into a new Java string whose local reference
            /// is returned.
            /// </summary>
            private static nint n_ToString (nint jnienv, nint native__this)
            {
                global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadFlags __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISampleStream.IReadFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
            }

            /// <summary>
            /// Outgoing toString. The Java string's local reference is taken over and copied into a
            /// managed string.
            /// </summary>
            public unsafe string? ToString ()
            {
                const string __id = "toString.()Ljava/lang/String;";
                var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Annotation table for this invoker. The four annotation-method calls above resolve
            /// through it.
            /// </summary>
            static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IReadFlagsInvoker));
            static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IReadFlagsInvoker));

            /// <summary>
            /// Reports the ReadFlags table as this peer's own members, matching the class used by
            /// the threshold properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_androidx_media3_exoplayer_source_SampleStream_ReadFlags; }
            }
            static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IReadFlagsInvoker));
        }
    }
}
