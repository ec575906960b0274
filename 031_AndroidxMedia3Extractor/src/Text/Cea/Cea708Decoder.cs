/*
 * Exposes a Java CEA-708 decoder class to .NET by forwarding every member to the matching Java
 * method on a bound peer object. Calls resolve through the shared _members table by name and JNI
 * signature; arguments are marshalled into stack-allocated JniArgumentValue arrays, and results
 * come back as local references that the wrappers take ownership of. The public constructor turns
 * the channel number and a list of byte arrays into Java values, creates the Java instance and
 * binds it, and all later calls act on that instance. Alongside input buffers, this class also
 * lets callers dequeue output buffers.
 */
namespace Androidx.Media3.Extractor.Text.Cea;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

[Register ("androidx/media3/extractor/text/cea/Cea708Decoder", DoNotGenerateAcw = true)]
public sealed class Cea708Decoder : CeaDecoder {
    /// <summary>
    /// Peer table keyed by the Java class name; each method lookup below uses a "name.signature"
    /// string that must match the Java class or the call fails at run time.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/text/cea/Cea708Decoder", typeof (Cea708Decoder));

    /// <summary>
    /// Handle of the Java class object, identical to what ThresholdClass returns.
    /// </summary>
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
    protected override Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when a Java object already exists and only needs a managed wrapper; no new Java
    /// instance is created.
    /// </summary>
    internal Cea708Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "(ILjava/util/List;)V", "")]
    public unsafe Cea708Decoder (int accessibilityChannel, IList<byte []> initializationData)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A Java instance already bound by the base constructor is kept, and no second one is
        // created.
        if (Handle != IntPtr.Zero)
            return;

        // The Java constructor takes java.util.List, so the managed list of byte arrays is
        // converted into a Java list local reference.
        IntPtr native_initializationData = JavaList<byte []>.ToLocalJniHandle (initializationData);
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (accessibilityChannel);
            __args [1] = new global::Java.Interop.JniArgumentValue (native_initializationData);
            // The (int, List) signature must match the order of __args; SetHandle takes over the
            // new object's local reference before FinishCreateInstance completes construction.
            global::Java.Interop.JniObjectReference __r = Cea708Decoder._members.InstanceMethods.StartCreateInstance ("(ILjava/util/List;)V", ((object)(this)).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            Cea708Decoder._members.InstanceMethods.FinishCreateInstance ("(ILjava/util/List;)V", (this), __args);
        } finally {
            // The Java list reference is deleted in finally whether or not construction throws,
            // and KeepAlive holds the managed list until this point.
            JNIEnv.DeleteLocalRef (native_initializationData);
            GC.KeepAlive (initializationData);
        }
    }

    protected override unsafe bool IsNewSubtitleDataAvailable {
        [Register ("isNewSubtitleDataAvailable", "()Z", "")]
        get {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNewSubtitleDataAvailable.()Z", this, null);
        }
    }

    public override unsafe string Name {
        [Register ("getName", "()Ljava/lang/String;", "")]
        get {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
            // GetString converts the returned Java string and releases its local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register ("createSubtitle", "()Landroidx/media3/extractor/text/Subtitle;", "")]
    protected override unsafe ISubtitle CreateSubtitle ()
    {
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSubtitle.()Landroidx/media3/extractor/text/Subtitle;", this, null);
        // The returned Subtitle reference is wrapped as an ISubtitle, with ownership of the local
        // reference passed to the wrapper.
        return global::Java.Lang.Object.GetObject<ISubtitle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("decode", "(Landroidx/media3/extractor/text/SubtitleInputBuffer;)V", "")]
    protected override unsafe void Decode (SubtitleInputBuffer inputBuffer)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null buffer becomes a zero handle, received by Java as null.
            __args [0] = new global::Java.Interop.JniArgumentValue ((inputBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputBuffer).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("decode.(Landroidx/media3/extractor/text/SubtitleInputBuffer;)V", this, __args);
        } finally {
            // Holding the wrapper until the call returns keeps its handle valid while Java uses
            // it.
            GC.KeepAlive (inputBuffer);
        }
    }

    [Register ("dequeueInputBuffer", "()Landroidx/media3/extractor/text/SubtitleInputBuffer;", "")]
    public unsafe SubtitleInputBuffer DequeueInputBuffer ()
    {
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("dequeueInputBuffer.()Landroidx/media3/extractor/text/SubtitleInputBuffer;", this, null);
        // Returns a managed wrapper around the Java input buffer, taking over the returned local
        // reference.
        return global::Java.Lang.Object.GetObject<SubtitleInputBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("dequeueOutputBuffer", "()Landroidx/media3/extractor/text/SubtitleOutputBuffer;", "")]
    public unsafe SubtitleOutputBuffer DequeueOutputBuffer ()
    {
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("dequeueOutputBuffer.()Landroidx/media3/extractor/text/SubtitleOutputBuffer;", this, null);
        // Same pattern as DequeueInputBuffer, but the result is wrapped as a SubtitleOutputBuffer.
        return global::Java.Lang.Object.GetObject<SubtitleOutputBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("flush", "()V", "")]
    public override unsafe void Flush ()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, null);
    }

    [Register ("queueInputBuffer", "(Landroidx/media3/extractor/text/SubtitleInputBuffer;)V", "")]
    public unsafe void QueueInputBuffer (SubtitleInputBuffer p0)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // p0 is passed the same way as Decode's buffer, with a zero handle for null.
            __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("queueInputBuffer.(Landroidx/media3/extractor/text/SubtitleInputBuffer;)V", this, __args);
        } finally {
            GC.KeepAlive (p0);
        }
    }

    [Register ("release", "()V", "")]
    public override unsafe void Release ()
    {
        _members.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, null);
    }

    [Register ("setPositionUs", "(J)V", "")]
    public override unsafe void SetPositionUs (long p0)
    {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        // The long position is passed unchanged in the J slot of the (J)V signature.
        __args [0] = new global::Java.Interop.JniArgumentValue (p0);
        _members.InstanceMethods.InvokeAbstractVoidMethod ("setPositionUs.(J)V", this, __args);
    }
}
