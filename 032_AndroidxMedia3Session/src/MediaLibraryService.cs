/*
 * Binds the Java media library service class and its nested LibraryParams type into .NET, so
 * managed code can subclass the service and read, write or convert library parameters. Each type
 * owns one static peer-member table keyed to its Java class name. Every field access, method call
 * and constructor call goes through that table using a string that joins the Java member name with
 * its JNI signature. Java results are wrapped by Java.Lang.Object.GetObject, which takes over the
 * returned local reference. LibraryParams has only an internal constructor, so managed code gets
 * instances from FromBundle, from its builder, or as callback arguments.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Androidx.Media3.Session;

[global::Android.Runtime.Register("androidx/media3/session/MediaLibraryService", DoNotGenerateAcw = true)]
public abstract partial class MediaLibraryService : global::Androidx.Media3.Session.MediaSessionService
{
    /// <summary>
    /// The Register attribute ties this constant to the Java SERVICE_INTERFACE field. The string
    /// itself is fixed here and is never read from Java at run time, so it holds only as long as it
    /// matches the Java value.
    /// </summary>
    [global::Android.Runtime.Register("SERVICE_INTERFACE")]
    public const string ServiceInterface = "androidx.media3.session.MediaLibraryService";

    /// <summary>
    /// Shared by all instances of this level of the hierarchy. class_ref, JniPeerMembers and both
    /// threshold properties read from it, and the default constructor creates its Java object
    /// through its instance-method table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/MediaLibraryService", typeof(MediaLibraryService));

    /// <summary>
    /// Raw JNI handle of the Java class object, for internal callers that need the class itself
    /// rather than an instance.
    /// </summary>
    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Returns this level's table, so base-class code running on a MediaLibraryService resolves
    /// fields and methods against this Java class rather than the parent's.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType name the Java class and managed type this binding level
    /// stands for. The runtime compares them with an instance's actual type when choosing how to
    /// dispatch a call.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists. The transfer value decides whether the wrapper
    /// takes over the given reference or leaves it with the caller.
    /// </summary>
    protected MediaLibraryService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe MediaLibraryService() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means Java created the object first and is now attaching its managed
        // peer, so a second Java object must not be created.
        if (Handle != IntPtr.Zero)
            return;

        // GetType() rather than typeof(MediaLibraryService) is passed so that a managed subclass
        // gets an instance of its own Java counterpart class.
        var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // The handle must be set before FinishCreateInstance, because that step runs the Java
        // no-argument constructor on the object now bound to this wrapper.
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    [global::Android.Runtime.Register("androidx/media3/session/MediaLibraryService$LibraryParams", DoNotGenerateAcw = true)]
    public sealed partial class LibraryParams : global::Java.Lang.Object, global::Androidx.Media3.Common.IBundleable, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Table for the nested Java LibraryParams class. It is separate from the outer class's
        /// table, so lookups here never resolve against the service class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/MediaLibraryService$LibraryParams", typeof(LibraryParams));

        [global::Android.Runtime.Register("CREATOR")]
        [global::System.Obsolete("deprecated")]
        public static global::Androidx.Media3.Common.IBundleable.ICreator? Creator
        {
            // Each read fetches the static CREATOR field again through JNI and wraps the result. A
            // null field comes back as null.
            get
            {
                const string __id = "CREATOR.Landroidx/media3/common/Bundleable$Creator;";

                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IBundleable.ICreator>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("extras")]
        public global::Android.OS.Bundle? Extras
        {
            // Reads and writes go straight to the Java extras field and nothing is cached on the
            // managed side, so a change made from Java is seen on the next read.
            get
            {
                const string __id = "extras.Landroid/os/Bundle;";

                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "extras.Landroid/os/Bundle;";

                // A local reference is made for the Bundle and handed to the field write. It is
                // deleted in finally, so it is freed even if the write throws; the Java field
                // keeps its own reference to the object.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [global::Android.Runtime.Register("isOffline")]
        public bool IsOffline
        {
            // The three flags are Java boolean fields (the Z in the key), read and written by
            // value with no references to create or free.
            get
            {
                const string __id = "isOffline.Z";

                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set
            {
                const string __id = "isOffline.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [global::Android.Runtime.Register("isRecent")]
        public bool IsRecent
        {
            get
            {
                const string __id = "isRecent.Z";

                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set
            {
                const string __id = "isRecent.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        [global::Android.Runtime.Register("isSuggested")]
        public bool IsSuggested
        {
            get
            {
                const string __id = "isSuggested.Z";

                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set
            {
                const string __id = "isSuggested.Z";

                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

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
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal wrapping constructor, reached when the runtime surfaces a Java LibraryParams,
        /// for example a FromBundle or Build result.
        /// </summary>
        internal LibraryParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Static Java call with one Bundle argument. A null bundle is sent as a zero handle, and a
        /// zero result comes back as null.
        /// </summary>
        [global::Android.Runtime.Register("fromBundle", "(Landroid/os/Bundle;)Landroidx/media3/session/MediaLibraryService$LibraryParams;", "")]
        public static unsafe global::Androidx.Media3.Session.MediaLibraryService.LibraryParams? FromBundle(global::Android.OS.Bundle bundle)
        {
            const string __id = "fromBundle.(Landroid/os/Bundle;)Landroidx/media3/session/MediaLibraryService$LibraryParams;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bundle).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.LibraryParams>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed bundle wrapper reachable until the JNI call has returned, so a
                // collection mid-call cannot release the handle stored in __args.
                global::System.GC.KeepAlive(bundle);
            }
        }

        [global::Android.Runtime.Register("toBundle", "()Landroid/os/Bundle;", "")]
        public unsafe global::Android.OS.Bundle? ToBundle()
        {
            const string __id = "toBundle.()Landroid/os/Bundle;";
            // No arguments, so __args is null. The Bundle the Java method returns is wrapped with
            // its local reference taken over, and it can be fed back through FromBundle.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
