/*
 * Lets .NET code create and wrap a Java request class through JNI. Because the class is sealed and
 * declares no methods of its own, it has no callbacks from Java. It holds only the peer-members
 * table, the hooks the runtime reads from it, and two constructors. The public constructor creates
 * the Java object and binds its handle; the internal one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network.Request
{
    /// <summary>
    /// Maps this sealed class to the existing Java type; DoNotGenerateAcw stops the build from
    /// writing a separate Java wrapper for it.
    /// </summary>
    [Android.Runtime.Register("com/telsalin/pg/core/hidden/network/request/EMICardNetworkRequest", DoNotGenerateAcw = true)]
    public sealed class EMICardNetworkRequest : global::Com.Telsalin.PG.Core.Hidden.Network.Request.BaseNetworkRequest
    {
        /// <summary>
        /// Peer-members table that ties the JNI class name to this managed type; the constructor
        /// and any inherited lookups go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/request/EMICardNetworkRequest", typeof (EMICardNetworkRequest));

        /// <summary>
        /// Hides the inherited class_ref so code using this type gets this Java class's handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's table so inherited binding code resolves methods against this Java
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this class as the boundary runtime code uses when
        /// choosing virtual or nonvirtual calls.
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
        /// Internal, so only this assembly can wrap an existing Java reference as this type;
        /// transfer says whether the reference is taken over.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Modified code would no longer match regenerated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0059:Unnecessary assignment of a value to 'value'", Justification = "Used by previous bindings generator versions.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1085:Use auto-implemented property.", Justification = "Used by previous bindings generator versions.")]
        internal EMICardNetworkRequest (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its constructor that takes an executor service; a null
        /// executor is sent as a null Java reference.
        /// </summary>
        [Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/concurrent/ExecutorService;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull'", Justification = "Modified code would no longer match regenerated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0059:Unnecessary assignment of a value to 'value'", Justification = "Used by previous bindings generator versions.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1085:Use auto-implemented property.", Justification = "Used by previous bindings generator versions.")]
        public unsafe EMICardNetworkRequest (global::Java.Util.Concurrent.IExecutorService executorService) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, so a second one must not be
            // created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (executorService == null ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", ((object) this).GetType (), __args);
                // The handle is bound between the start and finish steps, which is the order the
                // instance-creation calls expect.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;)V", this, __args);
            } finally {
                // Keeps the executor's wrapper alive until the Java constructor has used its
                // handle.
                global::System.GC.KeepAlive (executorService);
            }
        }

    }
}
