/*
 * Exposes a Java payment base class and its two nested Java enums to C# through the Android JNI
 * bridge, so managed code can read and set the payment's flavour, framework, loader flag and
 * theme, and can subclass it. Calls from C# go out through the shared _members lookup, which finds
 * each Java method by a "name.signature" string and passes arguments as JNI values. Calls from
 * Java into an overriding C# subclass come back through the n_ methods, reached through delegates
 * built on demand by the handler methods named in each Register attribute. Object results cross as
 * local references that the receiving side takes over, and arguments are kept alive or freed in
 * finally blocks until the JNI call returns. Subclasses must supply Description, which also
 * fulfils the IDescription interface.
 */
using Android.Runtime;
using Java.Interop;
using Com.Telsalin.PG.Core.Api;
using System;

namespace Com.Telsalin.PG.Core.Api.Base
{
    /// <summary>
    /// Binds this managed type to the Java class named in the attribute; DoNotGenerateAcw means no
    /// new Java wrapper class is produced for this type itself, because the Java class already
    /// exists and this type only mirrors it.
    /// </summary>
    [global::Android.Runtime.Register("com/telsalin/pg/core/api/base/CFPayment", DoNotGenerateAcw = true)]
    public abstract class CFPayment : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IDescription
    {
        /// <summary>
        /// Shared bridge to the Java class: every property and method below passes a
        /// "name.signature" string to it to find the matching Java method, and the string must
        /// match the Java declaration exactly or the lookup fails at run time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telsalin/pg/core/api/base/CFPayment", typeof(CFPayment));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method; each stays null until its
        /// Get...Handler method is first asked for it, and is then reused for later registrations.
        /// </summary>
        static global::System.Delegate? cb_getCfSDKFlavour;
        static global::System.Delegate? cb_setCfSDKFlavour_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFlavour_;
        static global::System.Delegate? cb_getCfSession;
        static global::System.Delegate? cb_getCfsdkFramework;
        static global::System.Delegate? cb_setCfsdkFramework_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFramework_;
        static global::System.Delegate? cb_isLoaderEnable;
        static global::System.Delegate? cb_setLoaderEnable_Z;
        static global::System.Delegate? cb_getSource;
        static global::System.Delegate? cb_withBrowserVersion_Ljava_lang_String_;
        static global::System.Delegate? cb_getDescription;

        /// <summary>
        /// Raw JNI handle of the Java class object, taken from the shared members so it matches the
        /// class used for method lookup.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime the same shared members object, so base-class plumbing resolves
        /// methods against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports the Java class and managed type this wrapper stands
        /// for; the invoke helpers compare them with the instance's actual type to choose between
        /// virtual and direct dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the transfer value says whether this wrapper
        /// takes over the given reference or only borrows it.
        /// </summary>
        protected CFPayment(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its one-argument constructor taking a session; the
        /// base call passes a zero handle so no Java object exists until the body below makes one.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/telsalin/pg/core/api/CFSession;)V", "")]
        protected unsafe CFPayment(global::Com.Telsalin.PG.Core.Api.CFSession cfSession) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/telsalin/pg/core/api/CFSession;)V";

