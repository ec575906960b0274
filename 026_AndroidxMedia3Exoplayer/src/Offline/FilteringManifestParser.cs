/*
 * Wraps the Java FilteringManifestParser, which pairs an inner ParsingLoadable parser with a list
 * of StreamKey values. The public constructor returns early if a Java object is already attached.
 * Otherwise it converts its arguments to JNI values, then creates the Java object in three steps:
 * StartCreateInstance, SetHandle, and FinishCreateInstance. Parse adapts a .NET Stream into a Java
 * InputStream, calls the Java parse method, and returns the result as a plain Java.Lang.Object
 * that the caller must cast. Both methods free their temporary local references in finally blocks
 * and keep the managed arguments alive until the Java call completes.
 */
using System;
using Android.Runtime;
using Androidx.Media3.Exoplayer.Upstream;
using Java.Interop;
using System.Collections.Generic;

namespace Androidx.Media3.Exoplayer.Offline;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.offline']/class[@name='FilteringManifestParser']"
[Register("androidx/media3/exoplayer/offline/FilteringManifestParser", DoNotGenerateAcw = true)]
[JavaTypeParameters(new string[] { "T extends androidx.media3.exoplayer.offline.FilterableManifest<T>" })]
public sealed class FilteringManifestParser
    : global::Java.Lang.Object,
        ParsingLoadable.IParser
{
    // The JNI handle of the Java class, looked up through _members.
    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        // Gives the same Java class handle as class_ref.
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    // Wraps an existing Java reference without running the Java constructor.
    internal FilteringManifestParser(IntPtr javaReference, JniHandleOwnership transfer)
        : base(javaReference, transfer) { }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.offline']/class[@name='FilteringManifestParser']/constructor[@name='FilteringManifestParser' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.upstream.ParsingLoadable.Parser&lt;? extends T>'] and parameter[2][@type='java.util.List&lt;androidx.media3.common.StreamKey>']]"
    [Register(
        ".ctor",
        "(Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Ljava/util/List;)V",
        ""
    )]
    public unsafe FilteringManifestParser(
        global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser parser,
        IList<global::Androidx.Media3.Common.StreamKey?> streamKeys
    )
        : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero Handle means a Java object is already attached, so creating a second one would
        // replace it.
        if (Handle != IntPtr.Zero)
            return;

        // Builds a Java list from streamKeys; its local reference is deleted in the finally block
        // below.
        IntPtr native_streamKeys = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.StreamKey?>.ToLocalJniHandle(
            streamKeys
        );
        try
        {
            // A null parser is passed as Java null; a non-null parser that is not a
            // Java.Lang.Object makes this cast throw InvalidCastException.
            JniArgumentValue* __args = stackalloc JniArgumentValue[] {
                new JniArgumentValue(
                    (parser == null ? IntPtr.Zero : ((global::Java.Lang.Object)parser).Handle)
                ),
                new JniArgumentValue(native_streamKeys)
            };
            // Allocates the Java object for the constructor signature and the runtime type, before
            // the constructor body runs.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(
                "(Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Ljava/util/List;)V",
                GetType(),
                __args
            );
            // The handle is stored before FinishCreateInstance, so this wrapper already owns the
            // new object when the Java constructor runs.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the same arguments used to allocate the object.
            _members.InstanceMethods.FinishCreateInstance(
                "(Landroidx/media3/exoplayer/upstream/ParsingLoadable$Parser;Ljava/util/List;)V",
                this,
                __args
            );
        }
        finally
        {
            // Only the temporary list is deleted; the parser reference still belongs to its own
            // wrapper.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_streamKeys);
            global::System.GC.KeepAlive(parser);
            global::System.GC.KeepAlive(streamKeys);
        }
    }

    [Register(
        "parse",
        "(Landroid/net/Uri;Ljava/io/InputStream;)Landroidx/media3/exoplayer/offline/FilterableManifest;",
        ""
    )]
    public unsafe global::Java.Lang.Object Parse(
        global::Android.Net.Uri uri,
        global::System.IO.Stream inputStream
    )
    {
        // Wraps the .NET stream as a Java InputStream and returns a local reference that must be
        // deleted afterwards.
        IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(
            inputStream
        );
        try
        {
            // Casting to object forces a reference comparison with null; a null uri is passed as
            // Java null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[] {
                new JniArgumentValue(
                    ((object)uri == null ? IntPtr.Zero : ((global::Java.Lang.Object)uri).Handle)
                ),
                new JniArgumentValue(native_inputStream)
            };
            JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(
                "parse.(Landroid/net/Uri;Ljava/io/InputStream;)Landroidx/media3/exoplayer/offline/FilterableManifest;",
                this,
                __args
            );
            // T has no C# form here, so the manifest comes back as Java.Lang.Object and callers
            // cast it to the concrete manifest type.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(
                __r.Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }
        finally
        {
            // Frees the stream adapter reference and keeps uri and inputStream reachable until the
            // Java call has finished.
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_inputStream);
            global::System.GC.KeepAlive(uri);
            global::System.GC.KeepAlive(inputStream);
        }
    }

    // Connects the Java class name to this type; the constructor and Parse both resolve their JNI
    // calls through it.
    private static readonly JniPeerMembers _members = new XAPeerMembers(
        "androidx/media3/exoplayer/offline/FilteringManifestParser",
        typeof(FilteringManifestParser)
    );
}
