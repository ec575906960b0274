/*
 * Makes a Java class and a nested Java interface usable from .NET through JNI, so managed code can
 * construct the class, read its boolean NFC status and unregister its broadcast listener, while
 * Java code can reach managed overrides. The outer class wraps a Java object: its constructor
 * hands the Java peer of an ICFNFCFeatureInterface to the Java constructor, and its members
 * forward to Java virtual methods through the shared _members lookup table. For each member that
 * Java can call into, a Get...Handler method named in its Register attribute returns a delegate to
 * a static n_ method, which finds the managed peer and calls the managed member.
 * ICFNFCFeatureInterfaceInvoker wraps any Java object that implements the nested interface,
 * looking up each method ID on first use and holding a global reference to the object's class
 * until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.Nfc;
using Android.Content.PM;

namespace Com.Telsalin.PG.Core.Hidden.Webcheckout
{
    [Register("com/telsalin/pg/core/hidden/webcheckout/CFNFCJSInterface", DoNotGenerateAcw = true)]
    public class CFNFCJSInterface : Java.Lang.Object
    {
        /// <summary>
        /// Register maps each constant to a Java static field of the same name; the first value is
        /// the action string of the Android NFC adapter state broadcast.
        /// </summary>
        [Register("ANDROID_NFC_ACTION_ADAPTER_STATE_CHANGED")]
        public const String AndroidNfcActionAdapterStateChanged = "android.nfc.action.ADAPTER_STATE_CHANGED";
        [Register("CARD_TYPE")]
        public const String CardType = "card_type";

        /// <summary>
        /// Keyed by the Java class name, this table resolves and caches the method IDs used by the
        /// InvokeVirtual calls below and supplies ManagedPeerType for ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/hidden/webcheckout/CFNFCJSInterface", typeof(CFNFCJSInterface));

        /// <summary>
        /// Static, so one delegate per member serves every instance; each is created the first time
        /// its handler method is asked for and reused afterwards.
        /// </summary>
        private static Delegate cb_getNFCInfo;
        private static Delegate cb_unregisterNFCBroadcastListener;

        /// <summary>
        /// Handle of the Java class object held by _members, the same value ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
        /// and managed type this wrapper declares, so it can tell a call on this exact type from a
        /// call on a managed subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
        /// over the incoming reference or leaves it with the caller.
        /// </summary>
        protected CFNFCJSInterface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/telsalin/pg/core/hidden/webcheckout/CFNFCJSInterface$CFNFCFeatureInterface;)V", "")]
        public unsafe CFNFCJSInterface(ICFNFCFeatureInterface cfnfcFeatureInterface) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The JNI signature of the Java constructor, taking one CFNFCFeatureInterface and
            // returning void.
            const String signature = "(Lcom/telsalin/pg/core/hidden/webcheckout/CFNFCJSInterface$CFNFCFeatureInterface;)V";

            // A nonzero Handle means a Java object is already bound to this instance, so a second
            // Java object is not created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack slot holds the single constructor argument; a null interface is passed
                // to Java as a null reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(cfnfcFeatureInterface == null ? IntPtr.Zero : cfnfcFeatureInterface.Handle);
                // StartCreateInstance creates the Java object for the runtime type from GetType(),
                // so a managed subclass gets its own Java class; SetHandle then binds that local
                // reference to this wrapper, taking ownership, before FinishCreateInstance
                // completes construction with the same argument.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the argument reachable until the JNI calls above have returned, so its
                // Java reference stays valid for the whole construction.
                GC.KeepAlive(cfnfcFeatureInterface);
            }
        }

        /// <summary>
        /// Returns the delegate that Java reaches for getNFCInfo, building it on first request.
        /// </summary>
        private static Delegate GetGetNFCInfoHandler()
        {
            if (cb_getNFCInfo == null)
                cb_getNFCInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetNFCInfo));
            return cb_getNFCInfo;
        }

        /// <summary>
        /// Finds the managed wrapper for the calling Java object without taking ownership of the
        /// reference and reads NFCInfo, so an override in a managed subclass is the code that runs.
        /// </summary>
        private static bool n_GetNFCInfo(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<CFNFCJSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NFCInfo;
        }

        /// <summary>
        /// Calls the Java getNFCInfo method; the "name.signature" string is the key _members uses
        /// to find and cache the method ID.
        /// </summary>
        public virtual unsafe bool NFCInfo
        {
            [Register("getNFCInfo", "()Z", "GetGetNFCInfoHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getNFCInfo.()Z", this, null);
            }
        }

        /// <summary>
        /// Returns the delegate that Java reaches for unregisterNFCBroadcastListener, building it
        /// on first request.
        /// </summary>
        private static Delegate GetUnregisterNFCBroadcastListenerHandler()
        {
            if (cb_unregisterNFCBroadcastListener == null)
                cb_unregisterNFCBroadcastListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UnregisterNFCBroadcastListener));
            return cb_unregisterNFCBroadcastListener;
        }

        /// <summary>
        /// Finds the managed wrapper for the calling Java object and runs its
        /// UnregisterNFCBroadcastListener, which may be a managed override.
        /// </summary>
        private static void n_UnregisterNFCBroadcastListener(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<CFNFCJSInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnregisterNFCBroadcastListener();
        }

        /// <summary>
        /// Calls the Java unregisterNFCBroadcastListener method with no arguments.
        /// </summary>
        [Register("unregisterNFCBroadcastListener", "()V", "GetUnregisterNFCBroadcastListenerHandler")]
        public virtual unsafe void UnregisterNFCBroadcastListener()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("unregisterNFCBroadcastListener.()V", this, null);
        }

        /// <summary>
        /// The third Register argument names ICFNFCFeatureInterfaceInvoker as the type used to wrap
        /// a Java object that implements this interface but has no managed peer yet.
        /// </summary>
        [Register("com/telsalin/pg/core/hidden/webcheckout/CFNFCJSInterface$CFNFCFeatureInterface", "", "Com.Telsalin.PG.Core.Hidden.Webcheckout.CFNFCJSInterface/ICFNFCFeatureInterfaceInvoker")]
        public interface ICFNFCFeatureInterface : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// In each member's Register, the third string gives the handler method, then the type
            /// that declares it and its assembly, so Java calls can reach a managed implementation
            /// of the interface.
            /// </summary>
            bool IsNFCAvailable
            {
                [Register("isNFCAvailable", "()Z", "GetIsNFCAvailableHandler:Com.Telsalin.PG.Core.Hidden.Webcheckout.CFNFCJSInterface/ICFNFCFeatureInterfaceInvoker, Lorravel.Android.Telsalin.Core")]
                get;
            }

            bool NFCEnabled
            {
                [Register("isNFCEnabled", "()Z", "GetIsNFCEnabledHandler:Com.Telsalin.PG.Core.Hidden.Webcheckout.CFNFCJSInterface/ICFNFCFeatureInterfaceInvoker, Lorravel.Android.Telsalin.Core")]
                get;
                [Register("setNFCEnabled", "(Z)V", "GetSetNFCEnabled_ZHandler:Com.Telsalin.PG.Core.Hidden.Webcheckout.CFNFCJSInterface/ICFNFCFeatureInterfaceInvoker, Lorravel.Android.Telsalin.Core")]
                set;
            }

            [Register("setNFCBroadcastListener", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)V", "GetSetNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_Handler:Com.Telsalin.PG.Core.Hidden.Webcheckout.CFNFCJSInterface/ICFNFCFeatureInterfaceInvoker, Lorravel.Android.Telsalin.Core")]
            void SetNFCBroadcastListener(BroadcastReceiver p0, IntentFilter p1);

            [Register("unregisterNFCBroadcast", "(Landroid/content/BroadcastReceiver;)V", "GetUnregisterNFCBroadcast_Landroid_content_BroadcastReceiver_Handler:Com.Telsalin.PG.Core.Hidden.Webcheckout.CFNFCJSInterface/ICFNFCFeatureInterfaceInvoker, Lorravel.Android.Telsalin.Core")]
            void UnregisterNFCBroadcast(BroadcastReceiver p0);
        }

        /// <summary>
        /// Wraps a Java object that implements CFNFCFeatureInterface and forwards each interface
        /// member to it through raw JNI calls.
        /// </summary>
        [Register("com/telsalin/pg/core/hidden/webcheckout/CFNFCJSInterface$CFNFCFeatureInterface", DoNotGenerateAcw = true)]
        internal class ICFNFCFeatureInterfaceInvoker : Java.Lang.Object, ICFNFCFeatureInterface
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/hidden/webcheckout/CFNFCJSInterface$CFNFCFeatureInterface", typeof(ICFNFCFeatureInterfaceInvoker));

            /// <summary>
            /// Per-instance global reference to the concrete Java class of the wrapped object, not
            /// to the interface; method IDs are looked up on it.
            /// </summary>
            private IntPtr class_ref;

            private static Delegate cb_isNFCAvailable;
            /// <summary>
            /// Each id_ field stays zero until its member is first called on this instance, then
            /// holds the method ID looked up on class_ref; each cb_ field is a static delegate
            /// shared by all instances.
            /// </summary>
            private IntPtr id_isNFCAvailable;
            private static Delegate cb_isNFCEnabled;
            private static Delegate cb_setNFCEnabled_Z;
            private IntPtr id_isNFCEnabled;
            private IntPtr id_setNFCEnabled_Z;
            private static Delegate cb_setNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_;
            private IntPtr id_setNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_;
            private static Delegate cb_unregisterNFCBroadcast_Landroid_content_BroadcastReceiver_;
            private IntPtr id_unregisterNFCBroadcast_Landroid_content_BroadcastReceiver_;

            /// <summary>
            /// The interface's own Java class, used only by Validate to check that a handle
            /// implements it.
            /// </summary>
            private static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // Unlike the outer class, this returns the per-instance class reference taken from
                // the wrapped object.
                get { return class_ref; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the existing managed peer for the handle, or a new invoker when there is
            /// none, according to the interface's Register attribute.
            /// </summary>
            public static ICFNFCFeatureInterface GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<ICFNFCFeatureInterface>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so a handle whose Java object does not implement
            /// the interface throws InvalidCastException, naming the object's actual Java class,
            /// before any wrapper is bound.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.telsalin.pg.core.hidden.webcheckout.CFNFCJSInterface.CFNFCFeatureInterface'.");
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference once and zeroes it, so a repeated Dispose skips
            /// the delete, then lets the base class release the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public ICFNFCFeatureInterfaceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is only valid within the current
                // JNI frame, so it is copied to a global reference kept for the wrapper's lifetime
                // and the local one is freed at once.
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// Returns the delegate that Java reaches for isNFCAvailable, building it on first
            /// request.
            /// </summary>
            private static Delegate GetIsNFCAvailableHandler()
            {
                if (cb_isNFCAvailable == null)
                    cb_isNFCAvailable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNFCAvailable));
                return cb_isNFCAvailable;
            }

            /// <summary>
            /// Finds the managed implementation behind the calling Java object and returns its
            /// IsNFCAvailable value to Java.
            /// </summary>
            private static bool n_IsNFCAvailable(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<ICFNFCFeatureInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNFCAvailable;
            }

            public bool IsNFCAvailable
            {
                get
                {
                    // The first call on this instance looks up the method ID on the object's
                    // class; later calls reuse it.
                    if (id_isNFCAvailable == IntPtr.Zero)
                        id_isNFCAvailable = JNIEnv.GetMethodID(class_ref, "isNFCAvailable", "()Z");
                    return JNIEnv.CallBooleanMethod(Handle, id_isNFCAvailable);
                }
            }

            /// <summary>
            /// Returns the delegate that Java reaches for isNFCEnabled, building it on first
            /// request.
            /// </summary>
            private static Delegate GetIsNFCEnabledHandler()
            {
                if (cb_isNFCEnabled == null)
                    cb_isNFCEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNFCEnabled));
                return cb_isNFCEnabled;
            }

            /// <summary>
            /// Finds the managed implementation behind the calling Java object and returns its
            /// NFCEnabled value to Java.
            /// </summary>
            private static bool n_IsNFCEnabled(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<ICFNFCFeatureInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NFCEnabled;
            }

            /// <summary>
            /// Returns the delegate that Java reaches for setNFCEnabled, building it on first
            /// request.
            /// </summary>
            private static Delegate GetSetNFCEnabled_ZHandler()
            {
                if (cb_setNFCEnabled_Z == null)
                    cb_setNFCEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetNFCEnabled_Z));
                return cb_setNFCEnabled_Z;
            }

            /// <summary>
            /// Passes the boolean from Java to the NFCEnabled setter of the managed implementation.
            /// </summary>
            private static void n_SetNFCEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Java.Lang.Object.GetObject<ICFNFCFeatureInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NFCEnabled = p0;
            }

            public unsafe bool NFCEnabled
            {
                get
                {
                    // Getter and setter cache separate IDs because they call the two Java methods
                    // isNFCEnabled and setNFCEnabled.
                    if (id_isNFCEnabled == IntPtr.Zero)
                        id_isNFCEnabled = JNIEnv.GetMethodID(class_ref, "isNFCEnabled", "()Z");
                    return JNIEnv.CallBooleanMethod(Handle, id_isNFCEnabled);
                }
                set
                {
                    if (id_setNFCEnabled_Z == IntPtr.Zero)
                        id_setNFCEnabled_Z = JNIEnv.GetMethodID(class_ref, "setNFCEnabled", "(Z)V");
                    // One stack slot carries the new boolean value as the only argument of
                    // setNFCEnabled.
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(value);
                    JNIEnv.CallVoidMethod(Handle, id_setNFCEnabled_Z, args);
                }
            }

            /// <summary>
            /// Returns the delegate that Java reaches for setNFCBroadcastListener, building it on
            /// first request.
            /// </summary>
            private static Delegate GetSetNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_Handler()
            {
                if (cb_setNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ == null)
                    cb_setNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_));
                return cb_setNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_;
            }

            /// <summary>
            /// Wraps the receiver and filter handles without taking ownership, then forwards both
            /// to the managed implementation; a zero handle comes through as null.
            /// </summary>
            private static void n_SetNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                ICFNFCFeatureInterface target = Java.Lang.Object.GetObject<ICFNFCFeatureInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                BroadcastReceiver receiver = Java.Lang.Object.GetObject<BroadcastReceiver>(native_p0, JniHandleOwnership.DoNotTransfer);
                IntentFilter filter = Java.Lang.Object.GetObject<IntentFilter>(native_p1, JniHandleOwnership.DoNotTransfer);
                target.SetNFCBroadcastListener(receiver, filter);
            }

            public unsafe void SetNFCBroadcastListener(BroadcastReceiver p0, IntentFilter p1)
            {
                // The signature takes a BroadcastReceiver then an IntentFilter, in that order,
                // matching the two argument slots below.
                if (id_setNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ == IntPtr.Zero)
                    id_setNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ = JNIEnv.GetMethodID(class_ref, "setNFCBroadcastListener", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)V");
                JValue* args = stackalloc JValue[2];
                // A null receiver or filter is passed to Java as a null reference instead of
                // failing on its Handle.
                args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
                JNIEnv.CallVoidMethod(Handle, id_setNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_, args);
            }

            /// <summary>
            /// Returns the delegate that Java reaches for unregisterNFCBroadcast, building it on
            /// first request.
            /// </summary>
            private static Delegate GetUnregisterNFCBroadcast_Landroid_content_BroadcastReceiver_Handler()
            {
                if (cb_unregisterNFCBroadcast_Landroid_content_BroadcastReceiver_ == null)
                    cb_unregisterNFCBroadcast_Landroid_content_BroadcastReceiver_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_UnregisterNFCBroadcast_Landroid_content_BroadcastReceiver_));
                return cb_unregisterNFCBroadcast_Landroid_content_BroadcastReceiver_;
            }

            /// <summary>
            /// Wraps the receiver handle without taking ownership and passes it to the managed
            /// UnregisterNFCBroadcast.
            /// </summary>
            private static void n_UnregisterNFCBroadcast_Landroid_content_BroadcastReceiver_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ICFNFCFeatureInterface target = Java.Lang.Object.GetObject<ICFNFCFeatureInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                BroadcastReceiver receiver = Java.Lang.Object.GetObject<BroadcastReceiver>(native_p0, JniHandleOwnership.DoNotTransfer);
                target.UnregisterNFCBroadcast(receiver);
            }

            /// <summary>
            /// Calls the Java unregisterNFCBroadcast method with the receiver, sending null as a
            /// null reference; the method ID is looked up on first use.
            /// </summary>
            public unsafe void UnregisterNFCBroadcast(BroadcastReceiver p0)
            {
                if (id_unregisterNFCBroadcast_Landroid_content_BroadcastReceiver_ == IntPtr.Zero)
                    id_unregisterNFCBroadcast_Landroid_content_BroadcastReceiver_ = JNIEnv.GetMethodID(class_ref, "unregisterNFCBroadcast", "(Landroid/content/BroadcastReceiver;)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JNIEnv.CallVoidMethod(Handle, id_unregisterNFCBroadcast_Landroid_content_BroadcastReceiver_, args);
            }
        }
    }
}
