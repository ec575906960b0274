/*
 * Exposes a Java class to managed code as RemoteRepository and forwards calls across JNI in both
 * directions. Managed callers construct it with two Retrofit objects, two IApiService objects, a
 * Gson instance and a NetworkRequestExecutor, and all six are handed to the Java constructor.
 * Methods such as Charge, CheckCard or GetBanks then pass their arguments to the Java method of
 * the same name with a lowercase first letter. Going the other way, every instance method has a
 * cached delegate, a handler getter and an n_ entry point, so calls made from Java can reach
 * overrides in managed subclasses. All JNI lookups go through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Com.Brilebex.Raveandroid.Rave_remote.Requests;
using Java.Lang;
using Square.Retrofit2;

namespace Com.Brilebex.Raveandroid.Rave_remote {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']"
        [global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/RemoteRepository", DoNotGenerateAcw=true)]
        public partial class RemoteRepository : global::Java.Lang.Object {

            /// <summary>
            /// JNI class reference for the bound Java class, read from _members. It is internal so
            /// that other types in this assembly can pass it to raw JNIEnv calls that need a
            /// jclass. The reference is owned by _members, so callers use it without releasing it.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Wraps a Java object that already exists, such as one returned from Java or passed
            /// into an n_ entry point. The transfer value tells the base class whether to take over
            /// the incoming reference or to make its own. No Java constructor runs on this path.
            /// </summary>
            protected RemoteRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the JNI class name to this managed type and caches the method ID that each
            /// "name.(signature)" string resolves to, so only the first call to a Java method pays
            /// for the lookup. It is static and readonly, so every instance shares one table. The
            /// class name string has to match the Java class exactly, or the class lookup fails.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/RemoteRepository", typeof (RemoteRepository));

            /// <summary>
            /// Returns the shared table, so the Java.Lang.Object base class resolves this
            /// instance's Java members against this class and not against java.lang.Object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Handle of the bound Java class, given to the base class so it can tell which Java
            /// class this managed type declares.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed counterpart of ThresholdClass: the type that _members was created for. The
            /// base class pairs the two when it relates a managed type to its Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/constructor[@name='RemoteRepository' and count(parameter)=6 and parameter[1][@type='retrofit2.Retrofit'] and parameter[2][@type='retrofit2.Retrofit'] and parameter[3][@type='com.brilebex.raveandroid.rave_remote.ApiService'] and parameter[4][@type='com.brilebex.raveandroid.rave_remote.ApiService'] and parameter[5][@type='com.google.gson.Gson'] and parameter[6][@type='com.brilebex.raveandroid.rave_java_commons.NetworkRequestExecutor']]"
            [Register (".ctor", "(Lretrofit2/Retrofit;Lretrofit2/Retrofit;Lcom/brilebex/raveandroid/rave_remote/ApiService;Lcom/brilebex/raveandroid/rave_remote/ApiService;Lcom/google/gson/Gson;Lcom/brilebex/raveandroid/rave_java_commons/NetworkRequestExecutor;)V", "")]
            public unsafe RemoteRepository (global::Square.Retrofit2.Retrofit mainRetrofit, global::Square.Retrofit2.Retrofit barterRetrofit, global::Com.Brilebex.Raveandroid.Rave_remote.IApiService service, global::Com.Brilebex.Raveandroid.Rave_remote.IApiService barterService, global::GoogleGson.Gson gson, global::Com.Brilebex.Raveandroid.Rave_java_commons.NetworkRequestExecutor executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A Handle that is already set means the runtime is activating this object as the
                // managed peer of a Java object that Java itself created. Building a second Java
                // object would leave the two unconnected, so construction stops here.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Six JNI argument slots on the stack, in the same order as the parameters in
                    // the signature. A null managed argument becomes IntPtr.Zero, which Java
                    // receives as null. For example, passing a null barterRetrofit leaves slot 1
                    // at IntPtr.Zero while the other five slots carry handles.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                    __args [0] = new JniArgumentValue ((mainRetrofit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainRetrofit).Handle);
                    __args [1] = new JniArgumentValue ((barterRetrofit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barterRetrofit).Handle);
                    __args [2] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
                    __args [3] = new JniArgumentValue ((barterService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barterService).Handle);
                    __args [4] = new JniArgumentValue ((gson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gson).Handle);
                    __args [5] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
                    // Passing GetType() lets a managed subclass create an instance of its own Java
                    // class through a constructor with the same signature, instead of the base
                    // Java class. The signature string has to match the Java constructor's
                    // parameter types exactly.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lretrofit2/Retrofit;Lretrofit2/Retrofit;Lcom/brilebex/raveandroid/rave_remote/ApiService;Lcom/brilebex/raveandroid/rave_remote/ApiService;Lcom/google/gson/Gson;Lcom/brilebex/raveandroid/rave_java_commons/NetworkRequestExecutor;)V", GetType (), __args);
                    // Attaches the new Java object to this managed instance before
                    // FinishCreateInstance runs. TransferLocalRef hands the local reference to
                    // this object, so that reference must not be released anywhere else.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction once the managed peer is attached. Any Java code that
                    // runs during construction and calls back into managed code therefore finds
                    // this object already bound.
                    _members.InstanceMethods.FinishCreateInstance ("(Lretrofit2/Retrofit;Lretrofit2/Retrofit;Lcom/brilebex/raveandroid/rave_remote/ApiService;Lcom/brilebex/raveandroid/rave_remote/ApiService;Lcom/google/gson/Gson;Lcom/brilebex/raveandroid/rave_java_commons/NetworkRequestExecutor;)V", this, __args);
                } finally {
                    // Keeps each managed wrapper reachable until the JNI call has returned.
                    // Without this, the collector could finalize a wrapper whose handle is still
                    // in __args and release its Java reference in the middle of the call.
                    global::System.GC.KeepAlive (mainRetrofit);
                    global::System.GC.KeepAlive (barterRetrofit);
                    global::System.GC.KeepAlive (service);
                    global::System.GC.KeepAlive (barterService);
                    global::System.GC.KeepAlive (gson);
                    global::System.GC.KeepAlive (executor);
                }
            }

            /// <summary>
            /// Cached marshaling delegate for charge, built once by the handler below and then
            /// reused. Holding it in a static field also keeps the delegate alive for as long as
            /// native code may call through it.
            /// </summary>
            static Delegate cb_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on Charge names this method. The runtime calls it by that
            /// name when it registers native methods for a managed subclass that overrides Charge,
            /// so renaming it breaks the override. The first call builds the delegate and later
            /// calls return the cached one.
            /// </summary>
            static Delegate GetCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                // The cast to _JniMarshal_PPLL_V fixes the native shape to JNI env, this, two
                // object references and a void result, matching n_Charge.
                // JNINativeWrapper.CreateDelegate wraps the method so that managed exceptions are
                // handled at the JNI boundary.
                if (cb_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            /// <summary>
            /// Entry point that Java reaches when charge is invoked on an object whose Java class
            /// routes that method to managed code. Each raw handle is wrapped with DoNotTransfer,
            /// because the references belong to the Java caller's frame and JNI frees them when the
            /// call returns.
            /// </summary>
            static void n_Charge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body, IntPtr native__callback)
            {
                // The trailing ! only silences the nullability warning. GetObject yields null for
                // a zero handle, so a Java caller that passes null for body or the callback
                // delivers null to Charge.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var body = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody> (native_body, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                // A virtual call, so an override in a managed subclass runs in place of the Java
                // forwarding below.
                __this.Charge (body, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='charge' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.requests.ChargeRequestBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("charge", "(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void Charge (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody body, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                // Nothing here rejects a null body or callback. Either one travels to Java as
                // null, and the Java method determines what happens next.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    // When the instance is a managed subclass, InvokeVirtualVoidMethod calls the
                    // Java method non-virtually. A subclass that calls base.Charge therefore
                    // reaches the Java implementation and does not re-enter its own override.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("charge.(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    // Keeps body and callback reachable until Java has returned, because only
                    // their raw handles are stored in __args.
                    global::System.GC.KeepAlive (body);
                    global::System.GC.KeepAlive (callback);
                }
            }

            /// <summary>
            /// Delegate cache for chargeMobileMoneyWallet. It takes the same ChargeRequestBody and
            /// ResultCallback types as charge and chargeWithPolling, so those three differ only in
            /// which Java method receives the arguments.
            /// </summary>
            static Delegate cb_chargeMobileMoneyWallet_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            static Delegate GetChargeMobileMoneyWallet_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_chargeMobileMoneyWallet_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_chargeMobileMoneyWallet_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeMobileMoneyWallet_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_chargeMobileMoneyWallet_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            /// <summary>
            /// Java-to-managed entry for chargeMobileMoneyWallet. It unwraps this, the request body
            /// and the callback, then dispatches to the virtual managed method. For a callback
            /// implemented in Java, the IResultCallback it gets is an interface wrapper over that
            /// Java object.
            /// </summary>
            static void n_ChargeMobileMoneyWallet_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var body = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody> (native_body, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.ChargeMobileMoneyWallet (body, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='chargeMobileMoneyWallet' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.requests.ChargeRequestBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("chargeMobileMoneyWallet", "(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetChargeMobileMoneyWallet_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void ChargeMobileMoneyWallet (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody body, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                // Managed-to-Java direction. It builds two argument slots from the body and
                // callback handles and invokes chargeMobileMoneyWallet on the Java object behind
                // this wrapper. The method is void, so the callback is the only channel the
                // signature offers for a result.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    // The lookup key joins the Java method name and its JNI signature with a dot.
                    // If either part differs from the Java class, for instance after a request
                    // class is renamed, the method ID lookup fails when the call is made.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("chargeMobileMoneyWallet.(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (body);
                    global::System.GC.KeepAlive (callback);
                }
            }

            /// <summary>
            /// Delegate cache for chargeSaBankAccount. Each Java method needs its own registered
            /// delegate, so this field is separate even though the argument types match charge.
            /// </summary>
            static Delegate cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            static Delegate GetChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            /// <summary>
            /// Same unwrapping as n_Charge. Here the body parameter is named requestBody, but the
            /// Java type, ChargeRequestBody, is the same one the other charge variants use.
            /// </summary>
            static void n_ChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestBody, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var requestBody = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody> (native_requestBody, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.ChargeSaBankAccount (requestBody, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='chargeSaBankAccount' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.requests.ChargeRequestBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("chargeSaBankAccount", "(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void ChargeSaBankAccount (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody requestBody, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                // A null requestBody or callback is sent to Java as IntPtr.Zero, and the finally
                // block below still runs if the Java call throws.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((requestBody == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestBody).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("chargeSaBankAccount.(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (requestBody);
                    global::System.GC.KeepAlive (callback);
                }
            }

            /// <summary>
            /// Delegate cache for chargeToken. Unlike the other charge methods, chargeToken takes a
            /// Payload from the rave_java_commons package rather than a ChargeRequestBody, so the
            /// field name and signature carry that package path.
            /// </summary>
            static Delegate cb_chargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            static Delegate GetChargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_chargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_chargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_chargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            /// <summary>
            /// Entry for chargeToken. Its second reference argument is wrapped as the commons
            /// Payload type before the virtual ChargeToken runs.
            /// </summary>
            static void n_ChargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.ChargeToken (payload, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='chargeToken' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("chargeToken", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetChargeToken_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void ChargeToken (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload payload, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // Slot 0 carries the Payload handle and slot 1 the callback. JNI matches
                    // arguments by position and not by type, so the slot order has to follow the
                    // signature: Payload, then ResultCallback.
                    __args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("chargeToken.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (payload);
                    global::System.GC.KeepAlive (callback);
                }
            }

            /// <summary>
            /// Delegate cache for chargeWithPolling, whose signature is identical to charge apart
            /// from the method name.
            /// </summary>
            static Delegate cb_chargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            static Delegate GetChargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_chargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_chargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_chargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            /// <summary>
            /// Entry for chargeWithPolling. As with the others, a null handle from Java arrives in
            /// the managed override as a null body or callback.
            /// </summary>
            static void n_ChargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var body = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody> (native_body, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.ChargeWithPolling (body, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='chargeWithPolling' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.requests.ChargeRequestBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("chargeWithPolling", "(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetChargeWithPolling_Lcom_brilebex_raveandroid_rave_remote_requests_ChargeRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void ChargeWithPolling (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ChargeRequestBody body, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                // Forwards to chargeWithPolling. This wrapper only relays the call, and whatever
                // the Java method does with body happens on the Java side.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("chargeWithPolling.(Lcom/brilebex/raveandroid/rave_remote/requests/ChargeRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (body);
                    global::System.GC.KeepAlive (callback);
                }
            }

            /// <summary>
            /// Delegate cache for checkCard, one of two methods here whose first parameter is a
            /// Java string rather than a wrapped Java object. Both directions therefore convert
            /// text explicitly instead of passing an existing handle.
            /// </summary>
            static Delegate cb_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            static Delegate GetCheckCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_checkCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            static void n_CheckCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardFirstSix, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // JNIEnv.GetString copies the Java string into a new managed string. DoNotTransfer
                // leaves the original local reference for JNI to free when this entry point
                // returns.
                var cardFirstSix = JNIEnv.GetString (native_cardFirstSix, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.CheckCard (cardFirstSix, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='checkCard' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("checkCard", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetCheckCard_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void CheckCard (string cardFirstSix, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                // NewString creates a new Java string holding a copy of cardFirstSix, as a local
                // reference owned by this method. Nothing checks length or content, so a string of
                // any length, including an empty one, is passed through unchanged.
                var native_cardFirstSix = JNIEnv.NewString (cardFirstSix);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // The string handle goes straight into slot 0 without a null test, because
                    // NewString already produced it.
                    __args [0] = new JniArgumentValue (native_cardFirstSix);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("checkCard.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    // Deleting the local reference in finally frees the Java string even if the
                    // call throws. The managed string needs no KeepAlive, since Java holds its own
                    // copy of the characters.
                    JNIEnv.DeleteLocalRef (native_cardFirstSix);
                    global::System.GC.KeepAlive (callback);
                }
            }

            static Delegate cb_deleteASavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            /// <summary>
            /// Handler getter for deleteASavedCard, whose argument type is
            /// RemoveSavedCardRequestBody. The Java method name and the request class name use
            /// different wording, and both must stay spelled exactly as in the signature because
            /// the runtime matches them as strings.
            /// </summary>
            static Delegate GetDeleteASavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_deleteASavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_deleteASavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteASavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_deleteASavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            static void n_DeleteASavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestBody, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the handle as RemoveSavedCardRequestBody from the requests package. This
                // is the only method here that uses that body type.
                var requestBody = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RemoveSavedCardRequestBody> (native_requestBody, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.DeleteASavedCard (requestBody, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='deleteASavedCard' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.requests.RemoveSavedCardRequestBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("deleteASavedCard", "(Lcom/brilebex/raveandroid/rave_remote/requests/RemoveSavedCardRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetDeleteASavedCard_Lcom_brilebex_raveandroid_rave_remote_requests_RemoveSavedCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void DeleteASavedCard (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RemoveSavedCardRequestBody requestBody, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                // Forwards to deleteASavedCard with the body in slot 0 and the callback in slot 1.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((requestBody == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestBody).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("deleteASavedCard.(Lcom/brilebex/raveandroid/rave_remote/requests/RemoveSavedCardRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (requestBody);
                    global::System.GC.KeepAlive (callback);
                }
            }

            /// <summary>
            /// Delegate cache for getBanks. Adding the handler prefix Get to the managed name
            /// GetBanks produces the doubled Get in the handler's name.
            /// </summary>
            static Delegate cb_getBanks_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            static Delegate GetGetBanks_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                // getBanks is the only method here with a single argument, so its delegate type is
                // _JniMarshal_PPL_V (env, this, one reference) rather than the PPLL form used
                // elsewhere.
                if (cb_getBanks_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_getBanks_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetBanks_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_getBanks_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            /// <summary>
            /// Takes only the env, this and callback pointers, to match the one-argument signature.
            /// </summary>
            static void n_GetBanks_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.GetBanks (_callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='getBanks' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("getBanks", "(Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetGetBanks_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void GetBanks (global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                try {
                    // One argument slot. A null callback becomes IntPtr.Zero and reaches Java as
                    // null.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("getBanks.(Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (callback);
                }
            }

            /// <summary>
            /// Delegate cache for getFee. FeeCheckRequestBody sits in the rave_remote package
            /// itself and not in its requests subpackage like the other request bodies, so this
            /// signature's path differs from the rest.
            /// </summary>
            static Delegate cb_getFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            static Delegate GetGetFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_getFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_getFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_getFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            static void n_GetFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the body as FeeCheckRequestBody from rave_remote, matching the path in the
                // signature above.
                var body = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody> (native_body, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.GetFee (body, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='getFee' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.FeeCheckRequestBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("getFee", "(Lcom/brilebex/raveandroid/rave_remote/FeeCheckRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetGetFee_Lcom_brilebex_raveandroid_rave_remote_FeeCheckRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void GetFee (global::Com.Brilebex.Raveandroid.Rave_remote.FeeCheckRequestBody body, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    // Forwards to getFee. If the body's Java package path in this string differs
                    // from the Java method's parameter type, the method ID lookup fails.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("getFee.(Lcom/brilebex/raveandroid/rave_remote/FeeCheckRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (body);
                    global::System.GC.KeepAlive (callback);
                }
            }

            static Delegate cb_lookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            /// <summary>
            /// Handler getter for lookupSavedCards, which pairs a LookupSavedCardsRequestBody with
            /// the usual ResultCallback.
            /// </summary>
            static Delegate GetLookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_lookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_lookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_lookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            static void n_LookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestBody, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the lookup request body. DoNotTransfer means this wrapper does not take
                // over the caller's local reference.
                var requestBody = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.LookupSavedCardsRequestBody> (native_requestBody, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.LookupSavedCards (requestBody, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='lookupSavedCards' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.requests.LookupSavedCardsRequestBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("lookupSavedCards", "(Lcom/brilebex/raveandroid/rave_remote/requests/LookupSavedCardsRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetLookupSavedCards_Lcom_brilebex_raveandroid_rave_remote_requests_LookupSavedCardsRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void LookupSavedCards (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.LookupSavedCardsRequestBody requestBody, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((requestBody == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestBody).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    // Forwards to lookupSavedCards. The wrapper adds no checks of its own, so an
                    // empty or null request body is left for the Java side to handle.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("lookupSavedCards.(Lcom/brilebex/raveandroid/rave_remote/requests/LookupSavedCardsRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (requestBody);
                    global::System.GC.KeepAlive (callback);
                }
            }

            /// <summary>
            /// Delegate cache for pollUrl, the second method that takes a plain Java string as its
            /// first argument.
            /// </summary>
            static Delegate cb_pollUrl_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            static Delegate GetPollUrl_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_pollUrl_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_pollUrl_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PollUrl_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_pollUrl_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            static void n_PollUrl_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java url string into a managed string before dispatching to the
                // virtual PollUrl.
                var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.PollUrl (url, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='pollUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("pollUrl", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetPollUrl_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void PollUrl (string url, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                // Creates a Java copy of url as a local reference. The text is passed as given,
                // with no parsing or validation here.
                var native_url = JNIEnv.NewString (url);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_url);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("pollUrl.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    // Frees the Java copy of url whether or not the call succeeded. Only the
                    // callback wrapper needs KeepAlive.
                    JNIEnv.DeleteLocalRef (native_url);
                    global::System.GC.KeepAlive (callback);
                }
            }

            /// <summary>
            /// Delegate cache for requeryPayWithBankTx. This method takes the
            /// Callbacks.IOnRequeryRequestComplete callback instead of ResultCallback. It maps to
            /// the nested Java interface Callbacks$OnRequeryRequestComplete, and the $ in the
            /// signature is the JNI spelling of a nested class.
            /// </summary>
            static Delegate cb_requeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_;
#pragma warning disable 0169
            static Delegate GetRequeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_Handler ()
            {
                if (cb_requeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_ == null)
                    cb_requeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_);
                return cb_requeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_;
            }

            static void n_RequeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requeryRequestBody, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var requeryRequestBody = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody> (native_requeryRequestBody, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the callback as IOnRequeryRequestComplete rather than IResultCallback,
                // matching the different parameter type in the Java signature.
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Callbacks.IOnRequeryRequestComplete> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.RequeryPayWithBankTx (requeryRequestBody, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='requeryPayWithBankTx' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.requests.RequeryRequestBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.Callbacks.OnRequeryRequestComplete']]"
            [Register ("requeryPayWithBankTx", "(Lcom/brilebex/raveandroid/rave_remote/requests/RequeryRequestBody;Lcom/brilebex/raveandroid/rave_remote/Callbacks$OnRequeryRequestComplete;)V", "GetRequeryPayWithBankTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_Handler")]
            public virtual unsafe void RequeryPayWithBankTx (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody requeryRequestBody, global::Com.Brilebex.Raveandroid.Rave_remote.Callbacks.IOnRequeryRequestComplete callback)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((requeryRequestBody == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requeryRequestBody).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    // Forwards to requeryPayWithBankTx. The signature string keeps the $ of the
                    // nested callback interface, and a dot in its place would not match.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("requeryPayWithBankTx.(Lcom/brilebex/raveandroid/rave_remote/requests/RequeryRequestBody;Lcom/brilebex/raveandroid/rave_remote/Callbacks$OnRequeryRequestComplete;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (requeryRequestBody);
                    global::System.GC.KeepAlive (callback);
                }
            }

            static Delegate cb_requeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_;
#pragma warning disable 0169
            /// <summary>
            /// Handler getter for requeryTx. It shares RequeryRequestBody and the callback type
            /// with requeryPayWithBankTx, so the two differ only in which Java method is invoked,
            /// and passing one's arguments to the other still compiles.
            /// </summary>
            static Delegate GetRequeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_Handler ()
            {
                if (cb_requeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_ == null)
                    cb_requeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_);
                return cb_requeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_;
            }

            static void n_RequeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requeryRequestBody, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var requeryRequestBody = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody> (native_requeryRequestBody, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Callbacks.IOnRequeryRequestComplete> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to the virtual RequeryTx after wrapping the body and the
                // nested-interface callback.
                __this.RequeryTx (requeryRequestBody, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='requeryTx' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.requests.RequeryRequestBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.Callbacks.OnRequeryRequestComplete']]"
            [Register ("requeryTx", "(Lcom/brilebex/raveandroid/rave_remote/requests/RequeryRequestBody;Lcom/brilebex/raveandroid/rave_remote/Callbacks$OnRequeryRequestComplete;)V", "GetRequeryTx_Lcom_brilebex_raveandroid_rave_remote_requests_RequeryRequestBody_Lcom_brilebex_raveandroid_rave_remote_Callbacks_OnRequeryRequestComplete_Handler")]
            public virtual unsafe void RequeryTx (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.RequeryRequestBody requeryRequestBody, global::Com.Brilebex.Raveandroid.Rave_remote.Callbacks.IOnRequeryRequestComplete callback)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((requeryRequestBody == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requeryRequestBody).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    // Forwards to requeryTx with the same two argument slots that
                    // requeryPayWithBankTx builds.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Lcom/brilebex/raveandroid/rave_remote/requests/RequeryRequestBody;Lcom/brilebex/raveandroid/rave_remote/Callbacks$OnRequeryRequestComplete;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (requeryRequestBody);
                    global::System.GC.KeepAlive (callback);
                }
            }

            /// <summary>
            /// Delegate cache for saveCardToRave, which takes a SaveCardRequestBody from the
            /// requests package.
            /// </summary>
            static Delegate cb_saveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            static Delegate GetSaveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_saveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_saveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SaveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_saveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            static void n_SaveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_saveCardRequestBody, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The body argument is named saveCardRequestBody here. Its wrapper is built the
                // same way as in the other entry points.
                var saveCardRequestBody = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody> (native_saveCardRequestBody, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.SaveCardToRave (saveCardRequestBody, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='saveCardToRave' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.requests.SaveCardRequestBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("saveCardToRave", "(Lcom/brilebex/raveandroid/rave_remote/requests/SaveCardRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetSaveCardToRave_Lcom_brilebex_raveandroid_rave_remote_requests_SaveCardRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void SaveCardToRave (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SaveCardRequestBody saveCardRequestBody, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((saveCardRequestBody == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveCardRequestBody).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    // Forwards to saveCardToRave. Like every method here, it returns once the Java
                    // method returns, and anything after that reaches the caller through the
                    // callback.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("saveCardToRave.(Lcom/brilebex/raveandroid/rave_remote/requests/SaveCardRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (saveCardRequestBody);
                    global::System.GC.KeepAlive (callback);
                }
            }

            static Delegate cb_sendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            /// <summary>
            /// Handler getter for sendRaveOtp, whose argument is a SendOtpRequestBody.
            /// </summary>
            static Delegate GetSendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_sendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_sendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_sendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            static void n_SendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestBody, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the SendOtpRequestBody and the callback, then calls the virtual
                // SendRaveOtp.
                var requestBody = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody> (native_requestBody, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.SendRaveOtp (requestBody, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='sendRaveOtp' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.requests.SendOtpRequestBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("sendRaveOtp", "(Lcom/brilebex/raveandroid/rave_remote/requests/SendOtpRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetSendRaveOtp_Lcom_brilebex_raveandroid_rave_remote_requests_SendOtpRequestBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void SendRaveOtp (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.SendOtpRequestBody requestBody, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((requestBody == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestBody).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    // Forwards to sendRaveOtp with slot 0 holding the body handle and slot 1 the
                    // callback handle.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("sendRaveOtp.(Lcom/brilebex/raveandroid/rave_remote/requests/SendOtpRequestBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (requestBody);
                    global::System.GC.KeepAlive (callback);
                }
            }

            /// <summary>
            /// Delegate cache for validateAccountCharge. It takes a ValidateChargeBody, the same
            /// type that validateCardCharge takes, so the two are told apart only by method name.
            /// </summary>
            static Delegate cb_validateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            static Delegate GetValidateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_validateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_validateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ValidateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_validateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            static void n_ValidateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the handle as ValidateChargeBody before the virtual ValidateAccountCharge
                // runs.
                var body = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ValidateChargeBody> (native_body, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.ValidateAccountCharge (body, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='validateAccountCharge' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.requests.ValidateChargeBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("validateAccountCharge", "(Lcom/brilebex/raveandroid/rave_remote/requests/ValidateChargeBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetValidateAccountCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void ValidateAccountCharge (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ValidateChargeBody body, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    // Forwards to validateAccountCharge. A body intended for validateCardCharge is
                    // accepted here just as well, because the types are identical.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("validateAccountCharge.(Lcom/brilebex/raveandroid/rave_remote/requests/ValidateChargeBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (body);
                    global::System.GC.KeepAlive (callback);
                }
            }

            static Delegate cb_validateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
#pragma warning disable 0169
            /// <summary>
            /// Handler getter for validateCardCharge, the last of the forwarded methods. It follows
            /// the same lazy caching pattern as the others.
            /// </summary>
            static Delegate GetValidateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler ()
            {
                if (cb_validateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ == null)
                    cb_validateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ValidateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_);
                return cb_validateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_;
            }

            static void n_ValidateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_body, IntPtr native__callback)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the ValidateChargeBody and callback and dispatches to the virtual
                // ValidateCardCharge.
                var body = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ValidateChargeBody> (native_body, JniHandleOwnership.DoNotTransfer)!;
                var _callback = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
                __this.ValidateCardCharge (body, _callback);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote']/class[@name='RemoteRepository']/method[@name='validateCardCharge' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.requests.ValidateChargeBody'] and parameter[2][@type='com.brilebex.raveandroid.rave_remote.ResultCallback']]"
            [Register ("validateCardCharge", "(Lcom/brilebex/raveandroid/rave_remote/requests/ValidateChargeBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", "GetValidateCardCharge_Lcom_brilebex_raveandroid_rave_remote_requests_ValidateChargeBody_Lcom_brilebex_raveandroid_rave_remote_ResultCallback_Handler")]
            public virtual unsafe void ValidateCardCharge (global::Com.Brilebex.Raveandroid.Rave_remote.Requests.ValidateChargeBody body, global::Com.Brilebex.Raveandroid.Rave_remote.IResultCallback callback)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue ((body == null) ? IntPtr.Zero : ((global::Java.Lang.Object) body).Handle);
                    __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                    // Forwards to validateCardCharge. The signature string must stay in step with
                    // the Register attribute above, or overrides and direct calls would resolve
                    // different Java methods.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("validateCardCharge.(Lcom/brilebex/raveandroid/rave_remote/requests/ValidateChargeBody;Lcom/brilebex/raveandroid/rave_remote/ResultCallback;)V", this, __args);
                } finally {
                    // Keeps body and callback reachable until Java returns, the same guarantee
                    // every other forwarding method gives its arguments.
                    global::System.GC.KeepAlive (body);
                    global::System.GC.KeepAlive (callback);
                }
            }
        }
}
