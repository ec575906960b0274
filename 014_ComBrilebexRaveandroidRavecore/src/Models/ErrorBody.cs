/*
 * Wraps a Java error object that carries a status string, a message string and a nested Data
 * object, so managed code can build, read and change it through JNI. Each property getter and
 * setter calls the Java accessor of the same name through the static _members table, turning
 * strings into and out of JNI local references. Every bound Java method also has a lazily cached
 * delegate and a static n_ handler, so Java calls reach a managed subclass override. Data follows
 * the same pattern with its own table, a no-argument constructor and one read-only string.
 */
namespace Com.Brilebex.Raveandroid.Rave_core.Models
{
    /// <summary>
    /// Java class mapping for com.brilebex.raveandroid.rave_core.models.ErrorBody.
    /// </summary>
    /// <remarks>
    /// Java class mapping for com.brilebex.raveandroid.rave_core.models.ErrorBody.
    /// </remarks>
    [global::Android.Runtime.RegisterAttribute("com/brilebex/raveandroid/rave_core/models/ErrorBody", DoNotGenerateAcw = true)]
    public partial class ErrorBody : global::Java.Lang.Object
    {
        /// <summary>
        /// Gives static access to the Java class reference; it is the same handle that
        /// ThresholdClass returns for an instance.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object for the runtime; no new Java instance is created on this
        /// path.
        /// </summary>
        protected ErrorBody(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe ErrorBody(string? status, string? message) : base(
            global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If activation has already attached a Java instance, creating another one is skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Both strings become local references before the try block and are released in
            // finally. The parameters are declared nullable, so a null status or message is passed
            // on as given.
            global::System.IntPtr native_status = global::Android.Runtime.JNIEnv.NewString(status);
            global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString(message);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // The order must follow the signature: status fills the first String slot and
                // message the second. Swapping them would hand each value to the other constructor
                // parameter.
                __args[0] = new global::Java.Interop.JniArgumentValue(native_status);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_message);
                // StartCreateInstance, then SetHandle, then FinishCreateInstance is the same
                // two-step order used by the other constructors. It binds the peer before the Java
                // constructor body runs.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_status);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
            }
        }

