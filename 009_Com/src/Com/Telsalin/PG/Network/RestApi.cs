/*
 * Binds the abstract Java class com/telsalin/pg/network/RestApi in both directions. When C# code
 * subclasses RestApi, Java calls to cancelOngoingCall or makeApiCall reach the static n_ methods
 * through cached delegates. Those methods wrap the raw JNI handles as managed values and call the
 * C# override. When Java hands over a RestApi with no C# subclass, RestApiInvoker wraps it and
 * forwards each abstract method to the Java implementation through JNI. Each class keeps its own
 * static peer-members table for the same Java class name, and the class handle, thresholds and
 * constructor calls are read from that table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Telsalin.PG.Base;
using Java.Interop;

namespace Com.Telsalin.PG.Network
{
    // Metadata.xml XPath class reference: path="/package[@name='com.telsalin.pg.network']/class[@name='RestApi']"
    [global::Android.Runtime.Register("com/telsalin/pg/network/RestApi", DoNotGenerateAcw=true)]
    public abstract class RestApi : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate for the cancelOngoingCall native callback. It stays null until
        /// GetCancelOngoingCallHandler first runs and is reused afterwards.
        /// </summary>
        static Delegate cb_cancelOngoingCall;

        // Metadata.xml XPath method reference: path="/package[@name='com.telsalin.pg.network']/class[@name='RestApi']/method[@name='cancelOngoingCall' and count(parameter)=0]"
        [Register("cancelOngoingCall", "()V", "GetCancelOngoingCallHandler")]
        public abstract void CancelOngoingCall();
        /// <summary>
        /// Same lazy cache for makeApiCall. The field name spells out the six Java parameter types
        /// of the JNI signature it serves.
        /// </summary>
        static Delegate cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_;

        // Metadata.xml XPath method reference: path="/package[@name='com.telsalin.pg.network']/class[@name='RestApi']/method[@name='makeApiCall' and count(parameter)=6]"
        [Register("makeApiCall", "(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Ljava/util/Map;Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/network/INetworkChecks;Lcom/telsalin/pg/network/ResponseListener;)V", "GetMakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_Handler")]
        public abstract void MakeApiCall(string? p0, global::Com.Telsalin.PG.Network.ContentType p1, global::System.Collections.Generic.IDictionary<string, string>? p2, global::Com.Telsalin.PG.Base.IConversion p3, global::Com.Telsalin.PG.Network.INetworkChecks p4, global::Com.Telsalin.PG.Network.IResponseListener p5);

        /// <summary>
        /// JNI class handle for com/telsalin/pg/network/RestApi, read from the shared peer members
        /// rather than looked up per call.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hidden from the debugger and from IntelliSense. Supplies the Java.Lang.Object base with
        /// the member table used for this class's JNI method lookups and instance creation.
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
        /// Reports the binding's Java class handle to the Java.Lang.Object base, taken from the
        /// same _members entry as class_ref.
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

        /// <summary>
        /// The managed type registered in _members, which is RestApi here; RestApiInvoker overrides
        /// this with its own type.
        /// </summary>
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
        /// Wraps an existing Java reference. transfer decides whether this wrapper takes over the
        /// reference (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
        /// RestApiInvoker chains to this constructor.
        /// </summary>
        protected RestApi(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/package[@name='com.telsalin.pg.network']/class[@name='RestApi']/constructor[@name='RestApi' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe RestApi() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists for this object, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than typeof(RestApi) lets a C# subclass be created as its
            // own Java type instead of a bare RestApi.
            var __result = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // Takes ownership of the returned local reference and binds it to this object before
            // the Java constructor runs.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the no-argument Java constructor on the new object. It must follow SetHandle,
            // which supplies the instance it acts on.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }


        /// <summary>
        /// Connector named in the Register attribute on CancelOngoingCall. It wraps
        /// n_CancelOngoingCall as a JNI delegate on the first call and returns the cached delegate
        /// on later calls.
        /// </summary>
        static Delegate GetCancelOngoingCallHandler()
        {
            if (cb_cancelOngoingCall is null)
                cb_cancelOngoingCall = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CancelOngoingCall);
            return cb_cancelOngoingCall;
        }

        /// <summary>
        /// Java's entry point for cancelOngoingCall on a C# peer. It looks up the managed object
        /// for native__this with DoNotTransfer, because the reference belongs to the calling Java
        /// frame, and then calls the C# override.
        /// </summary>
        private static void n_CancelOngoingCall(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Network.RestApi __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.RestApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CancelOngoingCall();
        }

        /// <summary>
        /// Same lazy caching as GetCancelOngoingCallHandler, using the delegate type that takes six
        /// object references after the environment and instance pointers.
        /// </summary>
        static Delegate GetMakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_Handler()
        {
            if (cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_ is null)
                cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLL_V)n_MakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_);
            return cb_makeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_;
        }

        /// <summary>
        /// Java's entry point for makeApiCall. It converts the six JNI handles to managed values in
        /// signature order, all with DoNotTransfer because the handles belong to the calling Java
        /// frame, and then calls the C# override with them.
        /// </summary>
        private static void n_MakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Telsalin.PG.Network.RestApi __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.RestApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a C# string.
            string? p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Telsalin.PG.Network.ContentType p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.ContentType>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java Map as an IDictionary<string, string> rather than copying it into a
            // new managed collection type.
            global::System.Collections.Generic.IDictionary<string, string>? p2 = Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telsalin.PG.Base.IConversion p3 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Base.IConversion>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telsalin.PG.Network.INetworkChecks p4 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.INetworkChecks>(native_p4, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Telsalin.PG.Network.IResponseListener p5 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Network.IResponseListener>(native_p5, JniHandleOwnership.DoNotTransfer)!;
            __this.MakeApiCall(p0, p1, p2, p3, p4, p5);
        }

        /// <summary>
        /// Member table for RestApi, keyed by the Java class name. class_ref, JniPeerMembers,
        /// ThresholdClass, ThresholdType and the public constructor all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/network/RestApi", typeof(RestApi));
    }
    
    // Metadata.xml XPath class reference: path="/package[@name='com.telsalin.pg.network']/class[@name='RestApi']"
    [global::Android.Runtime.Register("com/telsalin/pg/network/RestApi", DoNotGenerateAcw=true)]
    internal class RestApiInvoker : RestApi {
        /// <summary>
        /// Wraps a Java RestApi object that has no C# subclass, so that abstract calls go to Java.
        /// Ownership of handle follows transfer, as in the base constructor.
        /// </summary>
        public RestApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the invoker's own table, so method calls resolve through RestApiInvoker's
            // entry rather than RestApi's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports RestApiInvoker as the managed type. ThresholdClass is not overridden here
            // and is inherited from RestApi, which names the same Java class.
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.telsalin.pg.network']/class[@name='RestApi']/method[@name='cancelOngoingCall' and count(parameter)=0]"
        [Register ("cancelOngoingCall", "()V", "GetCancelOngoingCallHandler")]
        public override unsafe void CancelOngoingCall ()
        {
            // Calls the Java cancelOngoingCall virtually on the wrapped object, passing null
            // because the method takes no arguments.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("cancelOngoingCall.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/package[@name='com.telsalin.pg.network']/class[@name='RestApi']/method[@name='makeApiCall' and count(parameter)=6]"
        [Register ("makeApiCall", "(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Ljava/util/Map;Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/network/INetworkChecks;Lcom/telsalin/pg/network/ResponseListener;)V", "GetMakeApiCall_Ljava_lang_String_Lcom_telsalin_pg_network_ContentType_Ljava_util_Map_Lcom_telsalin_pg_base_IConversion_Lcom_telsalin_pg_network_INetworkChecks_Lcom_telsalin_pg_network_ResponseListener_Handler")]
        public override unsafe void MakeApiCall (string? p0, global::Com.Telsalin.PG.Network.ContentType p1, global::System.Collections.Generic.IDictionary<string, string>? p2, global::Com.Telsalin.PG.Base.IConversion p3, global::Com.Telsalin.PG.Network.INetworkChecks p4, global::Com.Telsalin.PG.Network.IResponseListener p5)
        {
            // Creates a new Java string local reference, which this method owns and frees in the
            // finally block.
            var native_p0 = JNIEnv.NewString (p0);
            // Converts the dictionary into a Java Map local reference, which is also owned here
            // and freed in the finally block.
            var native_p2 = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
            try {
                // Six JNI argument slots on the stack, one for each Java parameter in the
                // signature's order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_p0);
                // A null wrapper passes a null Java reference. Otherwise the wrapper's existing
                // handle is passed as it is, without creating a new reference.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
                __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                // The lookup key is the method name, a dot and the JNI signature. The call is
                // virtual, so it reaches the Java object's own implementation.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("makeApiCall.(Ljava/lang/String;Lcom/telsalin/pg/network/ContentType;Ljava/util/Map;Lcom/telsalin/pg/base/IConversion;Lcom/telsalin/pg/network/INetworkChecks;Lcom/telsalin/pg/network/ResponseListener;)V", this, __args);
            } finally {
                // Frees only the two local references created above; the other handles belong to
                // their wrappers.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p2);
                // Keeps the five wrappers reachable until the JNI call has returned, so their
                // handles are not released while Java still uses them. p0 is not listed because
                // its contents were copied into a new Java string.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
                global::System.GC.KeepAlive (p5);
            }
        }

        /// <summary>
        /// The invoker's member table has the same Java class name as RestApi's, with
        /// RestApiInvoker as its managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/network/RestApi", typeof (RestApiInvoker));
    }
}
