/*
 * Exposes the androidx media3 cache interface to .NET and carries its listener callbacks across
 * JNI in both directions. CacheException builds its Java exception object itself, choosing the
 * Java constructor by JNI signature and disposing of temporary references afterwards. When Java
 * calls a listener, a cached connector delegate reaches a static n_ handler, which turns the raw
 * JNI handles into managed peers and calls the managed IListener. IListenerInvoker runs the other
 * way: it wraps a Java listener so managed calls become JNI calls on the Java object.
 * IListenerImplementor is a Java-visible listener that turns each callback into a .NET event
 * raised with the matching EventArgs class and a fixed sender.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;

namespace Androidx.Media3.Datasource.Cache
{
    /// <summary>
    /// Binds this interface to the Java type named in the first argument; the third argument names
    /// the invoker type the runtime uses when a Java object implementing the interface must be
    /// handed to managed code as ICache.
    /// </summary>
    [Register("androidx/media3/datasource/cache/Cache", "", "Androidx.Media3.Datasource.Cache.ICacheInvoker")]
    public interface ICache : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// DoNotGenerateAcw = true means no new Java class is produced for this managed type; it
        /// binds to the Java exception class that already exists under the registered name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("androidx/media3/datasource/cache/Cache$CacheException", DoNotGenerateAcw = true)]
        public class CacheException : global::Java.IO.IOException
        {
            /// <summary>
            /// Holds the JNI class lookup and cached method IDs for the Java exception class; the
            /// class_ref, JniPeerMembers and threshold properties and all three constructors read
            /// from this one instance, so they always agree on the Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/datasource/cache/Cache$CacheException", typeof(CacheException));

            /// <summary>
            /// Hides the class_ref of the IOException base with the handle for this exact Java
            /// class, so lookups through this type resolve against it and not against IOException.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning this type's members makes the base Java.Lang.Object machinery resolve
            /// methods and constructors against this Java class rather than the IOException
            /// binding's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// The threshold class and type let the base binding tell whether the runtime type is
            /// exactly this binding or a managed subclass of it, which decides how inherited calls
            /// are dispatched.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used by the runtime to wrap an already existing Java exception object; transfer
            /// states whether this wrapper takes over the JNI reference it is given.
            /// </summary>
            protected CacheException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Base is called with IntPtr.Zero so no Java object exists yet; the body creates it
            /// unless the runtime already attached one.
            /// </summary>
            [Android.Runtime.Register(".ctor", "(Ljava/lang/String;)V", "")]
            public unsafe CacheException(string? message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle here means the Java side created the object and is activating
                // this managed peer, so running the Java constructor again would build a second
                // Java object.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                // The managed string becomes a JNI local reference that is only valid during this
                // call; the finally block deletes it.
                IntPtr native_message = global::Android.Runtime.JNIEnv.NewString(message);
                try
                {
                    // One argument slot, matching the single String parameter in the
                    // "(Ljava/lang/String;)V" signature used below; stackalloc keeps it off the
                    // managed heap so the pointer stays fixed.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_message);
                    // Allocation is split in two steps: StartCreateInstance allocates the Java
                    // object for the runtime type, so a managed subclass gets its own Java peer,
                    // then SetHandle attaches it to this wrapper before FinishCreateInstance runs
                    // the Java constructor with `this`; swapping the steps would pass a wrapper
                    // with no handle.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", (IJavaPeerable)this, __args);
                }
                finally
                {
                    // Deleting the local string reference in finally frees it even when
                    // construction throws; the Java object keeps its own reference to the string,
                    // so this does not affect the stored message.
                    JNIEnv.DeleteLocalRef(native_message);
                }
            }


            /// <summary>
            /// Same two-step creation as the message constructor, with a second slot for the cause
            /// and the two-parameter JNI signature selecting the matching Java constructor.
            /// </summary>
            [Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
            public unsafe CacheException(string? message, global::Java.Lang.Throwable? cause) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                IntPtr native_message = global::Android.Runtime.JNIEnv.NewString(message);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_message);
                    // The argument value takes the cause wrapper's JNI handle; a null cause is
                    // passed to Java as a null reference.
                    __args[1] = new JniArgumentValue(cause);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", (IJavaPeerable)this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_message);
                    // KeepAlive keeps the cause wrapper reachable until after the Java constructor
                    // returns, so the garbage collector cannot finalize it and release its Java
                    // reference while the handle is still in use.
                    GC.KeepAlive(cause);
                }
            }


            /// <summary>
            /// Cause-only form: there is no managed string to convert, so the finally block only
            /// keeps the cause alive and deletes nothing.
            /// </summary>
            [Android.Runtime.Register(".ctor", "(Ljava/lang/Throwable;)V", "")]
            public unsafe CacheException(global::Java.Lang.Throwable? cause) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(cause);
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Throwable;)V", ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Throwable;)V", (IJavaPeerable)this, __args);
                }
                finally
                {
                    GC.KeepAlive(cause);
                }
            }
        }
        /// <summary>
        /// Carries the two onSpanAdded arguments unchanged to handlers subscribed through
        /// IListenerImplementor; P0 is the cache and P1 the span, and either may be null because
        /// the callback allows null.
        /// </summary>
        public class SpanAddedEventArgs : global::System.EventArgs
        {
            public SpanAddedEventArgs(global::Androidx.Media3.Datasource.Cache.ICache? p0, global::Androidx.Media3.Datasource.Cache.CacheSpan? p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            global::Androidx.Media3.Datasource.Cache.ICache? p0;
            public global::Androidx.Media3.Datasource.Cache.ICache? P0
            {
                get
                {
                    return p0;
                }
            }

            global::Androidx.Media3.Datasource.Cache.CacheSpan? p1;
            public global::Androidx.Media3.Datasource.Cache.CacheSpan? P1
            {
                get
                {
                    return p1;
                }
            }
        }
        /// <summary>
        /// Same shape as SpanAddedEventArgs, built by the implementor's OnSpanRemoved from the
        /// cache and span it receives.
        /// </summary>
        public class SpanRemovedEventArgs : global::System.EventArgs
        {
            public SpanRemovedEventArgs(global::Androidx.Media3.Datasource.Cache.ICache? p0, global::Androidx.Media3.Datasource.Cache.CacheSpan? p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            global::Androidx.Media3.Datasource.Cache.ICache? p0;
            public global::Androidx.Media3.Datasource.Cache.ICache? P0
            {
                get
                {
                    return p0;
                }
            }

            global::Androidx.Media3.Datasource.Cache.CacheSpan? p1;
            public global::Androidx.Media3.Datasource.Cache.CacheSpan? P1
            {
                get
                {
                    return p1;
                }
            }
        }
        /// <summary>
        /// Holds three values because onSpanTouched passes the cache and two spans; P1 and P2 keep
        /// the order in which Java passed them.
        /// </summary>
        public class SpanTouchedEventArgs : global::System.EventArgs
        {
            public SpanTouchedEventArgs(global::Androidx.Media3.Datasource.Cache.ICache? p0, global::Androidx.Media3.Datasource.Cache.CacheSpan? p1, global::Androidx.Media3.Datasource.Cache.CacheSpan? p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            global::Androidx.Media3.Datasource.Cache.ICache? p0;
            public global::Androidx.Media3.Datasource.Cache.ICache? P0
            {
                get
                {
                    return p0;
                }
            }

            global::Androidx.Media3.Datasource.Cache.CacheSpan? p1;
            public global::Androidx.Media3.Datasource.Cache.CacheSpan? P1
            {
                get
                {
                    return p1;
                }
            }

            global::Androidx.Media3.Datasource.Cache.CacheSpan? p2;
            public global::Androidx.Media3.Datasource.Cache.CacheSpan? P2
            {
                get
                {
                    return p2;
                }
            }
        }

        /// <summary>
        /// Wraps a Java object that implements Cache.Listener, so managed code calling IListener
        /// methods on it reaches the Java implementation; DoNotGenerateAcw stops a new Java class
        /// being produced for this wrapper.
        /// </summary>
        [global::Android.Runtime.Register("androidx/media3/datasource/cache/Cache$Listener", DoNotGenerateAcw = true)]
        internal class IListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Datasource.Cache.ICache.IListener
        {
            /// <summary>
            /// Member cache for the Java listener interface, kept apart from CacheException's so
            /// method IDs are looked up on the listener class.
            /// </summary>
            static readonly JniPeerMembers _members_androidx_media3_datasource_cache_Cache_Listener = new XAPeerMembers("androidx/media3/datasource/cache/Cache$Listener", typeof(IListenerInvoker));

            static IntPtr java_class_ref
            {
                get
                {
                    return _members_androidx_media3_datasource_cache_Cache_Listener.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members_androidx_media3_datasource_cache_Cache_Listener;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members_androidx_media3_datasource_cache_Cache_Listener.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members_androidx_media3_datasource_cache_Cache_Listener.ManagedPeerType;
                }
            }

            /// <summary>
            /// The runtime calls this with a Java listener reference; transfer decides whether this
            /// wrapper owns that reference.
            /// </summary>
            public IListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Cached connector delegate, null until the runtime first asks for it, and then reused
            /// for every later registration.
            /// </summary>
            static Delegate? cb_onSpanAdded_OnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V;
#pragma warning disable 0169
            /// <summary>
            /// The runtime finds this method by the name given in IListener's Register attribute
            /// when it binds Java's native onSpanAdded to a managed implementation; it creates the
            /// wrapped delegate once and returns the same instance afterwards.
            /// </summary>
            static Delegate GetOnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Handler()
            {
                if (cb_onSpanAdded_OnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V == null)
                    cb_onSpanAdded_OnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_);
                return cb_onSpanAdded_OnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V;
            }

            /// <summary>
            /// Entry point for Java calling onSpanAdded on a managed listener. DoNotTransfer is
            /// used because the JNI references belong to the calling Java frame and must not be
            /// freed by the wrappers; the null-forgiving operator relies on Java only calling
            /// through a live object.
            /// </summary>
            static void n_OnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Androidx.Media3.Datasource.Cache.ICache.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache.IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Androidx.Media3.Datasource.Cache.ICache? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Androidx.Media3.Datasource.Cache.CacheSpan? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.CacheSpan>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnSpanAdded(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Managed-to-Java direction: __id pairs the Java name with its JNI signature,
            /// InvokeAbstractVoidMethod resolves and caches the method ID and calls it on the
            /// wrapped object, and KeepAlive holds both argument wrappers until the call has
            /// returned.
            /// </summary>
            public unsafe void OnSpanAdded(global::Androidx.Media3.Datasource.Cache.ICache? p0, global::Androidx.Media3.Datasource.Cache.CacheSpan? p1)
            {
                const string __id = "onSpanAdded.(Landroidx/media3/datasource/cache/Cache;Landroidx/media3/datasource/cache/CacheSpan;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(p1);
                    _members_androidx_media3_datasource_cache_Cache_Listener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                }
            }

            /// <summary>
            /// Cached connector for onSpanRemoved, filled on first request like the onSpanAdded
            /// one.
            /// </summary>
            static Delegate? cb_onSpanRemoved_OnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V;
#pragma warning disable 0169
            static Delegate GetOnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Handler()
            {
                if (cb_onSpanRemoved_OnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V == null)
                    cb_onSpanRemoved_OnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_);
                return cb_onSpanRemoved_OnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan__V;
            }

            /// <summary>
            /// Converts the removal callback's handles the same way as onSpanAdded, then calls the
            /// managed OnSpanRemoved.
            /// </summary>
            static void n_OnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Androidx.Media3.Datasource.Cache.ICache.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache.IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Androidx.Media3.Datasource.Cache.ICache? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Androidx.Media3.Datasource.Cache.CacheSpan? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.CacheSpan>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnSpanRemoved(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Same call path as OnSpanAdded with the removal method's ID; only the method name in
            /// __id differs.
            /// </summary>
            public unsafe void OnSpanRemoved(global::Androidx.Media3.Datasource.Cache.ICache? p0, global::Androidx.Media3.Datasource.Cache.CacheSpan? p1)
            {
                const string __id = "onSpanRemoved.(Landroidx/media3/datasource/cache/Cache;Landroidx/media3/datasource/cache/CacheSpan;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(p1);
                    _members_androidx_media3_datasource_cache_Cache_Listener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                }
            }

            /// <summary>
            /// The touched callback's delegate type carries one more reference parameter than the
            /// two-argument callbacks, matching the second span.
            /// </summary>
            static Delegate? cb_onSpanTouched_OnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan__V;
#pragma warning disable 0169
            static Delegate GetOnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan_Handler()
            {
                if (cb_onSpanTouched_OnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan__V == null)
                    cb_onSpanTouched_OnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_OnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan_);
                return cb_onSpanTouched_OnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan__V;
            }

            /// <summary>
            /// Resolves three argument handles, the cache and both spans, before calling the
            /// managed OnSpanTouched with them in Java's order.
            /// </summary>
            static void n_OnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                global::Androidx.Media3.Datasource.Cache.ICache.IListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache.IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Androidx.Media3.Datasource.Cache.ICache? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.ICache>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Androidx.Media3.Datasource.Cache.CacheSpan? p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.CacheSpan>(native_p1, JniHandleOwnership.DoNotTransfer);
                global::Androidx.Media3.Datasource.Cache.CacheSpan? p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.Cache.CacheSpan>(native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnSpanTouched(p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Three argument slots match the three parameters in the signature; all three wrappers
            /// are kept alive until the Java call returns.
            /// </summary>
            public unsafe void OnSpanTouched(global::Androidx.Media3.Datasource.Cache.ICache? p0, global::Androidx.Media3.Datasource.Cache.CacheSpan? p1, global::Androidx.Media3.Datasource.Cache.CacheSpan? p2)
            {
                const string __id = "onSpanTouched.(Landroidx/media3/datasource/cache/Cache;Landroidx/media3/datasource/cache/CacheSpan;Landroidx/media3/datasource/cache/CacheSpan;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(p0);
                    __args[1] = new JniArgumentValue(p1);
                    __args[2] = new JniArgumentValue(p2);
                    _members_androidx_media3_datasource_cache_Cache_Listener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(p0);
                    GC.KeepAlive(p1);
                    GC.KeepAlive(p2);
                }
            }
        }

        /// <summary>
        /// A managed listener that Java can hold as a Cache.Listener; the Register name gives the
        /// Java class that stands for it, and sealed means every callback is handled here and
        /// forwarded to the handler fields.
        /// </summary>
        [global::Android.Runtime.Register("mono/androidx/media3/datasource/cache/Cache_ListenerImplementor")]
        internal sealed class IListenerImplementor : global::Java.Lang.Object, global::Androidx.Media3.Datasource.Cache.ICache.IListener
        {

            /// <summary>
            /// Passed as the sender argument of every event raised by this implementor; it is set
            /// in the constructor and never changed afterwards.
            /// </summary>
            object sender;

            public unsafe IListenerImplementor(object sender) :
                base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the Java side is activating an existing object, so the
                // no-argument Java constructor must not run again.
                if ((this as Android.Runtime.IJavaObject).Handle != IntPtr.Zero)
                    return;

                // "()V" selects the Java no-argument constructor, so the argument pointer passed
                // to both creation calls is null.
                const string __id = "()V";
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance(__id, this, null);
                this.sender = sender;
            }


            /// <summary>
            /// Multicast handler for span additions; Java invokes OnSpanAdded, which creates
            /// SpanAddedEventArgs only when at least one handler is attached.
            /// </summary>
            public global::System.EventHandler<global::Androidx.Media3.Datasource.Cache.ICache.SpanAddedEventArgs>? OnSpanAddedHandler;
            public void OnSpanAdded(global::Androidx.Media3.Datasource.Cache.ICache? p0, global::Androidx.Media3.Datasource.Cache.CacheSpan? p1)
            {
                // Copying the field to a local means a handler removed on another thread between
                // the null check and the call cannot leave a null delegate to invoke.
                var __h = OnSpanAddedHandler;
                if (__h != null)
                    __h(this.sender, new global::Androidx.Media3.Datasource.Cache.ICache.SpanAddedEventArgs(p0, p1));
            }


            /// <summary>
            /// Handler for span removals; the same snapshot-then-invoke pattern keeps the check and
            /// the call consistent.
            /// </summary>
            public global::System.EventHandler<global::Androidx.Media3.Datasource.Cache.ICache.SpanRemovedEventArgs>? OnSpanRemovedHandler;
            public void OnSpanRemoved(global::Androidx.Media3.Datasource.Cache.ICache? p0, global::Androidx.Media3.Datasource.Cache.CacheSpan? p1)
            {
                var __h = OnSpanRemovedHandler;
                if (__h != null)
                    __h(this.sender, new global::Androidx.Media3.Datasource.Cache.ICache.SpanRemovedEventArgs(p0, p1));
            }


            /// <summary>
            /// Handler for span touches; the event args receive both spans in the order Java passed
            /// them.
            /// </summary>
            public global::System.EventHandler<global::Androidx.Media3.Datasource.Cache.ICache.SpanTouchedEventArgs>? OnSpanTouchedHandler;
            public void OnSpanTouched(global::Androidx.Media3.Datasource.Cache.ICache? p0, global::Androidx.Media3.Datasource.Cache.CacheSpan? p1, global::Androidx.Media3.Datasource.Cache.CacheSpan? p2)
            {
                var __h = OnSpanTouchedHandler;
                if (__h != null)
                    __h(this.sender, new global::Androidx.Media3.Datasource.Cache.ICache.SpanTouchedEventArgs(p0, p1, p2));
            }

            /// <summary>
            /// Returns true only when none of the three handlers is attached, which lets a caller
            /// tell that the implementor no longer forwards anything; one attached handler of any
            /// kind makes it false.
            /// </summary>
            internal static bool __IsEmpty(IListenerImplementor value)
            {
                return value.OnSpanAddedHandler == null &&
                    value.OnSpanRemovedHandler == null &&
                    value.OnSpanTouchedHandler == null;
            }
        }

        /// <summary>
        /// The managed view of Cache.Listener; the third Register argument names IListenerInvoker
        /// as the wrapper used when a Java listener is handed to managed code.
        /// </summary>
        [global::Android.Runtime.Register("androidx/media3/datasource/cache/Cache$Listener", "", "Androidx.Media3.Datasource.Cache.ICache/IListenerInvoker")]
        public interface IListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The connector string names the static Get…Handler method on IListenerInvoker that
            /// the runtime calls when wiring Java's native onSpanAdded to a managed implementation.
            /// </summary>
            [Android.Runtime.Register("onSpanAdded", "(Landroidx/media3/datasource/cache/Cache;Landroidx/media3/datasource/cache/CacheSpan;)V", "GetOnSpanAdded_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Handler:Androidx.Media3.Datasource.Cache.ICache/IListenerInvoker, Lorravel.Android.Media3.DataSource")]
            void OnSpanAdded(global::Androidx.Media3.Datasource.Cache.ICache? p0, global::Androidx.Media3.Datasource.Cache.CacheSpan? p1);

            /// <summary>
            /// Connector for onSpanRemoved, resolved the same way through IListenerInvoker.
            /// </summary>
            [Android.Runtime.Register("onSpanRemoved", "(Landroidx/media3/datasource/cache/Cache;Landroidx/media3/datasource/cache/CacheSpan;)V", "GetOnSpanRemoved_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Handler:Androidx.Media3.Datasource.Cache.ICache/IListenerInvoker, Lorravel.Android.Media3.DataSource")]
            void OnSpanRemoved(global::Androidx.Media3.Datasource.Cache.ICache? p0, global::Androidx.Media3.Datasource.Cache.CacheSpan? p1);

            /// <summary>
            /// Connector for onSpanTouched, whose three-parameter signature must match the
            /// handler's delegate type or the native binding cannot be made.
            /// </summary>
            [Android.Runtime.Register("onSpanTouched", "(Landroidx/media3/datasource/cache/Cache;Landroidx/media3/datasource/cache/CacheSpan;Landroidx/media3/datasource/cache/CacheSpan;)V", "GetOnSpanTouched_Landroidx_media3_datasource_cache_Cache_Landroidx_media3_datasource_cache_CacheSpan_Landroidx_media3_datasource_cache_CacheSpan_Handler:Androidx.Media3.Datasource.Cache.ICache/IListenerInvoker, Lorravel.Android.Media3.DataSource")]
            void OnSpanTouched(global::Androidx.Media3.Datasource.Cache.ICache? p0, global::Androidx.Media3.Datasource.Cache.CacheSpan? p1, global::Androidx.Media3.Datasource.Cache.CacheSpan? p2);
        }

        /// <summary>
        /// Mirrors the Java UID_UNSET field; as a C# const, its value of -1 is built into each
        /// calling assembly rather than read from Java at run time.
        /// </summary>
        [Register("UID_UNSET")]
        public const long UidUnset = -1;

        /// <summary>
        /// Read-only property bound to Java getCacheSpace; the "()J" signature means the Java
        /// getter takes no arguments and returns a long.
        /// </summary>
        long CacheSpace
        {
            [Register("getCacheSpace", "()J", "GetGetCacheSpaceHandler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
            get;
        }

        /// <summary>
        /// The Java getter's signature returns java.util.Set, while this property is typed as a
        /// managed collection of strings, so each element reaches managed code as a string.
        /// </summary>
        global::System.Collections.Generic.ICollection<string> Keys
        {
            [Register("getKeys", "()Ljava/util/Set;", "GetGetKeysHandler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
            get;
        }

        /// <summary>
        /// Bound to Java getUid with signature "()J"; UidUnset above is the constant this long
        /// value can be compared with.
        /// </summary>
        long Uid
        {
            [Register("getUid", "()J", "GetGetUidHandler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.media3.datasource.cache.Cache.Listener']]"
        [Register("addListener", "(Ljava/lang/String;Landroidx/media3/datasource/cache/Cache$Listener;)Ljava/util/NavigableSet;", "GetAddListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener_Handler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        global::Java.Util.INavigableSet AddListener(string p0, global::Androidx.Media3.Datasource.Cache.ICache.IListener p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='applyContentMetadataMutations' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.media3.datasource.cache.ContentMetadataMutations']]"
        [Register("applyContentMetadataMutations", "(Ljava/lang/String;Landroidx/media3/datasource/cache/ContentMetadataMutations;)V", "GetApplyContentMetadataMutations_Ljava_lang_String_Landroidx_media3_datasource_cache_ContentMetadataMutations_Handler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        void ApplyContentMetadataMutations(string p0, global::Androidx.Media3.Datasource.Cache.ContentMetadataMutations? p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='commitFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='long']]"
        [Register("commitFile", "(Ljava/io/File;J)V", "GetCommitFile_Ljava_io_File_JHandler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        void CommitFile(global::Java.IO.File p0, long p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='getCachedBytes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [Register("getCachedBytes", "(Ljava/lang/String;JJ)J", "GetGetCachedBytes_Ljava_lang_String_JJHandler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        long GetCachedBytes(string p0, long p1, long p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='getCachedLength' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [Register("getCachedLength", "(Ljava/lang/String;JJ)J", "GetGetCachedLength_Ljava_lang_String_JJHandler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        long GetCachedLength(string p0, long p1, long p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='getCachedSpans' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getCachedSpans", "(Ljava/lang/String;)Ljava/util/NavigableSet;", "GetGetCachedSpans_Ljava_lang_String_Handler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        global::Java.Util.INavigableSet GetCachedSpans(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='getContentMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getContentMetadata", "(Ljava/lang/String;)Landroidx/media3/datasource/cache/ContentMetadata;", "GetGetContentMetadata_Ljava_lang_String_Handler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        global::Androidx.Media3.Datasource.Cache.IContentMetadata? GetContentMetadata(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='isCached' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [Register("isCached", "(Ljava/lang/String;JJ)Z", "GetIsCached_Ljava_lang_String_JJHandler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        bool IsCached(string p0, long p1, long p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='release' and count(parameter)=0]"
        [Register("release", "()V", "GetReleaseHandler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        void Release();

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='releaseHoleSpan' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.cache.CacheSpan']]"
        [Register("releaseHoleSpan", "(Landroidx/media3/datasource/cache/CacheSpan;)V", "GetReleaseHoleSpan_Landroidx_media3_datasource_cache_CacheSpan_Handler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        void ReleaseHoleSpan(global::Androidx.Media3.Datasource.Cache.CacheSpan? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='removeListener' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.media3.datasource.cache.Cache.Listener']]"
        [Register("removeListener", "(Ljava/lang/String;Landroidx/media3/datasource/cache/Cache$Listener;)V", "GetRemoveListener_Ljava_lang_String_Landroidx_media3_datasource_cache_Cache_Listener_Handler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        void RemoveListener(string p0, global::Androidx.Media3.Datasource.Cache.ICache.IListener p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='removeResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("removeResource", "(Ljava/lang/String;)V", "GetRemoveResource_Ljava_lang_String_Handler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        void RemoveResource(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='removeSpan' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.cache.CacheSpan']]"
        [Register("removeSpan", "(Landroidx/media3/datasource/cache/CacheSpan;)V", "GetRemoveSpan_Landroidx_media3_datasource_cache_CacheSpan_Handler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        void RemoveSpan(global::Androidx.Media3.Datasource.Cache.CacheSpan? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='startFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [Register("startFile", "(Ljava/lang/String;JJ)Ljava/io/File;", "GetStartFile_Ljava_lang_String_JJHandler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        global::Java.IO.File StartFile(string p0, long p1, long p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='startReadWrite' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [Register("startReadWrite", "(Ljava/lang/String;JJ)Landroidx/media3/datasource/cache/CacheSpan;", "GetStartReadWrite_Ljava_lang_String_JJHandler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        global::Androidx.Media3.Datasource.Cache.CacheSpan? StartReadWrite(string p0, long p1, long p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.datasource.cache']/interface[@name='Cache']/method[@name='startReadWriteNonBlocking' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [Register("startReadWriteNonBlocking", "(Ljava/lang/String;JJ)Landroidx/media3/datasource/cache/CacheSpan;", "GetStartReadWriteNonBlocking_Ljava_lang_String_JJHandler:Androidx.Media3.Datasource.Cache.ICacheInvoker, Lorravel.Android.Media3.DataSource")]
        global::Androidx.Media3.Datasource.Cache.CacheSpan? StartReadWriteNonBlocking(string p0, long p1, long p2);
    }
}