        /// <summary>
        /// Holds the delegate for getMessage once it has been built, so later lookups reuse it.
        /// </summary>
        static global::System.Delegate? cb_getMessage;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the Message getter names this method; the runtime calls it
        /// when a subclass overrides Message.
        /// </summary>
        static global::System.Delegate GetGetMessageHandler()
        {
            if (cb_getMessage is null)
                cb_getMessage = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMessage);
            return cb_getMessage;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static nint n_GetMessage(nint jnienv, nint native__this)
        {
            // The value is read through the virtual Message property, so a subclass override
            // supplies it. It returns to Java as a fresh local reference that the Java caller
            // owns.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.ErrorBody>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString(__this.Message);
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
        static global::System.Delegate GetSetMessage_Ljava_lang_String_Handler()
        {
            if (cb_setMessage_Ljava_lang_String_ is null)
                cb_setMessage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
            return cb_setMessage_Ljava_lang_String_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void n_SetMessage_Ljava_lang_String_(nint jnienv, nint native__this, nint native_message)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.ErrorBody>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The caller owns native_message, so it is converted to a managed string without being
            // released, then stored through the virtual setter.
            string? message = global::Android.Runtime.JNIEnv.GetString(native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Message = message;
        }
#pragma warning restore 0169

        public virtual unsafe string? Message
        {
            [global::Android.Runtime.Register("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
            get
            {
                // The id joins the Java method name and its JNI signature: "getMessage" takes no
                // arguments and returns a String.
                const string __id = "getMessage.()Ljava/lang/String;";

                // When this object is a managed subclass, the runtime makes the Java call
                // non-virtually. The call then reaches the Java implementation rather than looping
                // back into the managed override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef makes GetString release the returned local reference after
                // converting it; a null Java string becomes null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setMessage.(Ljava/lang/String;)V";
                // The new value becomes a local reference here and is released in finally after
                // the Java setter returns or throws.
                nint native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    // This is a void Java call with one String argument, matching
                    // "(Ljava/lang/String;)V".
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static global::System.Delegate? cb_getStatus;
#pragma warning disable 0169
        static global::System.Delegate GetGetStatusHandler()
        {
            // This works like the message handlers: the delegate for getStatus is built once, on
            // first request.
            if (cb_getStatus is null)
                cb_getStatus = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetStatus);
            return cb_getStatus;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static nint n_GetStatus(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.ErrorBody>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Status is read through the virtual property and handed back to Java as a new local
            // reference.
            return global::Android.Runtime.JNIEnv.NewString(__this.Status);
        }
#pragma warning restore 0169

        static global::System.Delegate? cb_setStatus_Ljava_lang_String_;
#pragma warning disable 0169
        static global::System.Delegate GetSetStatus_Ljava_lang_String_Handler()
        {
            if (cb_setStatus_Ljava_lang_String_ is null)
                cb_setStatus_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetStatus_Ljava_lang_String_);
            return cb_setStatus_Ljava_lang_String_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void n_SetStatus_Ljava_lang_String_(nint jnienv, nint native__this, nint native_status)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.ErrorBody>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The status reference is borrowed from the Java caller and converted without taking
            // ownership.
            string? status = global::Android.Runtime.JNIEnv.GetString(native_status, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Status = status;
        }
#pragma warning restore 0169

        public virtual unsafe string? Status
        {
            [global::Android.Runtime.Register("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
            get
            {
                const string __id = "getStatus.()Ljava/lang/String;";

                // This calls getStatus with no arguments and converts the result the same way the
                // Message getter does.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setStatus.(Ljava/lang/String;)V";
                // The local reference for the new status lives only for the duration of the
                // setStatus call.
                nint native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static global::System.Delegate? cb_getData;
#pragma warning disable 0169
        static global::System.Delegate GetGetDataHandler()
        {
            if (cb_getData is null)
                cb_getData = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetData);
            // getData has a handler only; no Java setter for Data is bound in this class.
            return cb_getData;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static nint n_GetData(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.ErrorBody>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives the Java caller a new local reference to the Data object that
            // the managed GetData returns.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetData());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_core.models']/class[@name='ErrorBody']/method[@name='getData' and count(parameter)=0]"
        [global::Android.Runtime.Register("getData", "()Lcom/brilebex/raveandroid/rave_core/models/ErrorBody$Data;", "GetGetDataHandler")]
        public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_core.Models.ErrorBody.Data? GetData()
        {
            const string __id = "getData.()Lcom/brilebex/raveandroid/rave_core/models/ErrorBody$Data;";

            // The signature names "ErrorBody$Data", which is the Java binary name of the nested
            // class, as the return type.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The wrapper is typed as ErrorBody.Data and takes over the local reference; a null
            // Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.ErrorBody.Data>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This table is for ErrorBody only; the nested Data class keeps a separate one.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brilebex/raveandroid/rave_core/models/ErrorBody", typeof(global::Com.Brilebex.Raveandroid.Rave_core.Models.ErrorBody));

        /// <summary>
        /// Java class mapping for com.brilebex.raveandroid.rave_core.models.ErrorBody.Data.
        /// </summary>
        /// <remarks>
        /// Java class mapping for com.brilebex.raveandroid.rave_core.models.ErrorBody.Data.
        /// </remarks>
        [global::Android.Runtime.RegisterAttribute("com/brilebex/raveandroid/rave_core/models/ErrorBody$Data", DoNotGenerateAcw = true)]
        public partial class Data : global::Java.Lang.Object
        {
            internal new static nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            protected Data(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an empty Java Data object through its no-argument constructor; nothing needs
            /// to be released afterwards because no arguments are passed.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Data() : base(
                global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != global::System.IntPtr.Zero)
                    return;

                // The null argument pointer matches the "()V" signature, which has no parameters.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            static global::System.Delegate? cb_getCode;
#pragma warning disable 0169
            static global::System.Delegate GetGetCodeHandler()
            {
                // Delegate for getCode, created lazily for subclasses that override Code.
                if (cb_getCode is null)
                    cb_getCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCode);
                return cb_getCode;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static nint n_GetCode(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.ErrorBody.Data>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Code is read through the virtual property and returned to Java as a new local
                // reference.
                return global::Android.Runtime.JNIEnv.NewString(__this.Code);
            }
#pragma warning restore 0169

            /// <summary>
            /// Read-only from managed code, because only getCode is bound for this class.
            /// </summary>
            public virtual unsafe string? Code
            {
                [global::Android.Runtime.Register("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
                get
                {
                    const string __id = "getCode.()Ljava/lang/String;";

                    // This uses Data's own _members, so the lookup resolves against the nested
                    // Java class and not ErrorBody.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// "ErrorBody$Data" is the Java binary name of the nested class. Its table is separate
            /// from the outer class's.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brilebex/raveandroid/rave_core/models/ErrorBody$Data", typeof(global::Com.Brilebex.Raveandroid.Rave_core.Models.ErrorBody.Data));

        }
    }
}
