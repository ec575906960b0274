/*
 * Exposes the Java PriorityDataSourceFactory, marked obsolete, as a C# data source factory through
 * JNI. The constructor creates the Java object from an upstream factory, a PriorityTaskManager and
 * a priority, then binds it to this wrapper. CreateDataSource forwards to the Java factory and
 * returns the result as IDataSource. The constructor and method follow the same steps as
 * PriorityDataSource.Factory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Datasource
{
    [global::Android.Runtime.Register ("androidx/media3/datasource/PriorityDataSourceFactory", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("This class is obsoleted in this android platform")]
    public sealed partial class PriorityDataSourceFactory : global::Java.Lang.Object, global::Androidx.Media3.Datasource.IDataSource.IFactory
    {
        /// <summary>
        /// Returns the JNI class reference that _members holds for the Java
        /// PriorityDataSourceFactory class.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides who owns the given reference.
        /// </summary>
        internal PriorityDataSourceFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Binds the Java class name to this managed type so the constructor and CreateDataSource
        /// can resolve their Java members.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("androidx/media3/datasource/PriorityDataSourceFactory", typeof (global::Androidx.Media3.Datasource.PriorityDataSourceFactory));

        /// <summary>
        /// Null arguments become Java null references, and priority is passed as a Java int. The
        /// Java instance is allocated first and bound to this object, and only then does its
        /// constructor run.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroidx/media3/datasource/DataSource$Factory;Landroidx/media3/common/PriorityTaskManager;I)V", "")]
        public unsafe PriorityDataSourceFactory (global::Androidx.Media3.Datasource.IDataSource.IFactory upstreamFactory, global::Androidx.Media3.Common.PriorityTaskManager? priorityTaskManager, int priority) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java peer already exists, so creating another would leave
            // it unbound.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (upstreamFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) upstreamFactory).Handle);
                __args [1] = new JniArgumentValue ((object) priorityTaskManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) priorityTaskManager).Handle);
                __args [2] = new JniArgumentValue (priority);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;Landroidx/media3/common/PriorityTaskManager;I)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;Landroidx/media3/common/PriorityTaskManager;I)V", this, __args);
            } finally {
                // Keeps both arguments alive until the Java constructor has used their handles.
                global::System.GC.KeepAlive (upstreamFactory);
                global::System.GC.KeepAlive (priorityTaskManager);
            }
        }

        [global::Android.Runtime.Register ("createDataSource", "()Landroidx/media3/datasource/DataSource;", "")]
        public unsafe global::Androidx.Media3.Datasource.IDataSource CreateDataSource ()
        {
            const string __id = "createDataSource.()Landroidx/media3/datasource/DataSource;";
            try {
                // Invokes createDataSource on the Java factory; each call returns whatever new or
                // existing source Java provides.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Takes over the returned local reference and returns the managed IDataSource peer
                // for it.
                var __rtype = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rtype;
            } finally {
            }
        }
    }
}
