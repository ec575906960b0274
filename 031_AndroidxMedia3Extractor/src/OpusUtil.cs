/*
 * Exposes the static helpers and two constants of the Java class
 * androidx/media3/extractor/OpusUtil to managed code by forwarding each call over JNI. Each method
 * finds its Java target in the shared _members table with a "name.signature" key, packs its
 * arguments into a stack-allocated JNI argument array, and converts the Java result back into a
 * managed value. Byte-array arguments are copied into a new Java array before the call and copied
 * back afterwards. ByteBuffer arguments instead pass the existing Java object's handle, so Java
 * works on that buffer directly. Apart from the peer member table, the class keeps no managed
 * state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {
    [global::Android.Runtime.RegisterAttribute ("androidx/media3/extractor/OpusUtil", DoNotGenerateAcw=true)]
    public class OpusUtil : global::Java.Lang.Object {
        [global::Android.Runtime.RegisterAttribute ("MAX_BYTES_PER_SECOND")]
        public const int MaxBytesPerSecond = (int)63750;
        [global::Android.Runtime.RegisterAttribute ("SAMPLE_RATE")]
        public const int SampleRate = (int)48000;
        /// <summary>
        /// Returns the JNI handle of the Java OpusUtil class held by _members, for code that needs
        /// the raw class reference.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Gives the Java.Lang.Object base the same member table that the static methods here use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// Reports the Java class handle and the managed type that this wrapper binds, both taken
        /// from _members, for the base class's use.
        /// </summary>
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
        /// Wraps an existing Java reference instead of creating one; transfer tells the base
        /// whether this wrapper takes ownership of that reference.
        /// </summary>
        protected OpusUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Calls the Java static buildInitializationData with header and wraps the java.util.List
        /// it returns as an IList&lt;byte[]&gt;.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("buildInitializationData", "([B)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<byte[]> BuildInitializationData (byte[] header)
        {
            // Copies header into a new Java byte[] held by a local reference; Java never touches
            // the managed array itself.
            IntPtr native_header = global::Android.Runtime.JNIEnv.NewArray (header);
            try {
                 // One JNI argument slot on the stack, freed when the method returns, so no heap
                 // allocation is made for the call.
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_header);
                // The key "buildInitializationData.([B)Ljava/util/List;" selects the Java method
                // that takes a byte[] and returns a List.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("buildInitializationData.([B)Ljava/util/List;", __args);
                // With TransferLocalRef, the returned list wrapper takes over the local reference,
                // so this method must not delete it.
                return global::Android.Runtime.JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps header reachable until the Java call has finished.
                global::System.GC.KeepAlive (header);
                // Copies the Java array back into header, so any change Java made during the call
                // shows in the caller's array, then frees the local reference; both steps are
                // skipped when header is null.
                if (header!= null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_header, header);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_header);
                }
            }
        }

        /// <summary>
        /// Marshals header the same way as BuildInitializationData and returns the int from Java
        /// getChannelCount; an int result holds no reference, so nothing extra needs freeing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("getChannelCount", "([B)I", "")]
        public static unsafe int GetChannelCount (byte[] header)
        {
            IntPtr native_header = global::Android.Runtime.JNIEnv.NewArray (header);
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_header);
                var __rm = _members.StaticMethods.InvokeInt32Method ("getChannelCount.([B)I", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (header);
                if (header!= null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_header, header);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_header);
                }
            }
        }

        /// <summary>
        /// The byte[] buffer is copied into Java and back exactly like header, and the J in the
        /// signature makes the result a long.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("getPacketDurationUs", "([B)J", "")]
        public static unsafe long GetPacketDurationUs (byte[] buffer)
        {
            IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_buffer);
                var __rm = _members.StaticMethods.InvokeInt64Method ("getPacketDurationUs.([B)J", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (buffer);
                if (buffer!= null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
                }
            }
        }

        /// <summary>
        /// Same marshalling again; returns the int from Java getPreSkipSamples.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("getPreSkipSamples", "([B)I", "")]
        public static unsafe int GetPreSkipSamples (byte[] header)
        {
            IntPtr native_header = global::Android.Runtime.JNIEnv.NewArray (header);
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_header);
                var __rm = _members.StaticMethods.InvokeInt32Method ("getPreSkipSamples.([B)I", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (header);
                if (header!= null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_header, header);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_header);
                }
            }
        }

        /// <summary>
        /// Both longs pass by value, so there is no Java object to create or free and no
        /// try/finally is needed; returns the Java boolean.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("needToDecodeOpusFrame", "(JJ)Z", "")]
        public static unsafe bool NeedToDecodeOpusFrame (long startTimeUs, long frameTimeUs)
        {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue (startTimeUs);
                __args [1] = new JniArgumentValue (frameTimeUs);
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("needToDecodeOpusFrame.(JJ)Z", __args);
                return __rm;
        }

        /// <summary>
        /// Passes the ByteBuffer's own Java handle, or IntPtr.Zero as Java null, so no bytes are
        /// copied and Java reads the buffer in place.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseOggPacketAudioSampleCount", "(Ljava/nio/ByteBuffer;)I", "")]
        public static unsafe int ParseOggPacketAudioSampleCount (global::Java.Nio.ByteBuffer? buffer)
        {
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("parseOggPacketAudioSampleCount.(Ljava/nio/ByteBuffer;)I", __args);
                return __rm;
            } finally {
                // Keeps the buffer wrapper alive, so its Java handle is not released while Java is
                // still using it.
                global::System.GC.KeepAlive (buffer);
            }
        }

        /// <summary>
        /// Same handle passing as ParseOggPacketAudioSampleCount; returns the int from the Java
        /// method of this name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parseOggPacketForPreAudioSampleByteCount", "(Ljava/nio/ByteBuffer;)I", "")]
        public static unsafe int ParseOggPacketForPreAudioSampleByteCount (global::Java.Nio.ByteBuffer? buffer)
        {
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("parseOggPacketForPreAudioSampleByteCount.(Ljava/nio/ByteBuffer;)I", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (buffer);
            }
        }

        /// <summary>
        /// Same handle passing again; returns the int from Java parsePacketAudioSampleCount.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("parsePacketAudioSampleCount", "(Ljava/nio/ByteBuffer;)I", "")]
        public static unsafe int ParsePacketAudioSampleCount (global::Java.Nio.ByteBuffer? buffer)
        {
            try {
                 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("parsePacketAudioSampleCount.(Ljava/nio/ByteBuffer;)I", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (buffer);
            }
        }

        /// <summary>
        /// Holds the lookups for the Java class named here; every constant-free member in this
        /// class goes through it. It is built once, when the type is initialised.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/extractor/OpusUtil", typeof (OpusUtil));
    }
}
