/*
 * Wraps the Java TrueHdSampleRechunker, a stateful object whose methods take an extractor input,
 * per-sample metadata and a track output. StartSample, SampleMetadata, OutputPendingSampleMetadata
 * and Reset each forward one call over JNI to the same Java instance. Any state carried between
 * calls lives there, and the Java class governs the order in which they must be called. Reference
 * arguments travel as the JNI handles of their wrappers, with IntPtr.Zero for null, and are kept
 * alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {
    [global::Android.Runtime.RegisterAttribute ("androidx/media3/extractor/TrueHdSampleRechunker", DoNotGenerateAcw=true)]
    public sealed class TrueHdSampleRechunker : global::Java.Lang.Object {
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
        internal TrueHdSampleRechunker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
        /// <summary>
        /// Creates a new Java rechunker with the no-argument constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe TrueHdSampleRechunker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Start creates the Java instance, SetHandle binds it, and Finish completes
            // construction. This order is required because Finish acts on the bound object.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Passes the track output and optional crypto data to Java. It returns nothing, so any
        /// effect is seen only through the Java trackOutput object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("outputPendingSampleMetadata", "(Landroidx/media3/extractor/TrackOutput;Landroidx/media3/extractor/TrackOutput$CryptoData;)V", "")]
        public unsafe void OutputPendingSampleMetadata (global::Androidx.Media3.Extractor.ITrackOutput? trackOutput, global::Androidx.Media3.Extractor.ITrackOutput.CryptoData? cryptoData)
        {
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((trackOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackOutput).Handle);
                // A null cryptoData is sent as Java null rather than as an empty object.
                __args [1] = new JniArgumentValue (cryptoData == null ? IntPtr.Zero : ((global::Java.Lang.Object) cryptoData).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("outputPendingSampleMetadata.(Landroidx/media3/extractor/TrackOutput;Landroidx/media3/extractor/TrackOutput$CryptoData;)V", this, __args);
            } finally {
                // Keeps both wrappers, and their handles, alive until Java returns.
                global::System.GC.KeepAlive (trackOutput);
                global::System.GC.KeepAlive (cryptoData);
            }
        }

        /// <summary>
        /// Takes no arguments, so a null argument pointer is passed; only state inside the Java
        /// object changes.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("reset", "()V", "")]
        public unsafe void Reset ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
        }

        /// <summary>
        /// Packs six arguments in the exact order of the JNI signature: trackOutput, timeUs as a
        /// long, then flags, size and offset as ints, then cryptoData. Because flags, size and
        /// offset are all int, swapping any two compiles and is forwarded unchecked.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("sampleMetadata", "(Landroidx/media3/extractor/TrackOutput;JIIILandroidx/media3/extractor/TrackOutput$CryptoData;)V", "")]
        public unsafe void SampleMetadata (global::Androidx.Media3.Extractor.ITrackOutput? trackOutput, long timeUs, int flags, int size, int offset, global::Androidx.Media3.Extractor.ITrackOutput.CryptoData? cryptoData)
        {
            try {
                 // Six stack slots, one for each parameter of the Java method.
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((trackOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackOutput).Handle);
                __args [1] = new JniArgumentValue (timeUs);
                __args [2] = new JniArgumentValue (flags);
                __args [3] = new JniArgumentValue (size);
                __args [4] = new JniArgumentValue (offset);
                __args [5] = new JniArgumentValue (cryptoData == null ? IntPtr.Zero : ((global::Java.Lang.Object) cryptoData).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("sampleMetadata.(Landroidx/media3/extractor/TrackOutput;JIIILandroidx/media3/extractor/TrackOutput$CryptoData;)V", this, __args);
            } finally {
                // Keeps both reference arguments alive for the whole call.
                global::System.GC.KeepAlive (trackOutput);
                global::System.GC.KeepAlive (cryptoData);
            }
        }

        /// <summary>
        /// Forwards the extractor input to Java startSample; a null input is sent as Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("startSample", "(Landroidx/media3/extractor/ExtractorInput;)V", "")]
        public unsafe void StartSample (global::Androidx.Media3.Extractor.IExtractorInput? input)
        {
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("startSample.(Landroidx/media3/extractor/ExtractorInput;)V", this, __args);
            } finally {
                // Keeps the input wrapper alive until Java returns.
                global::System.GC.KeepAlive (input);
            }
        }

        /// <summary>
        /// The lookup table for the Java class, shared by the constructor and all four forwarded
        /// calls.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/extractor/TrueHdSampleRechunker", typeof (TrueHdSampleRechunker));
    }
}
