/*
 * Exposes a Java CEA-608 decoder class to .NET. Each member packs its arguments into JNI values
 * and calls the Java method named in its Register attribute on the bound peer object, looked up
 * through the shared _members table, so the decoding logic itself runs on the Java side. The
 * public constructor creates and binds that Java instance, and every later call targets its
 * handle. Returned objects arrive as local references that the wrappers take ownership of, and
 * object arguments are kept reachable until the Java call returns.
 */
namespace Androidx.Media3.Extractor.Text.Cea;

using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

[Register ("androidx/media3/extractor/text/cea/Cea608Decoder", DoNotGenerateAcw = true)]
public sealed class Cea608Decoder : CeaDecoder {
    /// <summary>
    /// Being const, the value 16000 (16 seconds in milliseconds) is copied into calling assemblies
    /// at build time rather than read from Java at run time.
    /// </summary>
    [Register ("MIN_DATA_CHANNEL_TIMEOUT_MS")]
    public const long MinDataChannelTimeoutMs = 16000L;

    /// <summary>
    /// Binds this type to the Java class by its JNI name; every call below looks up its method with
    /// a "name.signature" key, so a key that does not match the Java class fails only when that
    /// call is made.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/text/cea/Cea608Decoder", typeof (Cea608Decoder));

    /// <summary>
    /// Handle of the Java class object, the same handle ThresholdClass returns.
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
    /// Wraps a Java object that already exists; transfer tells the base how to treat the given
    /// reference rather than creating a new Java instance.
    /// </summary>
    internal Cea608Decoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "(Ljava/lang/String;IJ)V", "")]
    public unsafe Cea608Decoder (string mimeType, int accessibilityChannel, long validDataChannelTimeoutMs)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // If the base constructor already bound a Java instance, building another would replace
        // it, so construction stops here.
        if (Handle != IntPtr.Zero)
            return;

        // The Java constructor needs a jstring, so the managed string becomes a local reference,
        // freed in finally whether or not construction throws.
        IntPtr native_mimeType = JNIEnv.NewString (mimeType);
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (native_mimeType);
            __args [1] = new global::Java.Interop.JniArgumentValue (accessibilityChannel);
            __args [2] = new global::Java.Interop.JniArgumentValue (validDataChannelTimeoutMs);
            // StartCreateInstance yields the Java object for the (String, int, long) signature,
            // whose order must match __args; SetHandle binds it to this wrapper and takes over the
            // local reference before FinishCreateInstance completes construction with the same
            // arguments.
            global::Java.Interop.JniObjectReference __r = Cea608Decoder._members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IJ)V", ((object)(this)).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            Cea608Decoder._members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IJ)V", (this), __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_mimeType);
        }
    }

    protected override unsafe bool IsNewSubtitleDataAvailable {
        [Register ("isNewSubtitleDataAvailable", "()Z", "")]
        get {
            // The boolean comes back as a plain value, so no reference needs releasing.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNewSubtitleDataAvailable.()Z", this, null);
        }
    }

    public override unsafe string Name {
        [Register ("getName", "()Ljava/lang/String;", "")]
        get {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
            // GetString converts the returned reference to a managed string and, through
            // TransferLocalRef, releases the local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register ("createSubtitle", "()Landroidx/media3/extractor/text/Subtitle;", "")]
    protected override unsafe ISubtitle CreateSubtitle ()
    {
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createSubtitle.()Landroidx/media3/extractor/text/Subtitle;", this, null);
        // GetObject wraps the returned reference as an ISubtitle and owns the local reference from
        // here on.
        return global::Java.Lang.Object.GetObject<ISubtitle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [Register ("decode", "(Landroidx/media3/extractor/text/SubtitleInputBuffer;)V", "")]
    protected override unsafe void Decode (SubtitleInputBuffer inputBuffer)
    {
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null buffer is sent as a zero handle, which Java receives as null; otherwise the
            // wrapper's own handle is passed.
            __args [0] = new global::Java.Interop.JniArgumentValue ((inputBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputBuffer).Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("decode.(Landroidx/media3/extractor/text/SubtitleInputBuffer;)V", this, __args);
        } finally {
            // Keeps the wrapper reachable until the Java call ends, so its handle cannot be
            // released during the call.
            GC.KeepAlive (inputBuffer);
        }
    }

    [Register ("dequeueInputBuffer", "()Landroidx/media3/extractor/text/SubtitleInputBuffer;", "")]
    public unsafe SubtitleInputBuffer DequeueInputBuffer ()
    {
        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("dequeueInputBuffer.()Landroidx/media3/extractor/text/SubtitleInputBuffer;", this, null);
        return global::Java.Lang.Object.GetObject<SubtitleInputBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
            // p0 is forwarded exactly as Decode forwards its buffer, null included.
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
        // The 64-bit position fills the J (long) slot of the signature unchanged.
        __args [0] = new global::Java.Interop.JniArgumentValue (p0);
        _members.InstanceMethods.InvokeAbstractVoidMethod ("setPositionUs.(J)V", this, __args);
    }
}
