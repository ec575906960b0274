/*
 * Binds a Java singleton whose one instance method takes an Android Context and returns nothing,
 * and forwards calls to that method through JNI. Callers get the object from Instance, which reads
 * the Java static field, and then call the method on it. Both steps go through _members, which is
 * tied to the Java class name.
 */
using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Preferences
{
    [global::Android.Runtime.Register("com/onesignal/core/internal/preferences/PreferenceStoreFix",
        DoNotGenerateAcw = true)]
    public sealed class PreferenceStoreFix : global::Java.Lang.Object
    {

        /// <summary>
        /// Every static field and method lookup in this class resolves by name through this one
        /// object.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new XAPeerMembers("com/onesignal/core/internal/preferences/PreferenceStoreFix", typeof(PreferenceStoreFix));

        [global::Android.Runtime.Register("INSTANCE")]
        public static global::Com.Onesignal.Core.Internal.Preferences.PreferenceStoreFix Instance
        {
            get
            {
                // Each read fetches the INSTANCE field again, and TransferLocalRef gives its local
                // reference to the returned wrapper.
                return global::Java.Lang.Object
                    .GetObject<global::Com.Onesignal.Core.Internal.Preferences.PreferenceStoreFix>(
                        _members.StaticFields
                            .GetObjectValue(
                                "INSTANCE.Lcom/onesignal/core/internal/preferences/PreferenceStoreFix;")
                            .Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(
            global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this when wrapping the Java object returned by Instance.
        /// </summary>
        internal PreferenceStoreFix(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Register maps this method to the Java method with JNI signature
        /// (Landroid/content/Context;)V, meaning one Context argument and a void return. The Java
        /// side must match this signature, or the method cannot be found.
        /// </summary>
        [global::Android.Runtime.Register("ensureNoObfuscatedPrefStore", "(Landroid/content/Context;)V", "")]
        public unsafe void EnsureNoObfuscatedPrefStore(global::Android.Content.Context context)
        {
            // __id joins the Java method name and its signature with a dot, and _members uses it
            // as the key to find the method.
            const string __id = "ensureNoObfuscatedPrefStore.(Landroid/content/Context;)V";
            try
            {
                // The space for exactly one JNI argument is taken on the stack, which is why the
                // method is unsafe; the pointer is valid only for the length of this call.
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null context is passed as IntPtr.Zero, which Java receives as null; any other
                // context is passed as its wrapper's JNI handle.
                __a[0] = new global::Java.Interop.JniArgumentValue((context == null)
                    ? global::System.IntPtr.Zero
                    : ((global::Java.Lang.Object) context).Handle);
                // A nonvirtual call runs this Java class's own implementation rather than an
                // override in any Java subclass.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __a);
            }
            finally
            {
                // KeepAlive in finally keeps the managed context wrapper alive until the Java call
                // returns, even when it throws, so its handle is not released while Java may still
                // be using it.
                global::System.GC.KeepAlive(context);
            }
        }
    }
}
