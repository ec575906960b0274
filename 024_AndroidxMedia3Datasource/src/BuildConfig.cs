/*
 * Exposes the Java BuildConfig class of the media3 datasource library to .NET as a managed peer.
 * The constants mirror the Java fields named in their Register attributes. `_members` supplies the
 * JNI class handle and managed type to the threshold overrides and `class_ref`, and the
 * constructor creates the matching Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Datasource
{
    [Register ("androidx/media3/datasource/BuildConfig", DoNotGenerateAcw=true)]
    public sealed class BuildConfig : global::Java.Lang.Object {
        /// <summary>
        /// Binds the Java class name to this managed type; every JNI lookup in this class goes
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/datasource/BuildConfig", typeof (global::Androidx.Media3.Datasource.BuildConfig));

        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// As C# constants, these values are inlined into callers at compile time, so reading them
        /// never calls into Java.
        /// </summary>
        [Register ("BUILD_TYPE")]
        public const string BuildType = "release";

        [Register ("DEBUG")]
        public const bool Debug = false;

        [Register ("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "androidx.media3.datasource";

        internal BuildConfig (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Start creates the Java object, and SetHandle takes ownership of its local reference
            // before Finish completes the creation, so these three steps must stay in this order.
            global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
    }
}