            // A non-zero handle here means the Java side already created the object and is now
            // building its managed peer, so creating a second Java object would be wrong and the
            // constructor stops.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // One JNI argument slot on the stack, enough for the single session parameter; it
                // lives only for this call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null session is passed to Java as a null reference rather than throwing here;
                // what the Java constructor does with null is up to it.
                __args[0] = new global::Java.Interop.JniArgumentValue((cfSession == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)cfSession).Handle);
                // Passing the runtime type, not CFPayment, lets a C# subclass create an instance
                // of its own Java counterpart class instead of this abstract one.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The new object's local reference is handed to this wrapper, which converts and
                // owns it; the handle must be set before FinishCreateInstance so that call has a
                // target.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object made above, with the same signature and
                // argument.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the session wrapper reachable until the JNI calls finish, so its Java
                // reference cannot be released while Java is still reading the argument.
                global::System.GC.KeepAlive(cfSession);
            }
        }

        /// <summary>
        /// Returns the delegate the runtime registers for Java's getCfSDKFlavour, so a C# override
        /// of CfSDKFlavour answers calls made from Java; created on first request, then reused.
        /// </summary>
        static global::System.Delegate GetGetCfSDKFlavourHandler()
        {
            // Check and assignment are not locked, so two threads arriving at once may each build
            // a delegate, with the later one stored.
            if (cb_getCfSDKFlavour == null)
                cb_getCfSDKFlavour = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCfSDKFlavour));
            return cb_getCfSDKFlavour;
        }

        /// <summary>
        /// Entry point Java calls for getCfSDKFlavour: jnienv is the calling thread's JNI
        /// environment and native__this the Java object being called.
        /// </summary>
        static global::System.IntPtr n_GetCfSDKFlavour(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // DoNotTransfer because the reference to the Java object belongs to the caller; the
            // result is the managed peer whose possibly overridden getter runs next.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference that Java takes over; a null property value becomes a
            // null Java reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CfSDKFlavour);
        }

        /// <summary>
        /// Same lazy pattern as the getter handler, for Java's setCfSDKFlavour taking one object
        /// argument and returning nothing.
        /// </summary>
        static global::System.Delegate GetSetCfSDKFlavour_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFlavour_Handler()
        {
            if (cb_setCfSDKFlavour_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFlavour_ == null)
                cb_setCfSDKFlavour_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFlavour_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCfSDKFlavour_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFlavour_));
            return cb_setCfSDKFlavour_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFlavour_;
        }

        /// <summary>
        /// Entry point Java calls for setCfSDKFlavour; native_sourceSDK is the Java enum constant
        /// passed by the caller.
        /// </summary>
        static void n_SetCfSDKFlavour_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFlavour_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_sourceSDK)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The enum reference is borrowed, so DoNotTransfer; a null Java reference yields a
            // null wrapper.
            var sourceSDK = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour>(native_sourceSDK, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The null-forgiving mark only silences the compiler, so a null from Java still
            // reaches the setter as null.
            __this.CfSDKFlavour = sourceSDK!;
        }

        /// <summary>
        /// Virtual so a C# subclass can override it; Java callers then reach the override through
        /// the handlers above, while a non-overriding instance forwards to the Java getter and
        /// setter below.
        /// </summary>
        public virtual unsafe global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour CfSDKFlavour {
            [global::Android.Runtime.Register("getCfSDKFlavour", "()Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;", "GetGetCfSDKFlavourHandler")]
            get {
                const string __id = "getCfSDKFlavour.()Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;";
                // No arguments, so the argument pointer is null; dispatch goes through the Java
                // method table, so a Java override also runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets the wrapper take over and release the returned local
                // reference; a null Java result gives null despite the non-nullable type.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setCfSDKFlavour", "(Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;)V", "GetSetCfSDKFlavour_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFlavour_Handler")]
            set {
                // Setter counterpart of the getter above: one object argument, no result.
                const string __id = "setCfSDKFlavour.(Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // Null is sent to Java as a null reference.
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Holds the enum wrapper alive until Java has received its handle.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Builds the callback for Java's getCfSession once; the session has a Java getter only, so
        /// there is no setter handler.
        /// </summary>
        static global::System.Delegate GetGetCfSessionHandler()
        {
            if (cb_getCfSession == null)
                cb_getCfSession = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCfSession));
            return cb_getCfSession;
        }

        /// <summary>
        /// Java-side entry for getCfSession, returning a new local reference to the managed
        /// property's value for the Java caller to own.
        /// </summary>
        static global::System.IntPtr n_GetCfSession(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CfSession);
        }

        /// <summary>
        /// Read-only from C#: the session comes in through the constructor and is read back from
        /// Java on each access rather than kept in a field here.
        /// </summary>
        public virtual unsafe global::Com.Telsalin.PG.Core.Api.CFSession CfSession {
            [global::Android.Runtime.Register("getCfSession", "()Lcom/telsalin/pg/core/api/CFSession;", "GetGetCfSessionHandler")]
            get {
                const string __id = "getCfSession.()Lcom/telsalin/pg/core/api/CFSession;";
                // Asks Java for the session; the returned local reference is taken over on the
                // next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Callback for Java's getCfsdkFramework, built lazily like the flavour handlers and reused
        /// afterwards.
        /// </summary>
        static global::System.Delegate GetGetCfsdkFrameworkHandler()
        {
            if (cb_getCfsdkFramework == null)
                cb_getCfsdkFramework = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCfsdkFramework));
            return cb_getCfsdkFramework;
        }

        /// <summary>
        /// Java-side entry for getCfsdkFramework; it reads the managed property, so a C# override
        /// decides what Java sees.
        /// </summary>
        static global::System.IntPtr n_GetCfsdkFramework(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CfsdkFramework);
        }

        /// <summary>
        /// Lazily built callback for Java's setCfsdkFramework, used when a C# subclass overrides
        /// the framework property.
        /// </summary>
        static global::System.Delegate GetSetCfsdkFramework_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFramework_Handler()
        {
            if (cb_setCfsdkFramework_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFramework_ == null)
                cb_setCfsdkFramework_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFramework_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCfsdkFramework_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFramework_));
            return cb_setCfsdkFramework_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFramework_;
        }

        /// <summary>
        /// Java-side entry for setCfsdkFramework: the borrowed enum reference is wrapped without
        /// taking ownership and stored through the managed setter.
        /// </summary>
        static void n_SetCfsdkFramework_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFramework_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_cfsdkFramework)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var cfsdkFramework = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(native_cfsdkFramework, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CfsdkFramework = cfsdkFramework!;
        }

        /// <summary>
        /// Framework counterpart of CfSDKFlavour, with the same virtual pattern: read and written
        /// through the Java getter and setter unless a C# subclass overrides it.
        /// </summary>
        public virtual unsafe global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework CfsdkFramework {
            [global::Android.Runtime.Register("getCfsdkFramework", "()Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;", "GetGetCfsdkFrameworkHandler")]
            get {
                const string __id = "getCfsdkFramework.()Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setCfsdkFramework", "(Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;)V", "GetSetCfsdkFramework_Lcom_telsalin_pg_core_api_base_CFPayment_CFSDKFramework_Handler")]
            set {
                const string __id = "setCfsdkFramework.(Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Callback for Java's isLoaderEnable; the delegate type returns a JNI boolean, unlike the
        /// object-returning handlers.
        /// </summary>
        static global::System.Delegate GetIsLoaderEnableHandler()
        {
            if (cb_isLoaderEnable == null)
                cb_isLoaderEnable = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsLoaderEnable));
            return cb_isLoaderEnable;
        }

        /// <summary>
        /// Java-side entry for isLoaderEnable; no reference handling is needed on return because a
        /// bool crosses JNI by value.
        /// </summary>
        static bool n_IsLoaderEnable(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.LoaderEnable;
        }

        /// <summary>
        /// Callback for Java's setLoaderEnable, whose delegate type takes one boolean argument.
        /// </summary>
        static global::System.Delegate GetSetLoaderEnable_ZHandler()
        {
            if (cb_setLoaderEnable_Z == null)
                cb_setLoaderEnable_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetLoaderEnable_Z));
            return cb_setLoaderEnable_Z;
        }

        /// <summary>
        /// Java-side entry for setLoaderEnable; the flag arrives already converted to a .NET bool.
        /// </summary>
        static void n_SetLoaderEnable_Z(global::System.IntPtr jnienv, global::System.IntPtr native__this, bool isLoaderEnable)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.LoaderEnable = isLoaderEnable;
        }

        /// <summary>
        /// The getter maps to Java's isLoaderEnable and the setter to setLoaderEnable; both can be
        /// overridden from C#.
        /// </summary>
        public virtual unsafe bool LoaderEnable {
            [global::Android.Runtime.Register("isLoaderEnable", "()Z", "GetIsLoaderEnableHandler")]
            get {
                const string __id = "isLoaderEnable.()Z";
                // Returns Java's boolean straight away; there is no reference to release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [global::Android.Runtime.Register("setLoaderEnable", "(Z)V", "GetSetLoaderEnable_ZHandler")]
            set {
                const string __id = "setLoaderEnable.(Z)V";
                // A bool needs no KeepAlive or finally block, since no managed object's handle is
                // passed.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Callback for Java's getSource; only a getter exists, so there is one handler.
        /// </summary>
        static global::System.Delegate GetGetSourceHandler()
        {
            if (cb_getSource == null)
                cb_getSource = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSource));
            return cb_getSource;
        }

        /// <summary>
        /// Java-side entry for getSource: the managed string is copied into a new Java string whose
        /// local reference goes back to the caller.
        /// </summary>
        static global::System.IntPtr n_GetSource(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString(__this.Source);
        }

        /// <summary>
        /// Read-only, virtual source string; on a non-overriding instance each read calls Java's
        /// getSource again.
        /// </summary>
        public virtual unsafe string Source {
            [global::Android.Runtime.Register("getSource", "()Ljava/lang/String;", "GetGetSourceHandler")]
            get {
                const string __id = "getSource.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies the Java string into a .NET string and releases the returned local
                // reference; a null Java string gives null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Not virtual and its Register attributes name no handler, so C# subclasses cannot change
        /// what Java sees for the theme.
        /// </summary>
        public unsafe global::Com.Telsalin.PG.Core.Api.CFTheme Theme {
            [global::Android.Runtime.Register("getTheme", "()Lcom/telsalin/pg/core/api/CFTheme;", "")]
            get {
                const string __id = "getTheme.()Lcom/telsalin/pg/core/api/CFTheme;";
                // The getter dispatches virtually, so a Java override of getTheme runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            [global::Android.Runtime.Register("setTheme", "(Lcom/telsalin/pg/core/api/CFTheme;)V", "")]
            set {
                const string __id = "setTheme.(Lcom/telsalin/pg/core/api/CFTheme;)V";
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    // The setter dispatches directly to this class's Java setTheme, so a Java
                    // override of setTheme is skipped.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the theme wrapper alive until the Java call has used its handle.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Callback for Java's withBrowserVersion, whose delegate type takes one object and returns
        /// one.
        /// </summary>
        static global::System.Delegate GetWithBrowserVersion_Ljava_lang_String_Handler()
        {
            if (cb_withBrowserVersion_Ljava_lang_String_ == null)
                cb_withBrowserVersion_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_WithBrowserVersion_Ljava_lang_String_));
            return cb_withBrowserVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for withBrowserVersion; the Java string argument is converted before the
        /// managed method runs.
        /// </summary>
        static global::System.IntPtr n_WithBrowserVersion_Ljava_lang_String_(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_browserVersion)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer because the string reference is the Java caller's; this only copies
            // its characters.
            var browserVersion = global::Android.Runtime.JNIEnv.GetString(native_browserVersion, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The payment returned by the managed method goes back to Java as a new local
            // reference that Java owns.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.WithBrowserVersion(browserVersion!));
        }

        /// <summary>
        /// Virtual, so a C# override is what Java reaches through the handler above; otherwise it
        /// forwards to Java's withBrowserVersion and returns the payment Java gives back.
        /// </summary>
        [global::Android.Runtime.Register("withBrowserVersion", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment;", "GetWithBrowserVersion_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Telsalin.PG.Core.Api.Base.CFPayment WithBrowserVersion(string browserVersion)
        {
            const string __id = "withBrowserVersion.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment;";
            // Creates a Java copy of the string as a local reference; this method owns it and must
            // delete it.
            global::System.IntPtr native_browserVersion = global::Android.Runtime.JNIEnv.NewString(browserVersion);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_browserVersion);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Deleting the string reference in finally frees it whether the Java call returns
                // or throws, so repeated calls do not pile up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_browserVersion);
            }
        }

        /// <summary>
        /// Callback for Java's getDescription; it is what lets Java reach the abstract Description
        /// each subclass implements.
        /// </summary>
        static global::System.Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
                cb_getDescription = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
            return cb_getDescription;
        }

        /// <summary>
        /// Java-side entry for getDescription: calls the subclass's Description and returns it as a
        /// new Java string.
        /// </summary>
        static global::System.IntPtr n_GetDescription(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString(__this.Description);
        }

        /// <summary>
        /// Every concrete subclass must implement this; it is the member that fulfils IDescription,
        /// and Java callers reach it only through the handler above.
        /// </summary>
        public abstract string Description {
            [global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get;
        }

        /// <summary>
        /// Wraps the nested Java enum of SDK flavours; sealed, and with only an internal wrapping
        /// constructor, so its values come from the Java constants, not from C#.
        /// </summary>
        [global::Android.Runtime.Register("com/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour", DoNotGenerateAcw = true)]
        public sealed class CFSDKFlavour : global::Java.Lang.Enum
        {
            /// <summary>
            /// This enum's own member lookup, separate from the outer class's, keyed to the nested
            /// Java class name.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour", typeof(CFSDKFlavour));

            /// <summary>
            /// Each constant property reads the Java static field again on every access rather than
            /// storing the result here.
            /// </summary>
            [global::Android.Runtime.Register("DROP")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour Drop {
                get {
                    const string __id = "DROP.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the ELEMENT constant from Java in the same way as Drop.
            /// </summary>
            [global::Android.Runtime.Register("ELEMENT")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour Element {
                get {
                    const string __id = "ELEMENT.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the INTENT constant from Java in the same way as Drop.
            /// </summary>
            [global::Android.Runtime.Register("INTENT")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour Intent {
                get {
                    const string __id = "INTENT.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Reads the WEB_CHECKOUT constant; the C# name drops the underscore.
            /// </summary>
            [global::Android.Runtime.Register("WEB_CHECKOUT")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour WebCheckout {
                get {
                    const string __id = "WEB_CHECKOUT.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Raw JNI handle of the nested enum class, taken from this enum's own members.
            /// </summary>
            internal static global::System.IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap enum constants returned from Java; internal, so outside
            /// code cannot make new values.
            /// </summary>
            internal CFSDKFlavour(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Invoked as an abstract Java method, so the call always goes through Java dispatch to
            /// the constant's own implementation.
            /// </summary>
            public unsafe string Id {
                [global::Android.Runtime.Register("getId", "()Ljava/lang/String;", "")]
                get {
                    const string __id = "getId.()Ljava/lang/String;";
                    // No arguments; the string result is copied and its local reference released
                    // on the next line.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Static lookup of a constant from text through Java's fromString; how unmatched text
            /// is handled is decided on the Java side.
            /// </summary>
            [global::Android.Runtime.Register("fromString", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;", "")]
            public static unsafe global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour FromString(string text)
            {
                const string __id = "fromString.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;";
                // Local Java string for the argument, deleted in the finally block below.
                global::System.IntPtr native_text = global::Android.Runtime.JNIEnv.NewString(text);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_text);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Frees the argument string even when the Java call throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
                }
            }

            /// <summary>
            /// Java's built-in enum valueOf: the name must match a constant's declared name
            /// exactly, otherwise Java throws IllegalArgumentException, which surfaces here as an
            /// exception.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;", "")]
            public static unsafe global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;";
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    // Static call, so no instance is passed, only the argument array.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// Returns all constants in declaration order, as Java's values() does.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;", "")]
            public static unsafe global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour[] Values()
            {
                const string __id = "values.()[Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // Converts the returned Java array into a new .NET array of wrappers and releases
                // the array's local reference.
                return (global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour))!;
            }

            /// <summary>
            /// Instance call that passes a version string to the constant and returns the flavour
            /// Java gives back.
            /// </summary>
            [global::Android.Runtime.Register("withVersion", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;", "")]
            public unsafe global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour WithVersion(string version)
            {
                const string __id = "withVersion.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFlavour;";
                global::System.IntPtr native_version = global::Android.Runtime.JNIEnv.NewString(version);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_version);
                    // Dispatched as abstract, like Id, so each constant's Java implementation
                    // handles the call.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFlavour>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_version);
                }
            }
        }

        /// <summary>
        /// Wraps the nested Java enum of calling frameworks; it has the same shape as CFSDKFlavour
        /// with its own constant set and separate member lookup.
        /// </summary>
        [global::Android.Runtime.Register("com/telsalin/pg/core/api/base/CFPayment$CFSDKFramework", DoNotGenerateAcw = true)]
        public sealed class CFSDKFramework : global::Java.Lang.Enum
        {
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/telsalin/pg/core/api/base/CFPayment$CFSDKFramework", typeof(CFSDKFramework));

            /// <summary>
            /// Like the flavour constants, each framework property reads its Java static field anew
            /// on every get.
            /// </summary>
            [global::Android.Runtime.Register("ANDROID")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework Android {
                get {
                    const string __id = "ANDROID.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("CAPACITOR")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework Capacitor {
                get {
                    const string __id = "CAPACITOR.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("CORDOVA")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework Cordova {
                get {
                    const string __id = "CORDOVA.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("FLUTTER")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework Flutter {
                get {
                    const string __id = "FLUTTER.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("REACT_NATIVE")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework ReactNative {
                get {
                    const string __id = "REACT_NATIVE.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("UNITY")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework Unity {
                get {
                    const string __id = "UNITY.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("UNREAL")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework Unreal {
                get {
                    const string __id = "UNREAL.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("XAMARIN")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework Xamarin {
                get {
                    const string __id = "XAMARIN.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("XAMARIN_FORMS")]
            public static global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework XamarinForms {
                get {
                    const string __id = "XAMARIN_FORMS.Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// JNI handle of the framework enum class, separate from both the outer class and the
            /// flavour enum.
            /// </summary>
            internal static global::System.IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime-only wrapping constructor; no framework values can be created from C#.
            /// </summary>
            internal CFSDKFramework(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Abstract Java dispatch, so the string comes from the constant's own getId.
            /// </summary>
            public unsafe string Id {
                [global::Android.Runtime.Register("getId", "()Ljava/lang/String;", "")]
                get {
                    const string __id = "getId.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Text-to-constant lookup done by Java's fromString; its result for unmatched text is
            /// whatever Java returns or throws.
            /// </summary>
            [global::Android.Runtime.Register("fromString", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;", "")]
            public static unsafe global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework FromString(string text)
            {
                const string __id = "fromString.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                global::System.IntPtr native_text = global::Android.Runtime.JNIEnv.NewString(text);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_text);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
                }
            }

            /// <summary>
            /// Java's built-in valueOf: the exact declared constant name is required, and any other
            /// text raises an exception from Java.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;", "")]
            public static unsafe global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework ValueOf(string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            /// <summary>
            /// All framework constants in declaration order, copied into a new .NET array.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;", "")]
            public static unsafe global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework[] Values()
            {
                const string __id = "values.()[Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework))!;
            }

            /// <summary>
            /// Passes a version string to the framework constant and returns the constant Java
            /// gives back.
            /// </summary>
            [global::Android.Runtime.Register("withVersion", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;", "")]
            public unsafe global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework WithVersion(string version)
            {
                const string __id = "withVersion.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/base/CFPayment$CFSDKFramework;";
                global::System.IntPtr native_version = global::Android.Runtime.JNIEnv.NewString(version);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_version);
                    // Abstract dispatch, matching the flavour enum's WithVersion.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment.CFSDKFramework>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Deletes the argument's local reference whether or not the Java call
                    // succeeded.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_version);
                }
            }
        }
    }
}
