/*
 * Lets managed code read and write checkout state held by a Java persistence class: a checkout
 * payment, a shown flag, an ordered string list, per-environment QuickCheckout data and an order
 * id. Each virtual member runs in two directions. Called from managed code, it invokes the Java
 * method by name and JNI signature through `_members`. Called from Java, it enters through a
 * static n_ callback, and the Get...Handler method named in its Register attribute supplies that
 * callback as a delegate. This dispatch is what lets a managed subclass override run. An instance
 * comes from the static Instance getter, and Initialize passes a Context to the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Telsalin.PG.Base.Persistence;
using Com.Telsalin.PG.Core.Api;
using Com.Telsalin.PG.UI.Api;
using Com.Telsalin.PG.UI.Hidden.Checkout;

namespace Com.Telsalin.PG.UI.Hidden.Persistence
{
    [Register("com/telsalin/pg/ui/hidden/persistence/CFUIPersistence", DoNotGenerateAcw = true)]
    public class CFUIPersistence : Java.Lang.Object
    {
        /// <summary>
        /// Member table shared by all accessors. It resolves Java field and method ids from the
        /// class name plus each signature string.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/ui/hidden/persistence/CFUIPersistence", typeof(CFUIPersistence));

        /// <summary>
        /// Holds one cached delegate per overridable Java method. Each field stays null until its
        /// Get...Handler first runs, and later requests reuse the same delegate.
        /// </summary>
        private static Delegate cb_getCheckoutPayment;
        private static Delegate cb_setCheckoutPayment_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_;
        private static Delegate cb_getQuickCheckoutShown;
        private static Delegate cb_setQuickCheckoutShown_Z;
        private static Delegate cb_getUPIList;
        private static Delegate cb_setUPIList_Ljava_util_List_;
        private static Delegate cb_clearTransactionalData;
        private static Delegate cb_getQuickCheckoutData_Lcom_telsalin_pg_core_api_CFSession_Environment_;
        private static Delegate cb_setOrderId_Ljava_lang_String_;
        private static Delegate cb_setQuickCheckoutData_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_api_CFSession_Environment_;

        /// <summary>
        /// Reads and writes the Java instance field directly rather than through an accessor
        /// method, so no managed override can intercept it.
        /// </summary>
        [Register("encodedPreferences")]
        protected IPreferences EncodedPreferences
        {
            get
            {
                const string __id = "encodedPreferences.Lcom/telsalin/pg/base/persistence/IPreferences;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // Wraps the field's object as the interface type. TransferLocalRef lets the lookup
                // release the local reference from the field read.
                return Java.Lang.Object.GetObject<IPreferences>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "encodedPreferences.Lcom/telsalin/pg/base/persistence/IPreferences;";
                // ToLocalJniHandle yields a local reference for the value. It is deleted in the
                // finally block once the field is set, so repeated writes don't accumulate local
                // references.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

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
        /// Used when the runtime wraps an existing Java object. No Java constructor runs on this
        /// path.
        /// </summary>
        protected CFUIPersistence(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        protected unsafe CFUIPersistence(Context context, string preferenceName)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";

            // A non-zero handle means a Java object is already attached to this peer. Creating
            // another here would leave two Java objects for one managed object.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            IntPtr native_preferenceName = JNIEnv.NewString(preferenceName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null Context is sent as a null Java reference. Whether Java accepts that is
                // decided on the Java side.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(native_preferenceName);
                // StartCreateInstance works from the runtime type returned by GetType(), so a
                // managed subclass is accounted for. SetHandle binds this peer before
                // FinishCreateInstance completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Always releases the preference-name string. KeepAlive stops the Context wrapper
                // from being collected while its raw handle sits in the argument buffer.
                JNIEnv.DeleteLocalRef(native_preferenceName);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Supplies the delegate that Java's getCheckoutPayment is bound to for managed overrides.
        /// It is created on the first request and reused afterwards.
        /// </summary>
        private static Delegate GetGetCheckoutPaymentHandler()
        {
            if (cb_getCheckoutPayment == null)
            {
                cb_getCheckoutPayment = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCheckoutPayment));
            }
            return cb_getCheckoutPayment;
        }

        /// <summary>
        /// Entry point when Java calls getCheckoutPayment on an object with a managed peer. It
        /// finds the managed object without taking the borrowed reference, and returns a new local
        /// reference to the property value for Java.
        /// </summary>
        private static IntPtr n_GetCheckoutPayment(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CFUIPersistence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the property virtually, so a subclass override runs. The base getter calls
            // back into Java.
            return JNIEnv.ToLocalJniHandle(__this.CheckoutPayment);
        }

        private static Delegate GetSetCheckoutPayment_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_Handler()
        {
            if (cb_setCheckoutPayment_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_ == null)
            {
                cb_setCheckoutPayment_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCheckoutPayment_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_));
            }
            return cb_setCheckoutPayment_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_;
        }

        private static void n_SetCheckoutPayment_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_(IntPtr jnienv, IntPtr native__this, IntPtr native_cfDropCheckoutPayment)
        {
            var __this = Java.Lang.Object.GetObject<CFUIPersistence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Uses DoNotTransfer because the argument reference belongs to the calling Java frame,
            // not to this wrapper.
            var cfDropCheckoutPayment = Java.Lang.Object.GetObject<CFDropCheckoutPayment>(native_cfDropCheckoutPayment, JniHandleOwnership.DoNotTransfer);
            __this.CheckoutPayment = cfDropCheckoutPayment;
        }

        /// <summary>
        /// Both accessors call Java virtually, so an override in a Java subclass is used. A managed
        /// override of this property is what the n_ callbacks above reach.
        /// </summary>
        public virtual unsafe CFDropCheckoutPayment CheckoutPayment
        {
            [Register("getCheckoutPayment", "()Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;", "GetGetCheckoutPaymentHandler")]
            get
            {
                const string __id = "getCheckoutPayment.()Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<CFDropCheckoutPayment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCheckoutPayment", "(Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;)V", "GetSetCheckoutPayment_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_Handler")]
            set
            {
                const string __id = "setCheckoutPayment.(Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Casts the interface value to Java.Lang.Object to reach its handle, and
                    // passes null as a null Java reference. KeepAlive in finally keeps the wrapper
                    // reachable until the call returns.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Calls Java's static getInstance on every read and wraps the result. No managed field
        /// caches it.
        /// </summary>
        public static unsafe CFUIPersistence Instance
        {
            [Register("getInstance", "()Lcom/telsalin/pg/ui/hidden/persistence/CFUIPersistence;", "")]
            get
            {
                const string __id = "getInstance.()Lcom/telsalin/pg/ui/hidden/persistence/CFUIPersistence;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return Java.Lang.Object.GetObject<CFUIPersistence>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetQuickCheckoutShownHandler()
        {
            if (cb_getQuickCheckoutShown == null)
            {
                // The boolean callback returns the primitive directly, so there is no reference to
                // create or release.
                cb_getQuickCheckoutShown = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetQuickCheckoutShown));
            }
            return cb_getQuickCheckoutShown;
        }

        /// <summary>
        /// Java-to-managed path for the shown flag. It looks up the peer and returns whatever the
        /// virtual property, or an override of it, yields.
        /// </summary>
        private static bool n_GetQuickCheckoutShown(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CFUIPersistence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.QuickCheckoutShown;
        }

        private static Delegate GetSetQuickCheckoutShown_ZHandler()
        {
            if (cb_setQuickCheckoutShown_Z == null)
            {
                cb_setQuickCheckoutShown_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetQuickCheckoutShown_Z));
            }
            return cb_setQuickCheckoutShown_Z;
        }

        private static void n_SetQuickCheckoutShown_Z(IntPtr jnienv, IntPtr native__this, bool isShown)
        {
            var __this = Java.Lang.Object.GetObject<CFUIPersistence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property keeps override dispatch for calls that come from
            // Java.
            __this.QuickCheckoutShown = isShown;
        }

        public virtual unsafe bool QuickCheckoutShown
        {
            [Register("getQuickCheckoutShown", "()Z", "GetGetQuickCheckoutShownHandler")]
            get
            {
                const string __id = "getQuickCheckoutShown.()Z";
                // A primitive result needs no wrapping and no local-reference cleanup.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setQuickCheckoutShown", "(Z)V", "GetSetQuickCheckoutShown_ZHandler")]
            set
            {
                const string __id = "setQuickCheckoutShown.(Z)V";
                // A single boolean argument creates no references, which is why this setter has no
                // finally block.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        private static Delegate GetGetUPIListHandler()
        {
            if (cb_getUPIList == null)
            {
                // Created once and reused, in the same way as the other handlers.
                cb_getUPIList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUPIList));
            }
            return cb_getUPIList;
        }

        private static IntPtr n_GetUPIList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CFUIPersistence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list into a Java list reference, which is returned for Java to
            // receive.
            return Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.UPIList);
        }

        private static Delegate GetSetUPIList_Ljava_util_List_Handler()
        {
            if (cb_setUPIList_Ljava_util_List_ == null)
            {
                cb_setUPIList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUPIList_Ljava_util_List_));
            }
            return cb_setUPIList_Ljava_util_List_;
        }

        private static void n_SetUPIList_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_orderedList)
        {
            var __this = Java.Lang.Object.GetObject<CFUIPersistence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the caller's list reference owned by Java, and the wrapper
            // refers to it.
            IList<string> orderedList = Android.Runtime.JavaList<string>.FromJniHandle(native_orderedList, JniHandleOwnership.DoNotTransfer);
            __this.UPIList = orderedList;
        }

        /// <summary>
        /// An ordered list of strings. The getter wraps Java's returned list, and the setter passes
        /// Java a list reference built from value.
        /// </summary>
        public virtual unsafe IList<string> UPIList
        {
            [Register("getUPIList", "()Ljava/util/List;", "GetGetUPIListHandler")]
            get
            {
                const string __id = "getUPIList.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef gives the returned wrapper ownership of the local reference
                // from the call.
                return Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setUPIList", "(Ljava/util/List;)V", "GetSetUPIList_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setUPIList.(Ljava/util/List;)V";
                // The local reference produced for value is deleted in finally even if Java
                // throws. KeepAlive keeps value reachable until the call ends.
                IntPtr native_value = Android.Runtime.JavaList<string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetClearTransactionalDataHandler()
        {
            if (cb_clearTransactionalData == null)
            {
                cb_clearTransactionalData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearTransactionalData));
            }
            return cb_clearTransactionalData;
        }

        /// <summary>
        /// Java-to-managed path for clearTransactionalData. A managed override runs here in place
        /// of the base forwarding.
        /// </summary>
        private static void n_ClearTransactionalData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CFUIPersistence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearTransactionalData();
        }

        [Register("clearTransactionalData", "()V", "GetClearTransactionalDataHandler")]
        public virtual unsafe void ClearTransactionalData()
        {
            const string __id = "clearTransactionalData.()V";
            // The base implementation only forwards to the Java method with no arguments. Which
            // data is cleared is decided there.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        private static Delegate GetGetQuickCheckoutData_Lcom_telsalin_pg_core_api_CFSession_Environment_Handler()
        {
            if (cb_getQuickCheckoutData_Lcom_telsalin_pg_core_api_CFSession_Environment_ == null)
            {
                cb_getQuickCheckoutData_Lcom_telsalin_pg_core_api_CFSession_Environment_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetQuickCheckoutData_Lcom_telsalin_pg_core_api_CFSession_Environment_));
            }
            return cb_getQuickCheckoutData_Lcom_telsalin_pg_core_api_CFSession_Environment_;
        }

        /// <summary>
        /// Both incoming arguments are borrowed from the Java caller, so neither is taken over. The
        /// result goes back to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetQuickCheckoutData_Lcom_telsalin_pg_core_api_CFSession_Environment_(IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
        {
            var __this = Java.Lang.Object.GetObject<CFUIPersistence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var environment = Java.Lang.Object.GetObject<CFSession.Environment>(native_environment, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetQuickCheckoutData(environment));
        }

        [Register("getQuickCheckoutData", "(Lcom/telsalin/pg/core/api/CFSession$Environment;)Lcom/telsalin/pg/ui/hidden/checkout/QuickCheckout;", "GetGetQuickCheckoutData_Lcom_telsalin_pg_core_api_CFSession_Environment_Handler")]
        public virtual unsafe QuickCheckout GetQuickCheckoutData(CFSession.Environment environment)
        {
            const string __id = "getQuickCheckoutData.(Lcom/telsalin/pg/core/api/CFSession$Environment;)Lcom/telsalin/pg/ui/hidden/checkout/QuickCheckout;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Casts the environment to Java.Lang.Object to reach its handle, and passes null
                // as a null Java reference.
                __args[0] = new JniArgumentValue(environment == null ? IntPtr.Zero : ((Java.Lang.Object)environment).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return Java.Lang.Object.GetObject<QuickCheckout>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(environment);
            }
        }

        /// <summary>
        /// Static and not registered for override, so it has no n_ callback or handler. It passes
        /// the Context handle to Java and keeps the wrapper alive until the call returns.
        /// </summary>
        [Register("initialize", "(Landroid/content/Context;)V", "")]
        public static unsafe void Initialize(Context context)
        {
            const string __id = "initialize.(Landroid/content/Context;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        private static Delegate GetSetOrderId_Ljava_lang_String_Handler()
        {
            if (cb_setOrderId_Ljava_lang_String_ == null)
            {
                cb_setOrderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOrderId_Ljava_lang_String_));
            }
            return cb_setOrderId_Ljava_lang_String_;
        }

        private static void n_SetOrderId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_orderId)
        {
            var __this = Java.Lang.Object.GetObject<CFUIPersistence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The Java reference stays with the
            // caller.
            string orderId = JNIEnv.GetString(native_orderId, JniHandleOwnership.DoNotTransfer);
            __this.SetOrderId(orderId);
        }

        [Register("setOrderId", "(Ljava/lang/String;)V", "GetSetOrderId_Ljava_lang_String_Handler")]
        public virtual unsafe void SetOrderId(string orderId)
        {
            const string __id = "setOrderId.(Ljava/lang/String;)V";
            // Creates a new Java string for the id, which the finally block deletes even if the
            // Java method throws.
            IntPtr native_orderId = JNIEnv.NewString(orderId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_orderId);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_orderId);
            }
        }

        private static Delegate GetSetQuickCheckoutData_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_api_CFSession_Environment_Handler()
        {
            if (cb_setQuickCheckoutData_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_api_CFSession_Environment_ == null)
            {
                cb_setQuickCheckoutData_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_api_CFSession_Environment_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetQuickCheckoutData_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_api_CFSession_Environment_));
            }
            return cb_setQuickCheckoutData_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_api_CFSession_Environment_;
        }

        /// <summary>
        /// Receives three borrowed references: the receiver, the QuickCheckout data and the
        /// environment. Each is wrapped with DoNotTransfer before being forwarded to the virtual
        /// method.
        /// </summary>
        private static void n_SetQuickCheckoutData_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_api_CFSession_Environment_(IntPtr jnienv, IntPtr native__this, IntPtr native_quickCheckout, IntPtr native_environment)
        {
            var __this = Java.Lang.Object.GetObject<CFUIPersistence>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var quickCheckout = Java.Lang.Object.GetObject<QuickCheckout>(native_quickCheckout, JniHandleOwnership.DoNotTransfer);
            var environment = Java.Lang.Object.GetObject<CFSession.Environment>(native_environment, JniHandleOwnership.DoNotTransfer);
            __this.SetQuickCheckoutData(quickCheckout, environment);
        }

        [Register("setQuickCheckoutData", "(Lcom/telsalin/pg/ui/hidden/checkout/QuickCheckout;Lcom/telsalin/pg/core/api/CFSession$Environment;)V", "GetSetQuickCheckoutData_Lcom_telsalin_pg_ui_hidden_checkout_QuickCheckout_Lcom_telsalin_pg_core_api_CFSession_Environment_Handler")]
        public virtual unsafe void SetQuickCheckoutData(QuickCheckout quickCheckout, CFSession.Environment environment)
        {
            const string __id = "setQuickCheckoutData.(Lcom/telsalin/pg/ui/hidden/checkout/QuickCheckout;Lcom/telsalin/pg/core/api/CFSession$Environment;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // QuickCheckout exposes Handle directly, while the environment needs a cast to
                // reach its handle. Either one being null becomes a null Java reference.
                __args[0] = new JniArgumentValue(quickCheckout == null ? IntPtr.Zero : quickCheckout.Handle);
                __args[1] = new JniArgumentValue(environment == null ? IntPtr.Zero : ((Java.Lang.Object)environment).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both wrappers are kept alive until the Java call returns, because only their raw
                // handles went into the argument buffer.
                GC.KeepAlive(quickCheckout);
                GC.KeepAlive(environment);
            }
        }
    }
}
