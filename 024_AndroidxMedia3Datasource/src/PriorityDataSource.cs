/*
 * Exposes the Java PriorityDataSource and its nested Factory to C# by forwarding each member to
 * the Java object through JNI. The constructors create the Java instance and bind it to the
 * managed object. Each later call looks up the Java method by name and signature in the shared
 * _members table, passes managed arguments as JNI handles or primitives, and turns returned
 * handles into managed objects. The four transfer events share one listener object, which is
 * registered with the Java side through AddTransferListener the first time any of them is
 * subscribed. Factory creates Java data sources on request and returns them as IDataSource.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Datasource
{
    [global::Android.Runtime.Register("androidx/media3/datasource/PriorityDataSource", DoNotGenerateAcw=true)]
    public sealed partial class PriorityDataSource : global::Java.Lang.Object, global::Androidx.Media3.Datasource.IDataSource
    {
        /// <summary>
        /// Returns the JNI class reference that _members holds for the Java PriorityDataSource
        /// class.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the Java.Lang.Object base at this class's member table, so calls made through the
        /// base resolve against the Java PriorityDataSource class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle the base type compares against when it decides how to dispatch to Java; it
        /// is the same handle class_ref returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass, taken from the type registered in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        internal PriorityDataSource (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Binds the JNI name of the Java class to this managed type. Every constructor, method and
        /// property in the class resolves its Java member through this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("androidx/media3/datasource/PriorityDataSource", typeof (global::Androidx.Media3.Datasource.PriorityDataSource));

        /// <summary>
        /// Creates the Java object. Null upstream or priorityTaskManager is passed to Java as a
        /// null reference, and priority is passed unchanged as a Java int.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroidx/media3/datasource/DataSource;Landroidx/media3/common/PriorityTaskManager;I)V", "")]
        public unsafe PriorityDataSource (global::Androidx.Media3.Datasource.IDataSource? upstream, global::Androidx.Media3.Common.PriorityTaskManager? priorityTaskManager, int priority) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already bound to this object, so creating a
            // second one would orphan it; the constructor stops here instead.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Interface and class arguments are cast to Java.Lang.Object to read their JNI
                // handle; IntPtr.Zero stands for Java null.
                __args [0] = new JniArgumentValue (upstream == null ? IntPtr.Zero : ((global::Java.Lang.Object) upstream).Handle);
                __args [1] = new JniArgumentValue ((object) priorityTaskManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) priorityTaskManager).Handle);
                __args [2] = new JniArgumentValue (priority);
                // Allocates the Java instance for this object's runtime type using the
                // three-argument constructor signature. The Java constructor itself has not run
                // yet.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/datasource/DataSource;Landroidx/media3/common/PriorityTaskManager;I)V", ((object) this).GetType (), __args);
                // Takes over the local reference just returned, so the managed object owns the
                // handle before the Java constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the bound instance with the same arguments. Calling
                // it before SetHandle would leave the Java object unbound to this wrapper.
                _members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/datasource/DataSource;Landroidx/media3/common/PriorityTaskManager;I)V", this, __args);
            } finally {
                // Keeps both arguments reachable until the JNI calls have finished, so their
                // handles stay valid while Java reads them.
                global::System.GC.KeepAlive (upstream);
                global::System.GC.KeepAlive (priorityTaskManager);
            }
        }

        /// <summary>
        /// Each read calls getResponseHeaders on the Java object and wraps the returned Java map as
        /// a dictionary whose values are lists of strings.
        /// </summary>
        public unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>?> ResponseHeaders {
            // Metadata.xml XPath method reference: path="/android-androidx/package[@name='androidx.media3.datasource']/class[@name='PriorityDataSource']/method[@name='getResponseHeaders' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getResponseHeaders", "()Ljava/util/Map;", "")]
            get {
                const string __id = "getResponseHeaders.()Ljava/util/Map;";
                try {
                    // The call is dispatched as an abstract method, so it resolves to whatever
                    // implementation the Java object's class provides.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Takes over the returned local reference, so no separate release is needed
                    // here.
                    var __rtype = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    return __rtype;
                } finally {
                }
            }
        }

        /// <summary>
        /// Each read asks the Java object for its current Uri and returns the managed peer of the
        /// result.
        /// </summary>
        public unsafe global::Android.Net.Uri? Uri {
            // Metadata.xml XPath method reference: path="/android-androidx/package[@name='androidx.media3.datasource']/class[@name='PriorityDataSource']/method[@name='getUri' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getUri", "()Landroid/net/Uri;", "")]
            get {
                const string __id = "getUri.()Landroid/net/Uri;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // GetObject takes over the returned local reference and gives back the
                    // matching managed Uri.
                    var __rtype = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    return __rtype;
                } finally {
                }
            }
        }
        // Metadata.xml XPath method reference: path="/android-androidx/package[@name='androidx.media3.datasource']/class[@name='PriorityDataSource']/method[@name='addTransferListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.TransferListener']]"
        [global::Android.Runtime.Register ("addTransferListener", "(Landroidx/media3/datasource/TransferListener;)V", "")]
        public unsafe void AddTransferListener (global::Androidx.Media3.Datasource.ITransferListener? transferListener)
        {
            // JNI key made from the method name and its Java signature; _members uses it to find
            // the Java method.
            const string __id = "addTransferListener.(Landroidx/media3/datasource/TransferListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is passed to Java as a null reference. Otherwise the listener's
                // handle is passed, so it must be a Java.Lang.Object for the cast to succeed.
                __args [0] = new JniArgumentValue (transferListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) transferListener).Handle);
                // The events below also call this method, once each time they create a new shared
                // listener.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (transferListener);
            }
        }

        // Metadata.xml XPath method reference: path="/android-androidx/package[@name='androidx.media3.datasource']/class[@name='PriorityDataSource']/method[@name='close' and count(parameter)=0]"
        [global::Android.Runtime.Register ("close", "()V", "")]
        public unsafe void Close ()
        {
            // Forwards to the Java close method with no arguments.
            const string __id = "close.()V";
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/android-androidx/package[@name='androidx.media3.datasource']/class[@name='PriorityDataSource']/method[@name='open' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSpec']]"
        [global::Android.Runtime.Register ("open", "(Landroidx/media3/datasource/DataSpec;)J", "")]
        public unsafe long Open (global::Androidx.Media3.Datasource.DataSpec? dataSpec)
        {
            // The signature ends in J, so the Java method returns a long, which is passed straight
            // back to the caller.
            const string __id = "open.(Landroidx/media3/datasource/DataSpec;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // dataSpec is a class type, so its Handle is read directly without a cast; null
                // becomes a Java null reference.
                __args [0] = new JniArgumentValue (dataSpec == null ? IntPtr.Zero : dataSpec.Handle);
                long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (dataSpec);
            }
        }

        // Metadata.xml XPath method reference: path="/android-androidx/package[@name='androidx.media3.datasource']/class[@name='PriorityDataSource']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("read", "([BII)I", "")]
        public unsafe int Read (byte[] buffer, int offset, int length)
        {
            // Read hands the Java side a copy of buffer and copies the results back afterwards.
            // For example, with offset 4 and length 8, Java may write up to 8 bytes starting at
            // index 4. The whole array is then copied back into buffer.
            const string __id = "read.([BII)I";
            // Copies the managed buffer into a new Java byte array, because Java cannot write into
            // managed memory directly.
            var __dstArray = global::Android.Runtime.JNIEnv.NewArray (buffer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (__dstArray);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                // The int Java returns is passed back unchanged; the code treats it as the
                // method's result and does not check it.
                int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back runs in finally, so it still happens when the Java call throws and
                // any bytes already written still reach the caller.
                if (buffer != null) {
                    // Brings the bytes Java wrote back into the caller's array.
                    global::Android.Runtime.JNIEnv.CopyArray (__dstArray, buffer);
                    // Releases the temporary Java array once its contents have been copied back.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__dstArray);
                }
                global::System.GC.KeepAlive (buffer);
            }
        }

        
        
        
        /// <summary>
        /// The four transfer events share one listener object, held through
        /// weak_implementor_AddTransferListener. The first subscription to any of them creates that
        /// object, registers it once through AddTransferListener, and adds the handler. Later
        /// subscriptions only add their handler to it while it is still reachable.
        /// </summary>
        public event global::System.EventHandler<global::Androidx.Media3.Datasource.BytesTransferredEventArgs> BytesTransferred {
            add {
                // Passes the factory and the registration call that are used when no live listener
                // exists. The last lambda attaches this event's handler to the listener.
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Datasource.ITransferListener, global::Androidx.Media3.Datasource.ITransferListenerImplementor> (
                        ref weak_implementor_AddTransferListener,
                        __CreateITransferListenerImplementor,
                        AddTransferListener,
                        __h => __h.OnBytesTransferredHandler += value);
            }
            // There is no call to unregister a listener from the Java object, so the callback
            // given for that case always throws NotSupportedException. The last lambda detaches
            // this event's handler from the shared listener.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Datasource.ITransferListener, global::Androidx.Media3.Datasource.ITransferListenerImplementor> (
                        ref weak_implementor_AddTransferListener,
                        global::Androidx.Media3.Datasource.ITransferListenerImplementor.__IsEmpty,
                        __v => { throw new global::System.NotSupportedException ("Cannot unregister from Androidx.Media3.Datasource.ITransferListener.AddTransferListener"); },
                        __h => __h.OnBytesTransferredHandler -= value);
            }
        }
        /// <summary>
        /// Subscribes through the same shared listener as BytesTransferred, so this event adds no
        /// second registration with the Java object.
        /// </summary>
        public event global::System.EventHandler<global::Androidx.Media3.Datasource.TransferEndEventArgs> TransferEnd {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Datasource.ITransferListener, global::Androidx.Media3.Datasource.ITransferListenerImplementor> (
                        ref weak_implementor_AddTransferListener,
                        __CreateITransferListenerImplementor,
                        AddTransferListener,
                        __h => __h.OnTransferEndHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Datasource.ITransferListener, global::Androidx.Media3.Datasource.ITransferListenerImplementor> (
                        ref weak_implementor_AddTransferListener,
                        global::Androidx.Media3.Datasource.ITransferListenerImplementor.__IsEmpty,
                        __v => { throw new global::System.NotSupportedException ("Cannot unregister from Androidx.Media3.Datasource.ITransferListener.AddTransferListener"); },
                        __h => __h.OnTransferEndHandler -= value);
            }
        }
        /// <summary>
        /// Follows the same shared-listener path as the other transfer events, adding and removing
        /// only its own handler.
        /// </summary>
        public event global::System.EventHandler<global::Androidx.Media3.Datasource.TransferInitializingEventArgs> TransferInitializing {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Datasource.ITransferListener, global::Androidx.Media3.Datasource.ITransferListenerImplementor> (
                        ref weak_implementor_AddTransferListener,
                        __CreateITransferListenerImplementor,
                        AddTransferListener,
                        __h => __h.OnTransferInitializingHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Datasource.ITransferListener, global::Androidx.Media3.Datasource.ITransferListenerImplementor> (
                        ref weak_implementor_AddTransferListener,
                        global::Androidx.Media3.Datasource.ITransferListenerImplementor.__IsEmpty,
                        __v => { throw new global::System.NotSupportedException ("Cannot unregister from Androidx.Media3.Datasource.ITransferListener.AddTransferListener"); },
                        __h => __h.OnTransferInitializingHandler -= value);
            }
        }
        /// <summary>
        /// Another handler slot on the same shared listener; subscribing registers with Java only
        /// when no live listener exists yet.
        /// </summary>
        public event global::System.EventHandler<global::Androidx.Media3.Datasource.TransferStartEventArgs> TransferStart {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.Datasource.ITransferListener, global::Androidx.Media3.Datasource.ITransferListenerImplementor> (
                        ref weak_implementor_AddTransferListener,
                        __CreateITransferListenerImplementor,
                        AddTransferListener,
                        __h => __h.OnTransferStartHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.Datasource.ITransferListener, global::Androidx.Media3.Datasource.ITransferListenerImplementor> (
                        ref weak_implementor_AddTransferListener,
                        global::Androidx.Media3.Datasource.ITransferListenerImplementor.__IsEmpty,
                        __v => { throw new global::System.NotSupportedException ("Cannot unregister from Androidx.Media3.Datasource.ITransferListener.AddTransferListener"); },
                        __h => __h.OnTransferStartHandler -= value);
            }
        }

        /// <summary>
        /// Creates the listener that the transfer events subscribe through, passing this data
        /// source to it.
        /// </summary>
        private global::Androidx.Media3.Datasource.ITransferListenerImplementor __CreateITransferListenerImplementor ()
        {
            return new global::Androidx.Media3.Datasource.ITransferListenerImplementor (this);
        }

        /// <summary>
        /// Held as a WeakReference, so this field by itself does not keep the listener alive. If
        /// the listener is gone, the next subscription creates and registers a new one.
        /// </summary>
        private System.WeakReference? weak_implementor_AddTransferListener;

        [global::Android.Runtime.Register ("androidx/media3/datasource/PriorityDataSource$Factory", DoNotGenerateAcw=true)]
        public sealed partial class Factory : global::Java.Lang.Object, global::Androidx.Media3.Datasource.IDataSource.IFactory
        {
            /// <summary>
            /// Returns the JNI class reference for the Java PriorityDataSource$Factory class.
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
            /// Wraps an existing Java factory object using the given reference and ownership rule.
            /// </summary>
            internal Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Table for the nested Java class, named with the $ separator; used by all Factory
            /// members.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("androidx/media3/datasource/PriorityDataSource$Factory", typeof (global::Androidx.Media3.Datasource.PriorityDataSource.Factory));

            /// <summary>
            /// Same create-then-construct steps as the outer constructor, with a Java
            /// DataSource.Factory as the first argument.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Landroidx/media3/datasource/DataSource$Factory;Landroidx/media3/common/PriorityTaskManager;I)V", "")]
            public unsafe Factory (global::Androidx.Media3.Datasource.IDataSource.IFactory upstreamFactory, global::Androidx.Media3.Common.PriorityTaskManager? priorityTaskManager, int priority) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle means a Java peer is already bound, so no new Java factory is
                // created.
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    // A null upstreamFactory still maps to a Java null reference, even though the
                    // parameter is not marked nullable.
                    __args [0] = new JniArgumentValue (upstreamFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) upstreamFactory).Handle);
                    __args [1] = new JniArgumentValue ((object) priorityTaskManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) priorityTaskManager).Handle);
                    __args [2] = new JniArgumentValue (priority);
                    // Allocates the Java factory; its constructor runs after SetHandle has bound
                    // the handle to this object.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;Landroidx/media3/common/PriorityTaskManager;I)V", ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/datasource/DataSource$Factory;Landroidx/media3/common/PriorityTaskManager;I)V", this, __args);
                } finally {
                    // Keeps both arguments reachable until the Java constructor has read their
                    // handles.
                    global::System.GC.KeepAlive (upstreamFactory);
                    global::System.GC.KeepAlive (priorityTaskManager);
                }
            }

            // Metadata.xml XPath method reference: path="/android-androidx/package[@name='androidx.media3.datasource']/class[@name='PriorityDataSource.Factory']/method[@name='createDataSource' and count(parameter)=0]"
            [global::Android.Runtime.Register ("createDataSource", "()Landroidx/media3/datasource/DataSource;", "")]
            public unsafe global::Androidx.Media3.Datasource.IDataSource CreateDataSource ()
            {
                // Each call asks the Java factory for a data source and does not cache the result
                // here.
                const string __id = "createDataSource.()Landroidx/media3/datasource/DataSource;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Converts the returned Java object into its managed peer as IDataSource and
                    // takes over the local reference.
                    var __rtype = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    return __rtype;
                } finally {
                }
            }
        }
    }
}
