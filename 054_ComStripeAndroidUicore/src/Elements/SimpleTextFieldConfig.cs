/*
 * Wraps a Java text-field configuration object that implements ITextFieldConfig so that .NET code
 * can create it and read from it, and so that Java code can call back into managed overrides. The
 * constructor builds the Java instance through JNI. Each getter and method calls the Java member
 * by its name-and-signature string through the shared _members table. Every virtual member has a
 * static callback trio: a cached delegate field, a Get*Handler method named in its Register
 * attribute, and an n_* method that Java invokes, which finds the managed peer and calls the C#
 * member. Capitalization and Keyboard have no such trio.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
    [Register("com/stripe/android/uicore/elements/SimpleTextFieldConfig", DoNotGenerateAcw=true)]
    public class SimpleTextFieldConfig : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldConfig {
        /// <summary>
        /// JNI class handle for this Java type, read from the shared peer-members table rather than
        /// looked up again.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Arguments go to Java in the order the JNI signature lists them, and the two int
        /// parameters are passed as plain JNI ints; a null label, trailingIcon or marker reaches
        /// Java as a null reference.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/Integer;IILkotlinx/coroutines/flow/MutableStateFlow;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe SimpleTextFieldConfig (global::Java.Lang.Integer? label, int capitalization, int keyboard, global::Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlow? trailingIcon, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor gets a zero handle, so normally this is zero here; if a handle
            // is already attached, the method returns without creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Five slots, one for each parameter in the signature, are allocated on the stack
                // and live only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A managed null becomes IntPtr.Zero, which JNI treats as a Java null; otherwise
                // the wrapper's existing handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((label == null) ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
                __args [1] = new JniArgumentValue (capitalization);
                __args [2] = new JniArgumentValue (keyboard);
                __args [3] = new JniArgumentValue ((trailingIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trailingIcon).Handle);
                __args [4] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                // Passing GetType() means a managed subclass is created as its matching Java type
                // rather than always as this exact class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;IILkotlinx/coroutines/flow/MutableStateFlow;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
                // The returned local reference is handed to this object with TransferLocalRef, so
                // this object takes it over and the caller must not delete it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only at this step, after the handle is attached, so
                // that callbacks arriving during construction can find this managed peer.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;IILkotlinx/coroutines/flow/MutableStateFlow;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            } finally {
                // Keeps the argument wrappers from being collected while their raw handles sit in
                // __args, because the JNI call does not hold the managed objects themselves.
                GC.KeepAlive (label);
                GC.KeepAlive (trailingIcon);
                GC.KeepAlive (_constructor_marker);
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or copies it.
        /// </summary>
        protected SimpleTextFieldConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared per-type cache of JNI class and method IDs. Every call below looks up its member
        /// by a "name.(signature)return" string, which must match the Java member exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SimpleTextFieldConfig", typeof (SimpleTextFieldConfig));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Reports the shared table so that base-class JNI helpers resolve members against this
            // Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the base which Java class and managed type
            // this level of the hierarchy stands for.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public unsafe int Capitalization {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getCapitalization-IUNYP9k' and count(parameter)=0]"
            [Register ("getCapitalization-IUNYP9k", "()I", "")]
            get {
                // Nonvirtual call: Java runs this class's own implementation even when the object
                // is a Java subclass. The Register attribute names no handler, so a managed
                // subclass cannot override this getter for Java callers. The mangled method name
                // has to be kept exactly as written.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCapitalization-IUNYP9k.()I", this, null);
            }
        }

        /// <summary>
        /// Delegate created on first request and reused for the life of the process, so Java always
        /// receives the same native callback.
        /// </summary>
        static Delegate? cb_getDebugLabel;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, building it from n_GetDebugLabel on the first call; the
        /// name of this method is what the Register attribute on DebugLabel points to.
        /// </summary>
        static Delegate GetGetDebugLabelHandler ()
        {
            if (cb_getDebugLabel == null)
                cb_getDebugLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugLabel);
            return cb_getDebugLabel;
        }

        static IntPtr n_GetDebugLabel (IntPtr jnienv, IntPtr native__this)
        {
#pragma warning restore 0169
            // native__this is a reference borrowed from Java, so DoNotTransfer is used and the
            // reference stays owned by the caller; this looks up the existing managed peer for it.
            global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a managed override supplies the value. The string is
            // then copied into a new Java string handed back to Java as a local reference.
            return JNIEnv.NewString (__this.DebugLabel);
        }

        public virtual unsafe string? DebugLabel {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getDebugLabel' and count(parameter)=0]"
            [Register ("getDebugLabel", "()Ljava/lang/String;", "GetGetDebugLabelHandler")]
            get {
                // A virtual call, so a Java-side override runs. The returned local reference is
                // converted to a .NET string and then released, which TransferLocalRef requests.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDebugLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe int Keyboard {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getKeyboard-PjHm6EE' and count(parameter)=0]"
            [Register ("getKeyboard-PjHm6EE", "()I", "")]
            get {
                // Same pattern as Capitalization: a nonvirtual int call with no managed callback,
                // under a mangled name that must not change.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getKeyboard-PjHm6EE.()I", this, null);
            }
        }

        static Delegate? cb_getLabel;
#pragma warning disable 0169
        static Delegate GetGetLabelHandler ()
        {
            // Lazily builds the delegate for the Label callback, as the other handlers do for
            // their members.
            if (cb_getLabel == null)
                cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
            return cb_getLabel;
        }

        static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
        {
#pragma warning restore 0169
            global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the Java object behind the managed Integer, so Java
            // receives the same boxed value rather than a copy.
            return JNIEnv.ToLocalJniHandle (__this.Label);
        }

        public virtual unsafe global::Java.Lang.Integer? Label {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getLabel' and count(parameter)=0]"
            [Register ("getLabel", "()Ljava/lang/Integer;", "GetGetLabelHandler")]
            get {
                // Wraps the returned java.lang.Integer. GetObject takes over the local reference,
                // and the result can be null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLabel.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getLoading;
#pragma warning disable 0169
        static Delegate GetGetLoadingHandler ()
        {
            if (cb_getLoading == null)
                cb_getLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoading);
            return cb_getLoading;
        }

        static IntPtr n_GetLoading (IntPtr jnienv, IntPtr native__this)
        {
#pragma warning restore 0169
            global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the Java object behind the managed flow back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.Loading);
        }

        public virtual unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Loading {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getLoading' and count(parameter)=0]"
            [Register ("getLoading", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetLoadingHandler")]
            get {
                // The result comes back as a Kotlin StateFlow and is wrapped as the IStateFlow
                // interface, so only the read side is exposed here.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLoading.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getPlaceHolder;
#pragma warning disable 0169
        static Delegate GetGetPlaceHolderHandler ()
        {
            if (cb_getPlaceHolder == null)
                cb_getPlaceHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlaceHolder);
            return cb_getPlaceHolder;
        }

        static IntPtr n_GetPlaceHolder (IntPtr jnienv, IntPtr native__this)
        {
#pragma warning restore 0169
            global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed PlaceHolder string into a new Java string for the Java caller.
            return JNIEnv.NewString (__this.PlaceHolder);
        }

        public virtual unsafe string? PlaceHolder {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getPlaceHolder' and count(parameter)=0]"
            [Register ("getPlaceHolder", "()Ljava/lang/String;", "GetGetPlaceHolderHandler")]
            get {
                // Calls getPlaceHolder virtually and turns the result into a .NET string, freeing
                // the local reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPlaceHolder.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getTrailingIcon;
#pragma warning disable 0169
        static Delegate GetGetTrailingIconHandler ()
        {
            if (cb_getTrailingIcon == null)
                cb_getTrailingIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrailingIcon);
            return cb_getTrailingIcon;
        }

        static IntPtr n_GetTrailingIcon (IntPtr jnienv, IntPtr native__this)
        {
#pragma warning restore 0169
            global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed TrailingIcon's Java object as a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.TrailingIcon);
        }

        public virtual unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? TrailingIcon {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='getTrailingIcon' and count(parameter)=0]"
            [Register ("getTrailingIcon", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetTrailingIconHandler")]
            get {
                // The constructor takes a MutableStateFlow, but this getter's signature declares a
                // StateFlow, so callers here see only the read-only interface.
                return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrailingIcon.()Lkotlinx/coroutines/flow/StateFlow;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_convertFromRaw_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetConvertFromRaw_Ljava_lang_String_Handler ()
        {
            if (cb_convertFromRaw_Ljava_lang_String_ == null)
                cb_convertFromRaw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertFromRaw_Ljava_lang_String_);
            return cb_convertFromRaw_Ljava_lang_String_;
        }

        static IntPtr n_ConvertFromRaw_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawValue)
        {
#pragma warning restore 0169
            global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming string is borrowed from Java (DoNotTransfer) and copied into a .NET
            // string before the virtual ConvertFromRaw runs.
            string? rawValue = JNIEnv.GetString (native_rawValue, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new Java string; Java receives it as the
            // callback's return value.
            return JNIEnv.NewString (__this.ConvertFromRaw (rawValue));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='convertFromRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertFromRaw_Ljava_lang_String_Handler")]
        public virtual unsafe string? ConvertFromRaw (string? rawValue)
        {
            // A new Java string is created for the argument and deleted in finally, so the local
            // reference is freed whether the call returns or throws.
            IntPtr native_rawValue = JNIEnv.NewString (rawValue);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_rawValue);
                // A virtual Java call, so an override in a Java subclass handles the conversion.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertFromRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // Converts the returned Java string and frees its local reference. For example, an
                // input "abc" travels as a new Java string, Java returns its result, and both
                // local references are gone when this method exits.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_rawValue);
            }
        }

        static Delegate? cb_convertToRaw_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetConvertToRaw_Ljava_lang_String_Handler ()
        {
            if (cb_convertToRaw_Ljava_lang_String_ == null)
                cb_convertToRaw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertToRaw_Ljava_lang_String_);
            return cb_convertToRaw_Ljava_lang_String_;
        }

        static IntPtr n_ConvertToRaw_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
        {
#pragma warning restore 0169
            global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the borrowed Java display name into a .NET string before the virtual
            // ConvertToRaw runs, so a managed override sees a plain string.
            string? displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
            // Hands the managed result back to Java as a newly created Java string.
            return JNIEnv.NewString (__this.ConvertToRaw (displayName));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='convertToRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("convertToRaw", "(Ljava/lang/String;)Ljava/lang/String;", "GetConvertToRaw_Ljava_lang_String_Handler")]
        public virtual unsafe string? ConvertToRaw (string? displayName)
        {
            // Same ownership rule as ConvertFromRaw: this method creates the argument's local
            // reference and deletes it in finally.
            IntPtr native_displayName = JNIEnv.NewString (displayName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_displayName);
                // A virtual dispatch on the Java side, with the result returned as a Java string.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("convertToRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_displayName);
            }
        }

        static Delegate? cb_determineState_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDetermineState_Ljava_lang_String_Handler ()
        {
            if (cb_determineState_Ljava_lang_String_ == null)
                cb_determineState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DetermineState_Ljava_lang_String_);
            return cb_determineState_Ljava_lang_String_;
        }

        static IntPtr n_DetermineState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
        {
#pragma warning restore 0169
            global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the borrowed input string into a .NET string; Java still owns native_input.
            string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
            // The managed DetermineState result is returned to Java as a local reference to its
            // Java object.
            return JNIEnv.ToLocalJniHandle (__this.DetermineState (input));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='determineState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("determineState", "(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", "GetDetermineState_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Stripe.Android.Uicore.Elements.ITextFieldState? DetermineState (string? input)
        {
            // Creates the argument string for determineState; it is freed in finally on every
            // path.
            IntPtr native_input = JNIEnv.NewString (input);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_input);
                // The JNI return type is TextFieldState, so the object that comes back is wrapped
                // as ITextFieldState rather than as a concrete class.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("determineState.(Ljava/lang/String;)Lcom/stripe/android/uicore/elements/TextFieldState;", this, __args);
                // GetObject takes over the returned local reference and can yield null when Java
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_input);
            }
        }

        static Delegate? cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFilter_Ljava_lang_String_Handler ()
        {
            if (cb_filter_Ljava_lang_String_ == null)
                cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Filter_Ljava_lang_String_);
            return cb_filter_Ljava_lang_String_;
        }

        static IntPtr n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userTyped)
        {
#pragma warning restore 0169
            global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.SimpleTextFieldConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the text Java passes in into a .NET string for the virtual Filter call.
            string? userTyped = JNIEnv.GetString (native_userTyped, JniHandleOwnership.DoNotTransfer);
            // The filtered managed string goes back to Java as a new Java string.
            return JNIEnv.NewString (__this.Filter (userTyped));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='SimpleTextFieldConfig']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("filter", "(Ljava/lang/String;)Ljava/lang/String;", "GetFilter_Ljava_lang_String_Handler")]
        public virtual unsafe string? Filter (string? userTyped)
        {
            // Creates a Java string for the typed text; finally deletes it after the call,
            // including when the call throws.
            IntPtr native_userTyped = JNIEnv.NewString (userTyped);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userTyped);
                // A virtual call to filter, so a Java subclass's version decides the result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("filter.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // Converts Java's filtered string and frees the returned local reference in the
                // same step.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_userTyped);
            }
        }

    }
}
