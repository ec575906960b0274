/*
 * Wraps the Java SingleSampleExtractor so managed code can drive it through IExtractor. The
 * constructor builds the Java object from a signature value, its length and a MIME type string.
 * Init, Sniff, Read, Seek and Release then forward to that Java instance, passing the JNI handles
 * of their arguments and IntPtr.Zero for null. All extraction state lives in the Java object; the
 * wrapper only converts arguments and results. The Read result values are in InterfaceConsts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {
    [global::Android.Runtime.RegisterAttribute ("androidx/media3/extractor/SingleSampleExtractor", DoNotGenerateAcw=true)]
    public sealed class SingleSampleExtractor : global::Java.Lang.Object, global::Androidx.Media3.Extractor.IExtractor {
        /// <java-name>IMAGE_TRACK_ID</java-name>
        [global::Android.Runtime.RegisterAttribute ("IMAGE_TRACK_ID")]
        public const int ImageTrackId = (int)1024;
        /// <summary>
        /// Returns the JNI class handle held by _members.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Exposes the shared member table and the bound class and type to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
        /// </summary>
        internal SingleSampleExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        /// <summary>
        /// fileSignature and fileSignatureLength pass as plain ints, and sampleMimeType as a Java
        /// string, in the (IILjava/lang/String;)V order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(IILjava/lang/String;)V", "")]
        public unsafe SingleSampleExtractor (int fileSignature, int fileSignatureLength, string? sampleMimeType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound, neither the string nor a new object is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creates a Java string local reference from sampleMimeType. It must exist before the
            // argument array is filled.
            IntPtr native_sampleMimeType = JNIEnv.NewString (sampleMimeType);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new JniArgumentValue (fileSignature);
                __args [1] = new JniArgumentValue (fileSignatureLength);
                __args [2] = new JniArgumentValue (native_sampleMimeType);
                // Start creates the Java instance, SetHandle binds it and takes over the local
                // reference, and Finish completes construction on it; the handle must be set
                // before Finish.
                var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;)V", this, __args);
            } finally {
                // Frees the string's local reference even if construction threw. The Java object
                // keeps its own reference if it stores the string, so this does not affect it.
                JNIEnv.DeleteLocalRef (native_sampleMimeType);
            }
        }
        /// <summary>
        /// Hands the Java extractor the output it reports to. A null output is sent as Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("init", "(Landroidx/media3/extractor/ExtractorOutput;)V", "")]
        public unsafe void Init (global::Androidx.Media3.Extractor.IExtractorOutput? output)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("init.(Landroidx/media3/extractor/ExtractorOutput;)V", this, __args);
            } finally {
                // Keeps the output wrapper, and so its handle, alive until Java returns.
                global::System.GC.KeepAlive (output);
            }
        }

        /// <summary>
        /// Returns Java's int result, to be compared with InterfaceConsts. On ResultSeek, the Java
        /// side has written the next read position into seekPosition's Java field, which
        /// PositionHolder.Position then reads.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("read", "(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I", "")]
        public unsafe int Read (global::Androidx.Media3.Extractor.IExtractorInput? input, global::Androidx.Media3.Extractor.PositionHolder? seekPosition)
        {
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                // Passes the holder's own handle, so what Java writes lands in that same object.
                __args [1] = new JniArgumentValue (seekPosition == null ? IntPtr.Zero : ((global::Java.Lang.Object) seekPosition).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("read.(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I", this, __args);
                return __rm;
            } finally {
                // Keeps both wrappers alive for the whole call.
                global::System.GC.KeepAlive (input);
                global::System.GC.KeepAlive (seekPosition);
            }
        }

        /// <summary>
        /// Takes no arguments, so a null argument pointer is passed; it only affects the Java
        /// object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("release", "()V", "")]
        public unsafe void Release ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, null);
        }

        /// <summary>
        /// The arguments go position first, then timeUs, which is the reverse of SeekPoint's
        /// constructor. Both are long, so a swap compiles and is passed on unchecked.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("seek", "(JJ)V", "")]
        public unsafe void Seek (long position, long timeUs)
        {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue (position);
                __args [1] = new JniArgumentValue (timeUs);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("seek.(JJ)V", this, __args);
        }

        /// <summary>
        /// Asks the Java extractor about input and returns its boolean answer; null input is sent
        /// as Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("sniff", "(Landroidx/media3/extractor/ExtractorInput;)Z", "")]
        public unsafe bool Sniff (global::Androidx.Media3.Extractor.IExtractorInput? input)
        {
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("sniff.(Landroidx/media3/extractor/ExtractorInput;)Z", this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (input);
            }
        }

        /// <summary>
        /// The lookup table for the Java class, shared by the constructor and every forwarded call.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/extractor/SingleSampleExtractor", typeof (SingleSampleExtractor));

        /// <summary>
        /// The Read result codes as consts: 0 to keep calling Read, -1 when input is exhausted, and
        /// 1 when the caller must seek to the position left in seekPosition.
        /// </summary>
        public static class InterfaceConsts {
            /// <java-name>RESULT_CONTINUE</java-name>
            [global::Android.Runtime.RegisterAttribute ("RESULT_CONTINUE")]
            public const int ResultContinue = (int)0;
            /// <java-name>RESULT_END_OF_INPUT</java-name>
            [global::Android.Runtime.RegisterAttribute ("RESULT_END_OF_INPUT")]
            public const int ResultEndOfInput = (int)-1;
            /// <java-name>RESULT_SEEK</java-name>
            [global::Android.Runtime.RegisterAttribute ("RESULT_SEEK")]
            public const int ResultSeek = (int)1;
        }
    }
}
