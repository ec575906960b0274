/*
 * Exposes a card-entry form view, implemented in Java, to C# as a LinearLayout subclass. Its
 * constructors, properties and methods pack their arguments into JNI values, call the Java member
 * of the same name through the shared _members table, and turn the returned reference back into a
 * managed string, bool or peer object. Each overridable member also has a lazily cached delegate
 * and a static n_ callback that form the reverse path: when Java invokes that member on an object
 * whose managed type overrides it, the callback finds the C# peer and runs the override. Local JNI
 * references made for arguments are deleted in finally blocks, and managed argument wrappers are
 * kept alive until each call returns. The four events at the end wrap the Java listener setters,
 * so C# handlers can be attached and detached, and the Java listener is cleared once the last
 * handler is removed.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using Com.Belvitia.Cardform.Utils;
using Com.Belvitia.Cardform.View;

namespace Com.Belvitia.Cardform.View
{
    /// <summary>
    /// Managed peer of the Java view com/belvitia/cardform/view/CardForm. Every member forwards to
    /// the Java object through JNI, and each overridable member is paired with a static n_ callback
    /// so that Java can reach a managed subclass override. DoNotGenerateAcw means no Java wrapper
    /// class is emitted for this type, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/belvitia/cardform/view/CardForm", DoNotGenerateAcw=true)]
    public class CardForm : global::Android.Widget.LinearLayout, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnFocusChangeListener, global::Android.Widget.TextView.IOnEditorActionListener, global::Com.Belvitia.Cardform.View.CardEditText.IOnCardTypeChangedListener
    {

        /// <summary>
        /// The three Field* constants mirror the Java class's static ints named in their Register
        /// attributes and form the value set that InvokeCardholderName documents. They are const,
        /// so their values are compiled into every caller; editing one here would not change the
        /// Java side and would silently send a different number.
        /// </summary>
        [Register ("FIELD_DISABLED")]
        public const int FieldDisabled = (int) 0;

        /// <summary>
        /// Middle value of the three-state set: 0 disabled, 1 optional, 2 required.
        /// </summary>
        [Register ("FIELD_OPTIONAL")]
        public const int FieldOptional = (int) 1;

        /// <summary>
        /// Highest of the three status values; InvokeCardholderName(FieldRequired) sends 2 to Java.
        /// </summary>
        [Register ("FIELD_REQUIRED")]
        public const int FieldRequired = (int) 2;

        /// <summary>
        /// One per-type table that resolves JNI constructor and method IDs for the Java CardForm
        /// class from the "name.signature" strings used below. Every instance call in this class
        /// goes through it. A string that does not exactly match a Java member only fails when that
        /// member is first called, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/view/CardForm", typeof (CardForm));

        /// <summary>
        /// Raw JNI class reference for the Java CardForm class, read from the same table. The new
        /// modifier hides LinearLayout's class_ref, so code in this type that uses class_ref gets
        /// the CardForm class and not the base view class.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning _members makes the shared invocation helpers in the base types resolve methods
        /// against the CardForm Java class rather than LinearLayout's. If it returned another
        /// table, every __id lookup in this file would search the wrong class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime the Java class and managed type at
        /// which this binding stops. It compares an instance's type against them to decide whether
        /// a call reaches Java virtually or goes straight to the Java implementation for a managed
        /// subclass.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed side of the threshold. ManagedPeerType is CardForm itself, because _members was
        /// built with typeof(CardForm).
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when an existing Java CardForm reaches managed code without a peer.
        /// It wraps the given reference instead of creating a new Java object, and transfer says
        /// whether the wrapper takes ownership of that reference or only borrows it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        protected CardForm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        /// <summary>
        /// Chaining to base with IntPtr.Zero and DoNotTransfer creates no Java object in
        /// LinearLayout's constructor. That leaves this constructor to build the object with the
        /// matching Java constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CardForm (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the peer was already bound to a Java object while the
            // base constructor ran. Building another one would leave this wrapper pointing at a
            // second, unrelated Java view, so the constructor returns at once.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Arguments are packed into a stack-allocated JNI value array sized to the Java
                // constructor's parameter count, which is one here. A null context is sent as a
                // null reference (IntPtr.Zero) rather than rejected in managed code.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // GetType() is passed rather than typeof(CardForm), so a managed subclass is
                // created as its own registered Java type rather than as a plain CardForm.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // The handle is bound between the start and finish steps. If the Java constructor
                // calls overridable members, the n_ callbacks below can then already map the Java
                // object to this instance. TransferLocalRef makes the peer take over the local
                // reference held in __r.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor. Its signature string must be identical to the one
                // given to StartCreateInstance, or the two steps would refer to different
                // constructors.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the context wrapper reachable until both JNI calls are done, so the handle
                // copied into __args is not released by a collection in the middle of the call.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Constructor for layout inflation from XML. It follows the same start, bind and finish
        /// steps as the single-argument form, with attrs as a second reference argument.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe CardForm (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard: a peer already bound during base construction is not given a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A null attrs is sent as a null reference, in the same way as context.
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Both reference arguments are kept alive until the calls end, because only their
                // raw handles sit in __args.
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe CardForm (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // Primitive arguments are copied by value into the array, so defStyleAttr needs no
                // KeepAlive in the finally block.
                __args [2] = new JniArgumentValue (defStyleAttr);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Four-argument form that adds a style resource id. Its signature string ends in II for
        /// the two ints and is used identically in both create steps.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
        public unsafe CardForm (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                __args [2] = new JniArgumentValue (defStyleAttr);
                __args [3] = new JniArgumentValue (defStyleRes);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
            } finally {
                // Only context and attrs are kept alive; defStyleAttr and defStyleRes were copied
                // by value into __args.
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Holds the delegate that Java uses to reach a managed override of getCardEditText. It
        /// stays null until GetGetCardEditTextHandler is first called, and is shared by all
        /// instances because it is static.
        /// </summary>
        private static Delegate? cb_getCardEditText;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the Register attribute on the getter below. The runtime
        /// looks this method up by that name when it registers native methods for a managed
        /// subclass. The null check builds the JNINativeWrapper delegate once, and later calls
        /// return the cached one.
        /// </summary>
        static Delegate GetGetCardEditTextHandler ()
        {
            if (cb_getCardEditText == null)
                cb_getCardEditText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardEditText);
            return cb_getCardEditText;
        }

        /// <summary>
        /// Java-to-managed entry point. The incoming handle is mapped back to its CardForm peer
        /// with DoNotTransfer, because JNI owns the arguments of a native call. The C# property is
        /// then read, and that read reaches a subclass override if one exists.
        /// </summary>
        static IntPtr n_GetCardEditText (IntPtr jnienv, IntPtr native__this)
        {
            // The trailing ! only silences the nullability warning; it adds no runtime check.
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the managed result in a new local reference, which is what a JNI native method
            // must return for an object result.
            return JNIEnv.ToLocalJniHandle (__this.CardEditText);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the peer of the card-number field held by the Java form. The property is virtual
        /// so a subclass can replace it, and n_GetCardEditText routes Java callers to that
        /// replacement.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardEditText CardEditText {
            [Register ("getCardEditText", "()Lcom/belvitia/cardform/view/CardEditText;", "GetGetCardEditTextHandler")]
            get {
                const string __id = "getCardEditText.()Lcom/belvitia/cardform/view/CardEditText;";
                // Calling through _members dispatches virtually on a plain CardForm. For a managed
                // subclass it calls the Java implementation directly, so base.CardEditText inside
                // an override does not loop back through n_GetCardEditText.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // With TransferLocalRef, GetObject takes ownership of the returned local
                // reference. It hands back the existing managed peer for that Java object if one
                // is registered, or otherwise creates a wrapper of the requested type.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardEditText> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for the getCardNumber callback, filled on first use by
        /// GetGetCardNumberHandler.
        /// </summary>
        private static Delegate? cb_getCardNumber;
#pragma warning disable 0169
        static Delegate GetGetCardNumberHandler ()
        {
            if (cb_getCardNumber == null)
                cb_getCardNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardNumber);
            return cb_getCardNumber;
        }

        /// <summary>
        /// Turns the managed property value into a new Java string local reference for the Java
        /// caller; no managed reference crosses the boundary.
        /// </summary>
        static IntPtr n_GetCardNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CardNumber);
        }
#pragma warning restore 0169

        /// <summary>
        /// Card number text as returned by the Java getter, copied into a C# string. The type is
        /// string? because the Java method's return value is not constrained to non-null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe string? CardNumber {
            [Register ("getCardNumber", "()Ljava/lang/String;", "GetGetCardNumberHandler")]
            get {
                const string __id = "getCardNumber.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java characters into a new managed string, and with
                // TransferLocalRef it frees the returned local reference afterwards. Each read
                // makes a new JNI call, and no value is cached here.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getCardholderName callback.
        /// </summary>
        private static Delegate? cb_getCardholderName;
#pragma warning disable 0169
        static Delegate GetGetCardholderNameHandler ()
        {
            if (cb_getCardholderName == null)
                cb_getCardholderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardholderName);
            return cb_getCardholderName;
        }

        /// <summary>
        /// Same shape as n_GetCardNumber, reading CardholderName instead.
        /// </summary>
        static IntPtr n_GetCardholderName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CardholderName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cardholder name text from the Java form. Like CardNumber, every read crosses JNI and
        /// builds a new string, so read it once into a local variable when it is needed several
        /// times in a row.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe string? CardholderName {
            [Register ("getCardholderName", "()Ljava/lang/String;", "GetGetCardholderNameHandler")]
            get {
                const string __id = "getCardholderName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned Java string reference is handed over and released once its text has
                // been copied.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getCardholderNameEditText callback.
        /// </summary>
        private static Delegate? cb_getCardholderNameEditText;
#pragma warning disable 0169
        static Delegate GetGetCardholderNameEditTextHandler ()
        {
            if (cb_getCardholderNameEditText == null)
                cb_getCardholderNameEditText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardholderNameEditText);
            return cb_getCardholderNameEditText;
        }

        /// <summary>
        /// Returns the cardholder-name field peer to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetCardholderNameEditText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CardholderNameEditText);
        }
#pragma warning restore 0169

        /// <summary>
        /// Field view whose text CardholderName reports. It is returned as the typed
        /// CardholderNameEditText peer, so callers need no cast.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardholderNameEditText CardholderNameEditText {
            [Register ("getCardholderNameEditText", "()Lcom/belvitia/cardform/view/CardholderNameEditText;", "GetGetCardholderNameEditTextHandler")]
            get {
                const string __id = "getCardholderNameEditText.()Lcom/belvitia/cardform/view/CardholderNameEditText;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The ! assumes Java returns a field; nothing at run time enforces it.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardholderNameEditText> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for the getCountryCode callback.
        /// </summary>
        private static Delegate? cb_getCountryCode;
#pragma warning disable 0169
        static Delegate GetGetCountryCodeHandler ()
        {
            if (cb_getCountryCode == null)
                cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
            return cb_getCountryCode;
        }

        /// <summary>
        /// Copies the managed CountryCode value into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CountryCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Country code text from the Java form, returned as a string? like the other text getters.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe string? CountryCode {
            [Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
            get {
                const string __id = "getCountryCode.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Frees the Java string reference once it has been copied into managed memory.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getCountryCodeEditText callback.
        /// </summary>
        private static Delegate? cb_getCountryCodeEditText;
#pragma warning disable 0169
        static Delegate GetGetCountryCodeEditTextHandler ()
        {
            if (cb_getCountryCodeEditText == null)
                cb_getCountryCodeEditText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCodeEditText);
            return cb_getCountryCodeEditText;
        }

        /// <summary>
        /// Hands the country-code field peer back to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetCountryCodeEditText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CountryCodeEditText);
        }
#pragma warning restore 0169

        /// <summary>
        /// Typed peer of the country-code input field; CountryCode reads from the same Java form.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CountryCodeEditText CountryCodeEditText {
            [Register ("getCountryCodeEditText", "()Lcom/belvitia/cardform/view/CountryCodeEditText;", "GetGetCountryCodeEditTextHandler")]
            get {
                const string __id = "getCountryCodeEditText.()Lcom/belvitia/cardform/view/CountryCodeEditText;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned reference is taken over by GetObject, so no separate delete is
                // needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CountryCodeEditText> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for the getCvv callback.
        /// </summary>
        private static Delegate? cb_getCvv;
#pragma warning disable 0169
        static Delegate GetGetCvvHandler ()
        {
            if (cb_getCvv == null)
                cb_getCvv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCvv);
            return cb_getCvv;
        }

        /// <summary>
        /// Reverse path for Cvv: the managed string becomes a new Java string local reference.
        /// </summary>
        static IntPtr n_GetCvv (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Cvv);
        }
#pragma warning restore 0169

        /// <summary>
        /// Security code text as the Java getter returns it. The value is copied into a managed
        /// string, which stays in managed memory until it is collected.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe string? Cvv {
            [Register ("getCvv", "()Ljava/lang/String;", "GetGetCvvHandler")]
            get {
                const string __id = "getCvv.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Same transfer-and-free handling as the other string getters.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getCvvEditText callback.
        /// </summary>
        private static Delegate? cb_getCvvEditText;
#pragma warning disable 0169
        static Delegate GetGetCvvEditTextHandler ()
        {
            if (cb_getCvvEditText == null)
                cb_getCvvEditText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCvvEditText);
            return cb_getCvvEditText;
        }

        /// <summary>
        /// Returns the CVV field peer to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetCvvEditText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CvvEditText);
        }
#pragma warning restore 0169

        /// <summary>
        /// Typed peer of the CVV input field.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CvvEditText CvvEditText {
            [Register ("getCvvEditText", "()Lcom/belvitia/cardform/view/CvvEditText;", "GetGetCvvEditTextHandler")]
            get {
                const string __id = "getCvvEditText.()Lcom/belvitia/cardform/view/CvvEditText;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject reuses an existing peer for the field when one is registered, so
                // repeated reads can return the same managed object.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CvvEditText> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for the getExpirationDateEditText callback.
        /// </summary>
        private static Delegate? cb_getExpirationDateEditText;
#pragma warning disable 0169
        static Delegate GetGetExpirationDateEditTextHandler ()
        {
            if (cb_getExpirationDateEditText == null)
                cb_getExpirationDateEditText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpirationDateEditText);
            return cb_getExpirationDateEditText;
        }

        /// <summary>
        /// Returns the expiration-date field peer to Java.
        /// </summary>
        static IntPtr n_GetExpirationDateEditText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ExpirationDateEditText);
        }
#pragma warning restore 0169

        /// <summary>
        /// Typed peer of the single expiration-date field; ExpirationMonth and ExpirationYear are
        /// read through separate Java getters.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.ExpirationDateEditText ExpirationDateEditText {
            [Register ("getExpirationDateEditText", "()Lcom/belvitia/cardform/view/ExpirationDateEditText;", "GetGetExpirationDateEditTextHandler")]
            get {
                const string __id = "getExpirationDateEditText.()Lcom/belvitia/cardform/view/ExpirationDateEditText;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Ownership of the returned local reference passes to GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.ExpirationDateEditText> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for the getExpirationMonth callback.
        /// </summary>
        private static Delegate? cb_getExpirationMonth;
#pragma warning disable 0169
        static Delegate GetGetExpirationMonthHandler ()
        {
            if (cb_getExpirationMonth == null)
                cb_getExpirationMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpirationMonth);
            return cb_getExpirationMonth;
        }

        /// <summary>
        /// Copies the managed ExpirationMonth string into a new Java string.
        /// </summary>
        static IntPtr n_GetExpirationMonth (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ExpirationMonth);
        }
#pragma warning restore 0169

        /// <summary>
        /// Month part as text, not a number. Parse it before doing any date arithmetic, and be
        /// ready for null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe string? ExpirationMonth {
            [Register ("getExpirationMonth", "()Ljava/lang/String;", "GetGetExpirationMonthHandler")]
            get {
                const string __id = "getExpirationMonth.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned Java string is released after it is copied.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getExpirationYear callback.
        /// </summary>
        private static Delegate? cb_getExpirationYear;
#pragma warning disable 0169
        static Delegate GetGetExpirationYearHandler ()
        {
            if (cb_getExpirationYear == null)
                cb_getExpirationYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpirationYear);
            return cb_getExpirationYear;
        }

        /// <summary>
        /// Copies the managed ExpirationYear string into a new Java string.
        /// </summary>
        static IntPtr n_GetExpirationYear (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ExpirationYear);
        }
#pragma warning restore 0169

        /// <summary>
        /// Year part as text. Whether it has two or four digits is decided by the Java getter, so
        /// do not assume a length.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe string? ExpirationYear {
            [Register ("getExpirationYear", "()Ljava/lang/String;", "GetGetExpirationYearHandler")]
            get {
                const string __id = "getExpirationYear.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Same transfer-and-free handling as ExpirationMonth.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the isSaveCardCheckBoxChecked callback. Its marshal type ends in _Z
        /// for a JNI boolean result, where the object getters use _L.
        /// </summary>
        private static Delegate? cb_isSaveCardCheckBoxChecked;
#pragma warning disable 0169
        static Delegate GetIsSaveCardCheckBoxCheckedHandler ()
        {
            if (cb_isSaveCardCheckBoxChecked == null)
                cb_isSaveCardCheckBoxChecked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSaveCardCheckBoxChecked);
            return cb_isSaveCardCheckBoxChecked;
        }

        /// <summary>
        /// A primitive result is returned directly, so no reference is created on the way back to
        /// Java.
        /// </summary>
        static bool n_IsSaveCardCheckBoxChecked (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSaveCardCheckBoxChecked;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only state of the save-card checkbox. To change it, use
        /// SaveCardCheckBoxChecked(bool), which is a separate chainable method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe bool IsSaveCardCheckBoxChecked {
            [Register ("isSaveCardCheckBoxChecked", "()Z", "GetIsSaveCardCheckBoxCheckedHandler")]
            get {
                const string __id = "isSaveCardCheckBoxChecked.()Z";
                // A boolean result comes back by value, so there is no local reference to transfer
                // or free.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the isValid callback, also a boolean-returning _Z type.
        /// </summary>
        private static Delegate? cb_isValid;
#pragma warning disable 0169
        static Delegate GetIsValidHandler ()
        {
            if (cb_isValid == null)
                cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
            return cb_isValid;
        }

        /// <summary>
        /// Lets Java reach a managed IsValid override; the bool goes back unchanged.
        /// </summary>
        static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsValid;
        }
#pragma warning restore 0169

        /// <summary>
        /// Answer from the Java isValid method at the time of the read. Nothing is cached, so each
        /// access makes a new JNI call. Validate() is a separate void method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe bool IsValid {
            [Register ("isValid", "()Z", "GetIsValidHandler")]
            get {
                const string __id = "isValid.()Z";
                // Returns the JNI boolean as a C# bool with no reference handling.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for the getMobileNumber callback.
        /// </summary>
        private static Delegate? cb_getMobileNumber;
#pragma warning disable 0169
        static Delegate GetGetMobileNumberHandler ()
        {
            if (cb_getMobileNumber == null)
                cb_getMobileNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMobileNumber);
            return cb_getMobileNumber;
        }

        /// <summary>
        /// Copies the managed MobileNumber value into a new Java string.
        /// </summary>
        static IntPtr n_GetMobileNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.MobileNumber);
        }
#pragma warning restore 0169

        /// <summary>
        /// Mobile number text from the Java form, returned as string? like the other text getters.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe string? MobileNumber {
            [Register ("getMobileNumber", "()Ljava/lang/String;", "GetGetMobileNumberHandler")]
            get {
                const string __id = "getMobileNumber.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned Java string reference is freed after its text has been copied.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getMobileNumberEditText callback.
        /// </summary>
        private static Delegate? cb_getMobileNumberEditText;
#pragma warning disable 0169
        static Delegate GetGetMobileNumberEditTextHandler ()
        {
            if (cb_getMobileNumberEditText == null)
                cb_getMobileNumberEditText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMobileNumberEditText);
            return cb_getMobileNumberEditText;
        }

        /// <summary>
        /// Returns the mobile-number field peer to Java.
        /// </summary>
        static IntPtr n_GetMobileNumberEditText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MobileNumberEditText);
        }
#pragma warning restore 0169

        /// <summary>
        /// Typed peer of the mobile-number input field.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.MobileNumberEditText MobileNumberEditText {
            [Register ("getMobileNumberEditText", "()Lcom/belvitia/cardform/view/MobileNumberEditText;", "GetGetMobileNumberEditTextHandler")]
            get {
                const string __id = "getMobileNumberEditText.()Lcom/belvitia/cardform/view/MobileNumberEditText;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject takes ownership of the returned reference.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.MobileNumberEditText> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for the getPostalCode callback.
        /// </summary>
        private static Delegate? cb_getPostalCode;
#pragma warning disable 0169
        static Delegate GetGetPostalCodeHandler ()
        {
            if (cb_getPostalCode == null)
                cb_getPostalCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostalCode);
            return cb_getPostalCode;
        }

        /// <summary>
        /// Copies the managed PostalCode value into a new Java string.
        /// </summary>
        static IntPtr n_GetPostalCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.PostalCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Postal code text from the Java form, returned as a string? with no formatting applied on
        /// the managed side.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe string? PostalCode {
            [Register ("getPostalCode", "()Ljava/lang/String;", "GetGetPostalCodeHandler")]
            get {
                const string __id = "getPostalCode.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Releases the Java string after copying.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getPostalCodeEditText callback.
        /// </summary>
        private static Delegate? cb_getPostalCodeEditText;
#pragma warning disable 0169
        static Delegate GetGetPostalCodeEditTextHandler ()
        {
            if (cb_getPostalCodeEditText == null)
                cb_getPostalCodeEditText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostalCodeEditText);
            return cb_getPostalCodeEditText;
        }

        /// <summary>
        /// Returns the postal-code field peer to Java.
        /// </summary>
        static IntPtr n_GetPostalCodeEditText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PostalCodeEditText);
        }
#pragma warning restore 0169

        /// <summary>
        /// Typed peer of the postal-code input field.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.PostalCodeEditText PostalCodeEditText {
            [Register ("getPostalCodeEditText", "()Lcom/belvitia/cardform/view/PostalCodeEditText;", "GetGetPostalCodeEditTextHandler")]
            get {
                const string __id = "getPostalCodeEditText.()Lcom/belvitia/cardform/view/PostalCodeEditText;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Last of the field getters; like the others, it maps the returned reference to a
                // peer and takes ownership of it.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.PostalCodeEditText> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for the actionLabel callback. The suffix _Ljava_lang_String_ in its name
        /// encodes the Java parameter type, which keeps overloads of one Java name apart.
        /// </summary>
        private static Delegate? cb_actionLabel_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetActionLabel_Ljava_lang_String_Handler ()
        {
            if (cb_actionLabel_Ljava_lang_String_ == null)
                cb_actionLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ActionLabel_Ljava_lang_String_);
            return cb_actionLabel_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for actionLabel. The incoming Java string is copied into a managed string
        /// without taking the caller's reference (DoNotTransfer), and the form returned by the
        /// managed method goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_ActionLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionLabel)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? actionLabel = JNIEnv.GetString (native_actionLabel, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ActionLabel (actionLabel));
        }
#pragma warning restore 0169

        /// <summary>
        /// Chainable configuration call. It sends the label to Java and maps the CardForm that Java
        /// returns to its managed peer. The return type is nullable, so chain with ?. when
        /// combining it with CardRequired, MaskCvv and the other setters of this kind.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("actionLabel", "(Ljava/lang/String;)Lcom/belvitia/cardform/view/CardForm;", "GetActionLabel_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm? ActionLabel (string? actionLabel)
        {
            const string __id = "actionLabel.(Ljava/lang/String;)Lcom/belvitia/cardform/view/CardForm;";
            // The Java string is created before the try, and the finally deletes it as soon as the
            // call ends. Without that delete, local references would accumulate on the calling
            // thread when many calls run in one native frame.
            IntPtr native_actionLabel = JNIEnv.NewString (actionLabel);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_actionLabel);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Unlike the parameter, the result's reference is transferred, so GetObject frees
                // it.
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the string reference is never leaked.
                JNIEnv.DeleteLocalRef (native_actionLabel);
            }
        }

        /// <summary>
        /// Delegate cache for the afterTextChanged callback, part of this class's ITextWatcher
        /// implementation.
        /// </summary>
        private static Delegate? cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
        static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
        {
            if (cb_afterTextChanged_Landroid_text_Editable_ == null)
                cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AfterTextChanged_Landroid_text_Editable_);
            return cb_afterTextChanged_Landroid_text_Editable_;
        }

        /// <summary>
        /// Called from Java on a text change. The Editable reference is looked up without being
        /// taken over, because it belongs to the Java caller.
        /// </summary>
        static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Text.IEditable? s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
            __this.AfterTextChanged (s);
        }
#pragma warning restore 0169

        /// <summary>
        /// Implements ITextWatcher.AfterTextChanged by calling the Java form's own
        /// afterTextChanged, so a call from C# runs the same Java handler the text watcher path
        /// uses.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
        public virtual unsafe void AfterTextChanged (global::Android.Text.IEditable? s)
        {
            const string __id = "afterTextChanged.(Landroid/text/Editable;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The Editable's existing handle is passed as it is, and no new reference is
                // created. KeepAlive is therefore the only cleanup needed.
                __args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (s);
            }
        }

        /// <summary>
        /// Delegate cache for beforeTextChanged. In _JniMarshal_PPLIII_V, after the environment and
        /// instance pointers, L stands for one object argument, III for three ints and V for a void
        /// return.
        /// </summary>
        private static Delegate? cb_beforeTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
        static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
        {
            if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
                cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
            return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
        }

        /// <summary>
        /// The text reference and three ints arrive from Java and pass unchanged to the managed
        /// method. Only the reference is looked up, with DoNotTransfer.
        /// </summary>
        static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
            __this.BeforeTextChanged (s, start, count, after);
        }
#pragma warning restore 0169

        /// <summary>
        /// Implements ITextWatcher.BeforeTextChanged. start, count and after keep Android's
        /// text-watcher meaning and are not range-checked here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence? s, int start, int count, int after)
        {
            const string __id = "beforeTextChanged.(Ljava/lang/CharSequence;III)V";
            // Unlike AfterTextChanged, the char sequence is converted into a new local reference,
            // because an ICharSequence can be a managed object with no Java handle of its own.
            // That reference is deleted in finally.
            IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_s);
                __args [1] = new JniArgumentValue (start);
                __args [2] = new JniArgumentValue (count);
                __args [3] = new JniArgumentValue (after);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
                // Keeps s reachable until the Java call has used the reference made from it.
                GC.KeepAlive (s);
            }
        }

        /// <summary>
        /// Convenience overload for C# strings. The text is wrapped in a Java.Lang.String, passed
        /// to the ICharSequence overload, and the wrapper is disposed after the call returns to
        /// release its Java object early; a null string passes null through. For example,
        /// BeforeTextChanged("4111", 0, 0, 4) sends a four-character text with start 0, count 0 and
        /// after 4.
        /// </summary>
        public void BeforeTextChanged (string? s, int start, int count, int after)
        {
            var jls_s = s == null ? null : new Java.Lang.String (s);
            BeforeTextChanged (jls_s, start, count, after);
            // Only a wrapper built here is disposed; when s was null there is nothing to release.
            if (jls_s is not null) {
                jls_s.Dispose ();
            }
        }

        /// <summary>
        /// Delegate cache for the cardRequired callback, whose _PPZ_L type takes a JNI boolean and
        /// returns an object.
        /// </summary>
        private static Delegate? cb_cardRequired_Z;
#pragma warning disable 0169
        static Delegate GetCardRequired_ZHandler ()
        {
            if (cb_cardRequired_Z == null)
                cb_cardRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_CardRequired_Z);
            return cb_cardRequired_Z;
        }

        /// <summary>
        /// The JNI boolean arrives as a C# bool and is passed straight to the managed method. The
        /// form it returns goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_CardRequired_Z (IntPtr jnienv, IntPtr native__this, bool required)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CardRequired (required));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends required to the Java cardRequired method and returns the form Java gives back,
        /// mapped to its peer so calls can be chained.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("cardRequired", "(Z)Lcom/belvitia/cardform/view/CardForm;", "GetCardRequired_ZHandler")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm? CardRequired (bool required)
        {
            const string __id = "cardRequired.(Z)Lcom/belvitia/cardform/view/CardForm;";
            // The only argument is a bool, so there is no reference to delete or keep alive and no
            // try/finally.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (required);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The cache and handler keep the Java name cardholderName, while the C# method is called
        /// InvokeCardholderName. C# cannot have a method and the CardholderName property with the
        /// same name in one class.
        /// </summary>
        private static Delegate? cb_cardholderName_I;
#pragma warning disable 0169
        static Delegate GetInvokeCardholderName_IHandler ()
        {
            if (cb_cardholderName_I == null)
                cb_cardholderName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_InvokeCardholderName_I);
            return cb_cardholderName_I;
        }

        /// <summary>
        /// The status int from Java is passed through without checking it against the Field*
        /// constants.
        /// </summary>
        static IntPtr n_InvokeCardholderName_I (IntPtr jnienv, IntPtr native__this, int cardHolderNameStatus)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.InvokeCardholderName (cardHolderNameStatus));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the cardholder-name field's status to one of FieldDisabled (0), FieldOptional (1)
        /// or FieldRequired (2). The IntDef attribute only records that set for tools; any other
        /// int still goes to Java unchanged. For example,
        /// InvokeCardholderName(CardForm.FieldOptional) sends 1 and returns the form for chaining.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("cardholderName", "(I)Lcom/belvitia/cardform/view/CardForm;", "GetInvokeCardholderName_IHandler")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm? InvokeCardholderName ([global::Android.Runtime.IntDefAttribute (Type="Com.Belvitia.Cardform.View.CardForm", Fields=new string[]{ "FieldDisabled", "FieldOptional", "FieldRequired" })] int cardHolderNameStatus)
        {
            const string __id = "cardholderName.(I)Lcom/belvitia/cardform/view/CardForm;";
            var __args = stackalloc JniArgumentValue [1];
            // The status travels as a plain JNI int.
            __args [0] = new JniArgumentValue (cardHolderNameStatus);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the closeSoftKeyboard callback. Its _PP_V type has no arguments
        /// beyond the environment and instance, and no result.
        /// </summary>
        private static Delegate? cb_closeSoftKeyboard;
#pragma warning disable 0169
        static Delegate GetCloseSoftKeyboardHandler ()
        {
            if (cb_closeSoftKeyboard == null)
                cb_closeSoftKeyboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseSoftKeyboard);
            return cb_closeSoftKeyboard;
        }

        /// <summary>
        /// No arguments and no result, so the callback only finds the peer and calls the managed
        /// method.
        /// </summary>
        static void n_CloseSoftKeyboard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CloseSoftKeyboard ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java form to close the on-screen keyboard. No argument array is needed, so null
        /// is passed for the arguments.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("closeSoftKeyboard", "()V", "GetCloseSoftKeyboardHandler")]
        public virtual unsafe void CloseSoftKeyboard ()
        {
            const string __id = "closeSoftKeyboard.()V";
            // Like any view call, this must run on the thread that owns the view.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the cvvRequired callback.
        /// </summary>
        private static Delegate? cb_cvvRequired_Z;
#pragma warning disable 0169
        static Delegate GetCvvRequired_ZHandler ()
        {
            if (cb_cvvRequired_Z == null)
                cb_cvvRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_CvvRequired_Z);
            return cb_cvvRequired_Z;
        }

        /// <summary>
        /// Reverse path for CvvRequired; the returned form goes back as a new local reference.
        /// </summary>
        static IntPtr n_CvvRequired_Z (IntPtr jnienv, IntPtr native__this, bool required)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CvvRequired (required));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the required flag to the Java cvvRequired method and returns the form for
        /// chaining.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("cvvRequired", "(Z)Lcom/belvitia/cardform/view/CardForm;", "GetCvvRequired_ZHandler")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm? CvvRequired (bool required)
        {
            const string __id = "cvvRequired.(Z)Lcom/belvitia/cardform/view/CardForm;";
            var __args = stackalloc JniArgumentValue [1];
            // The bool becomes a JNI boolean argument with no reference handling.
            __args [0] = new JniArgumentValue (required);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the expirationRequired callback.
        /// </summary>
        private static Delegate? cb_expirationRequired_Z;
#pragma warning disable 0169
        static Delegate GetExpirationRequired_ZHandler ()
        {
            if (cb_expirationRequired_Z == null)
                cb_expirationRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ExpirationRequired_Z);
            return cb_expirationRequired_Z;
        }

        /// <summary>
        /// Reverse path for ExpirationRequired, with the same bool-in, form-out shape as
        /// CvvRequired.
        /// </summary>
        static IntPtr n_ExpirationRequired_Z (IntPtr jnienv, IntPtr native__this, bool required)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ExpirationRequired (required));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the flag to the Java expirationRequired method and maps the returned form to its
        /// peer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("expirationRequired", "(Z)Lcom/belvitia/cardform/view/CardForm;", "GetExpirationRequired_ZHandler")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm? ExpirationRequired (bool required)
        {
            const string __id = "expirationRequired.(Z)Lcom/belvitia/cardform/view/CardForm;";
            var __args = stackalloc JniArgumentValue [1];
            // The only argument is a bool, so the call needs no cleanup step.
            __args [0] = new JniArgumentValue (required);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the maskCardNumber callback.
        /// </summary>
        private static Delegate? cb_maskCardNumber_Z;
#pragma warning disable 0169
        static Delegate GetMaskCardNumber_ZHandler ()
        {
            if (cb_maskCardNumber_Z == null)
                cb_maskCardNumber_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_MaskCardNumber_Z);
            return cb_maskCardNumber_Z;
        }

        /// <summary>
        /// Reverse path for MaskCardNumber; the bool passes through unchanged.
        /// </summary>
        static IntPtr n_MaskCardNumber_Z (IntPtr jnienv, IntPtr native__this, bool mask)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MaskCardNumber (mask));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes mask to the Java maskCardNumber method. What the masked field shows is decided
        /// entirely on the Java side; the form is returned for chaining.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("maskCardNumber", "(Z)Lcom/belvitia/cardform/view/CardForm;", "GetMaskCardNumber_ZHandler")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm? MaskCardNumber (bool mask)
        {
            const string __id = "maskCardNumber.(Z)Lcom/belvitia/cardform/view/CardForm;";
            var __args = stackalloc JniArgumentValue [1];
            // A single JNI boolean argument.
            __args [0] = new JniArgumentValue (mask);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the maskCvv callback.
        /// </summary>
        private static Delegate? cb_maskCvv_Z;
#pragma warning disable 0169
        static Delegate GetMaskCvv_ZHandler ()
        {
            if (cb_maskCvv_Z == null)
                cb_maskCvv_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_MaskCvv_Z);
            return cb_maskCvv_Z;
        }

        /// <summary>
        /// Reverse path for MaskCvv.
        /// </summary>
        static IntPtr n_MaskCvv_Z (IntPtr jnienv, IntPtr native__this, bool mask)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MaskCvv (mask));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes mask to the Java maskCvv method and returns the form for chaining, in the same
        /// shape as MaskCardNumber.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("maskCvv", "(Z)Lcom/belvitia/cardform/view/CardForm;", "GetMaskCvv_ZHandler")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm? MaskCvv (bool mask)
        {
            const string __id = "maskCvv.(Z)Lcom/belvitia/cardform/view/CardForm;";
            var __args = stackalloc JniArgumentValue [1];
            // The flag is copied by value into the argument array.
            __args [0] = new JniArgumentValue (mask);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the mobileNumberExplanation callback.
        /// </summary>
        private static Delegate? cb_mobileNumberExplanation_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMobileNumberExplanation_Ljava_lang_String_Handler ()
        {
            if (cb_mobileNumberExplanation_Ljava_lang_String_ == null)
                cb_mobileNumberExplanation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MobileNumberExplanation_Ljava_lang_String_);
            return cb_mobileNumberExplanation_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string without taking its reference, then returns the managed
        /// result as a new local reference.
        /// </summary>
        static IntPtr n_MobileNumberExplanation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileNumberExplanation)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mobileNumberExplanation = JNIEnv.GetString (native_mobileNumberExplanation, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MobileNumberExplanation (mobileNumberExplanation));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends explanatory text for the mobile-number field to Java and returns the form for
        /// chaining. The string is converted the same way as in ActionLabel.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("mobileNumberExplanation", "(Ljava/lang/String;)Lcom/belvitia/cardform/view/CardForm;", "GetMobileNumberExplanation_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm? MobileNumberExplanation (string? mobileNumberExplanation)
        {
            const string __id = "mobileNumberExplanation.(Ljava/lang/String;)Lcom/belvitia/cardform/view/CardForm;";
            // Created outside the try so the finally can delete it after the call.
            IntPtr native_mobileNumberExplanation = JNIEnv.NewString (mobileNumberExplanation);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_mobileNumberExplanation);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the temporary Java string whether or not the call throws.
                JNIEnv.DeleteLocalRef (native_mobileNumberExplanation);
            }
        }

        /// <summary>
        /// Delegate cache for the mobileNumberRequired callback.
        /// </summary>
        private static Delegate? cb_mobileNumberRequired_Z;
#pragma warning disable 0169
        static Delegate GetMobileNumberRequired_ZHandler ()
        {
            if (cb_mobileNumberRequired_Z == null)
                cb_mobileNumberRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_MobileNumberRequired_Z);
            return cb_mobileNumberRequired_Z;
        }

        /// <summary>
        /// Reverse path for MobileNumberRequired.
        /// </summary>
        static IntPtr n_MobileNumberRequired_Z (IntPtr jnienv, IntPtr native__this, bool required)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.MobileNumberRequired (required));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the required flag to the Java mobileNumberRequired method and returns the form for
        /// chaining.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("mobileNumberRequired", "(Z)Lcom/belvitia/cardform/view/CardForm;", "GetMobileNumberRequired_ZHandler")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm? MobileNumberRequired (bool required)
        {
            const string __id = "mobileNumberRequired.(Z)Lcom/belvitia/cardform/view/CardForm;";
            var __args = stackalloc JniArgumentValue [1];
            // The bool is passed as a JNI boolean.
            __args [0] = new JniArgumentValue (required);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for onCardTypeChanged, the member through which this class implements
        /// CardEditText.IOnCardTypeChangedListener.
        /// </summary>
        private static Delegate? cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_;
#pragma warning disable 0169
        static Delegate GetOnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_Handler ()
        {
            if (cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ == null)
                cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_);
            return cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_;
        }

        /// <summary>
        /// Maps the Java CardType object to its managed peer, borrowing the reference, before
        /// calling the managed method.
        /// </summary>
        static void n_OnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardType)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Belvitia.Cardform.Utils.CardType? cardType = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.Utils.CardType> (native_cardType, JniHandleOwnership.DoNotTransfer);
            __this.OnCardTypeChanged (cardType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Fulfils CardEditText.IOnCardTypeChangedListener, so the form can itself be given to a
        /// CardEditText as its listener. A call from C# forwards the card type to the Java
        /// onCardTypeChanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("onCardTypeChanged", "(Lcom/belvitia/cardform/utils/CardType;)V", "GetOnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_Handler")]
        public virtual unsafe void OnCardTypeChanged (global::Com.Belvitia.Cardform.Utils.CardType? cardType)
        {
            const string __id = "onCardTypeChanged.(Lcom/belvitia/cardform/utils/CardType;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The CardType peer's existing handle is passed, and KeepAlive below keeps that
                // peer reachable during the call.
                __args [0] = new JniArgumentValue ((cardType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardType).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (cardType);
            }
        }

        /// <summary>
        /// Delegate cache for the onClick callback, part of this class's View.IOnClickListener
        /// implementation.
        /// </summary>
        private static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetOnClick_Landroid_view_View_Handler ()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Borrows the clicked view's reference, maps it to a View peer and calls the managed
        /// OnClick.
        /// </summary>
        static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnClick (v);
        }
#pragma warning restore 0169

        /// <summary>
        /// View.IOnClickListener member. Calling it from C# runs the Java form's click handling for
        /// the given view.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick (global::Android.Views.View? v)
        {
            const string __id = "onClick.(Landroid/view/View;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null view is sent as a null reference instead of being rejected.
                __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (v);
            }
        }

        /// <summary>
        /// Delegate cache for onEditorAction. Its _PPLIL_Z type takes an object, an int and an
        /// object, and returns a boolean.
        /// </summary>
        private static Delegate? cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
        static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
        {
            if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
                cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
            return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// The action id arrives as a raw int and is cast to ImeAction without validation, so a
        /// value the enum does not name still reaches the managed method unchanged. The bool result
        /// goes back to Java as it is.
        /// </summary>
        static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Widget.TextView? v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
            global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            bool __result = __this.OnEditorAction (v, actionId, e);
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// TextView.IOnEditorActionListener member. Under that Android contract, the bool returned
        /// from Java says whether the editor action was handled.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
        {
            const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                // The enum goes back to Java as its underlying int, so a value that came in
                // through n_OnEditorAction keeps its exact number on the way out.
                __args [1] = new JniArgumentValue ((int) actionId);
                __args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // The Java boolean result is returned directly, with the try only serving the
                // KeepAlive calls.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (v);
                GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Delegate cache for onFocusChange, part of this class's View.IOnFocusChangeListener
        /// implementation.
        /// </summary>
        private static Delegate? cb_onFocusChange_Landroid_view_View_Z;
#pragma warning disable 0169
        static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
        {
            if (cb_onFocusChange_Landroid_view_View_Z == null)
                cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFocusChange_Landroid_view_View_Z);
            return cb_onFocusChange_Landroid_view_View_Z;
        }

        /// <summary>
        /// Borrows the view reference and passes it with the focus flag to the managed
        /// OnFocusChange.
        /// </summary>
        static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_v, bool hasFocus)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnFocusChange (v, hasFocus);
        }
#pragma warning restore 0169

        /// <summary>
        /// View.IOnFocusChangeListener member. A call from C# forwards the view and hasFocus to the
        /// Java handler.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
        public virtual unsafe void OnFocusChange (global::Android.Views.View? v, bool hasFocus)
        {
            const string __id = "onFocusChange.(Landroid/view/View;Z)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                // The view goes by its existing handle; hasFocus becomes a JNI boolean.
                __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                __args [1] = new JniArgumentValue (hasFocus);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (v);
            }
        }

        /// <summary>
        /// Delegate cache for onTextChanged, whose argument layout matches beforeTextChanged.
        /// </summary>
        private static Delegate? cb_onTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
        static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
        {
            if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
                cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnTextChanged_Ljava_lang_CharSequence_III);
            return cb_onTextChanged_Ljava_lang_CharSequence_III;
        }

        /// <summary>
        /// The text reference is borrowed, and start, before and count are passed unchanged to the
        /// managed method.
        /// </summary>
        static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.ICharSequence? s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
            __this.OnTextChanged (s, start, before, count);
        }
#pragma warning restore 0169

        /// <summary>
        /// Implements ITextWatcher.OnTextChanged. The ints are in the order start, before, count,
        /// which differs from BeforeTextChanged's start, count, after, so take care when switching
        /// between the two.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual unsafe void OnTextChanged (global::Java.Lang.ICharSequence? s, int start, int before, int count)
        {
            const string __id = "onTextChanged.(Ljava/lang/CharSequence;III)V";
            // As in BeforeTextChanged, the char sequence is turned into a new local reference so
            // that managed ICharSequence objects can be passed too.
            IntPtr native_s = global::Android.Runtime.CharSequence.ToLocalJniHandle (s);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_s);
                __args [1] = new JniArgumentValue (start);
                __args [2] = new JniArgumentValue (before);
                __args [3] = new JniArgumentValue (count);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the local reference made above and keeps s alive until then.
                JNIEnv.DeleteLocalRef (native_s);
                GC.KeepAlive (s);
            }
        }

        /// <summary>
        /// String overload: wraps the text in a Java.Lang.String, calls the ICharSequence overload
        /// and disposes the wrapper afterwards. For example, OnTextChanged("42", 1, 0, 1) sends
        /// start 1, before 0 and count 1.
        /// </summary>
        public void OnTextChanged (string? s, int start, int before, int count)
        {
            var jls_s = s == null ? null : new Java.Lang.String (s);
            OnTextChanged (jls_s, start, before, count);
            // A null input creates no wrapper, so nothing is disposed.
            if (jls_s is not null) {
                jls_s.Dispose ();
            }
        }

        /// <summary>
        /// Delegate cache for the postalCodeRequired callback.
        /// </summary>
        private static Delegate? cb_postalCodeRequired_Z;
#pragma warning disable 0169
        static Delegate GetPostalCodeRequired_ZHandler ()
        {
            if (cb_postalCodeRequired_Z == null)
                cb_postalCodeRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_PostalCodeRequired_Z);
            return cb_postalCodeRequired_Z;
        }

        /// <summary>
        /// Reverse path for PostalCodeRequired.
        /// </summary>
        static IntPtr n_PostalCodeRequired_Z (IntPtr jnienv, IntPtr native__this, bool required)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PostalCodeRequired (required));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the required flag to the Java postalCodeRequired method and returns the form for
        /// chaining.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("postalCodeRequired", "(Z)Lcom/belvitia/cardform/view/CardForm;", "GetPostalCodeRequired_ZHandler")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm? PostalCodeRequired (bool required)
        {
            const string __id = "postalCodeRequired.(Z)Lcom/belvitia/cardform/view/CardForm;";
            var __args = stackalloc JniArgumentValue [1];
            // The bool is copied by value into the JNI argument.
            __args [0] = new JniArgumentValue (required);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the saveCardCheckBoxChecked callback.
        /// </summary>
        private static Delegate? cb_saveCardCheckBoxChecked_Z;
#pragma warning disable 0169
        static Delegate GetSaveCardCheckBoxChecked_ZHandler ()
        {
            if (cb_saveCardCheckBoxChecked_Z == null)
                cb_saveCardCheckBoxChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SaveCardCheckBoxChecked_Z);
            return cb_saveCardCheckBoxChecked_Z;
        }

        /// <summary>
        /// The @ prefix lets the C# keyword checked be used as the parameter name, which matches
        /// the Java one.
        /// </summary>
        static IntPtr n_SaveCardCheckBoxChecked_Z (IntPtr jnienv, IntPtr native__this, bool @checked)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SaveCardCheckBoxChecked (@checked));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the save-card checkbox state through Java and returns the form. Read the state back
        /// with IsSaveCardCheckBoxChecked.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("saveCardCheckBoxChecked", "(Z)Lcom/belvitia/cardform/view/CardForm;", "GetSaveCardCheckBoxChecked_ZHandler")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm? SaveCardCheckBoxChecked (bool @checked)
        {
            const string __id = "saveCardCheckBoxChecked.(Z)Lcom/belvitia/cardform/view/CardForm;";
            var __args = stackalloc JniArgumentValue [1];
            // The flag travels as a JNI boolean.
            __args [0] = new JniArgumentValue (@checked);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the saveCardCheckBoxVisible callback.
        /// </summary>
        private static Delegate? cb_saveCardCheckBoxVisible_Z;
#pragma warning disable 0169
        static Delegate GetSaveCardCheckBoxVisible_ZHandler ()
        {
            if (cb_saveCardCheckBoxVisible_Z == null)
                cb_saveCardCheckBoxVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SaveCardCheckBoxVisible_Z);
            return cb_saveCardCheckBoxVisible_Z;
        }

        /// <summary>
        /// Reverse path for SaveCardCheckBoxVisible.
        /// </summary>
        static IntPtr n_SaveCardCheckBoxVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SaveCardCheckBoxVisible (visible));
        }
#pragma warning restore 0169

        /// <summary>
        /// Shows or hides the save-card checkbox through Java and returns the form for chaining. It
        /// is separate from the checked state that SaveCardCheckBoxChecked sets.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("saveCardCheckBoxVisible", "(Z)Lcom/belvitia/cardform/view/CardForm;", "GetSaveCardCheckBoxVisible_ZHandler")]
        public virtual unsafe global::Com.Belvitia.Cardform.View.CardForm? SaveCardCheckBoxVisible (bool visible)
        {
            const string __id = "saveCardCheckBoxVisible.(Z)Lcom/belvitia/cardform/view/CardForm;";
            var __args = stackalloc JniArgumentValue [1];
            // A single JNI boolean argument.
            __args [0] = new JniArgumentValue (visible);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for the setCardNumberError callback.
        /// </summary>
        private static Delegate? cb_setCardNumberError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCardNumberError_Ljava_lang_String_Handler ()
        {
            if (cb_setCardNumberError_Ljava_lang_String_ == null)
                cb_setCardNumberError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCardNumberError_Ljava_lang_String_);
            return cb_setCardNumberError_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming error text without taking the Java caller's reference, then calls
        /// the managed setter.
        /// </summary>
        static void n_SetCardNumberError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
            __this.SetCardNumberError (errorMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes an error message for the card-number field to Java. This method returns nothing,
        /// unlike the chainable configuration calls, so it cannot be chained.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setCardNumberError", "(Ljava/lang/String;)V", "GetSetCardNumberError_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCardNumberError (string? errorMessage)
        {
            const string __id = "setCardNumberError.(Ljava/lang/String;)V";
            // The temporary Java string is deleted in finally once the call returns or throws.
            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_errorMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_errorMessage);
            }
        }

        /// <summary>
        /// Delegate cache for the setCardNumberIcon callback, an int-in, void-out type.
        /// </summary>
        private static Delegate? cb_setCardNumberIcon_I;
#pragma warning disable 0169
        static Delegate GetSetCardNumberIcon_IHandler ()
        {
            if (cb_setCardNumberIcon_I == null)
                cb_setCardNumberIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCardNumberIcon_I);
            return cb_setCardNumberIcon_I;
        }

        /// <summary>
        /// The resource id is passed through unchanged.
        /// </summary>
        static void n_SetCardNumberIcon_I (IntPtr jnienv, IntPtr native__this, int res)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCardNumberIcon (res);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends an int resource id for the card-number field's icon. The managed side does not
        /// check that the id exists; any int is sent as it is.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setCardNumberIcon", "(I)V", "GetSetCardNumberIcon_IHandler")]
        public virtual unsafe void SetCardNumberIcon (int res)
        {
            const string __id = "setCardNumberIcon.(I)V";
            var __args = stackalloc JniArgumentValue [1];
            // The id travels as a JNI int.
            __args [0] = new JniArgumentValue (res);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the setCardholderNameError callback.
        /// </summary>
        private static Delegate? cb_setCardholderNameError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCardholderNameError_Ljava_lang_String_Handler ()
        {
            if (cb_setCardholderNameError_Ljava_lang_String_ == null)
                cb_setCardholderNameError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCardholderNameError_Ljava_lang_String_);
            return cb_setCardholderNameError_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the error text from Java and calls the managed setter.
        /// </summary>
        static void n_SetCardholderNameError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
            __this.SetCardholderNameError (errorMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Error message for the cardholder-name field, converted to a temporary Java string as in
        /// SetCardNumberError.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setCardholderNameError", "(Ljava/lang/String;)V", "GetSetCardholderNameError_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCardholderNameError (string? errorMessage)
        {
            const string __id = "setCardholderNameError.(Ljava/lang/String;)V";
            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_errorMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the temporary string reference.
                JNIEnv.DeleteLocalRef (native_errorMessage);
            }
        }

        /// <summary>
        /// Delegate cache for the setCardholderNameIcon callback.
        /// </summary>
        private static Delegate? cb_setCardholderNameIcon_I;
#pragma warning disable 0169
        static Delegate GetSetCardholderNameIcon_IHandler ()
        {
            if (cb_setCardholderNameIcon_I == null)
                cb_setCardholderNameIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCardholderNameIcon_I);
            return cb_setCardholderNameIcon_I;
        }

        /// <summary>
        /// Passes the resource id straight through.
        /// </summary>
        static void n_SetCardholderNameIcon_I (IntPtr jnienv, IntPtr native__this, int res)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCardholderNameIcon (res);
        }
#pragma warning restore 0169

        /// <summary>
        /// Icon resource id for the cardholder-name field, sent without checking.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setCardholderNameIcon", "(I)V", "GetSetCardholderNameIcon_IHandler")]
        public virtual unsafe void SetCardholderNameIcon (int res)
        {
            const string __id = "setCardholderNameIcon.(I)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (res);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the setCountryCodeError callback.
        /// </summary>
        private static Delegate? cb_setCountryCodeError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCountryCodeError_Ljava_lang_String_Handler ()
        {
            if (cb_setCountryCodeError_Ljava_lang_String_ == null)
                cb_setCountryCodeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCountryCodeError_Ljava_lang_String_);
            return cb_setCountryCodeError_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the error text from Java and calls the managed setter.
        /// </summary>
        static void n_SetCountryCodeError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
            __this.SetCountryCodeError (errorMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Error message for the country-code field, passed to Java as a temporary string.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setCountryCodeError", "(Ljava/lang/String;)V", "GetSetCountryCodeError_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCountryCodeError (string? errorMessage)
        {
            const string __id = "setCountryCodeError.(Ljava/lang/String;)V";
            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_errorMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees that string whether or not the call threw.
                JNIEnv.DeleteLocalRef (native_errorMessage);
            }
        }

        /// <summary>
        /// Delegate cache for the setCvvError callback.
        /// </summary>
        private static Delegate? cb_setCvvError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCvvError_Ljava_lang_String_Handler ()
        {
            if (cb_setCvvError_Ljava_lang_String_ == null)
                cb_setCvvError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCvvError_Ljava_lang_String_);
            return cb_setCvvError_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for SetCvvError.
        /// </summary>
        static void n_SetCvvError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
            __this.SetCvvError (errorMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Error message for the CVV field, sent as a temporary Java string.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setCvvError", "(Ljava/lang/String;)V", "GetSetCvvError_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCvvError (string? errorMessage)
        {
            const string __id = "setCvvError.(Ljava/lang/String;)V";
            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_errorMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the temporary string.
                JNIEnv.DeleteLocalRef (native_errorMessage);
            }
        }

        /// <summary>
        /// Delegate cache for the setExpirationError callback.
        /// </summary>
        private static Delegate? cb_setExpirationError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetExpirationError_Ljava_lang_String_Handler ()
        {
            if (cb_setExpirationError_Ljava_lang_String_ == null)
                cb_setExpirationError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpirationError_Ljava_lang_String_);
            return cb_setExpirationError_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for SetExpirationError.
        /// </summary>
        static void n_SetExpirationError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
            __this.SetExpirationError (errorMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// One error message for the expiration field; month and year have no separate error setter
        /// here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setExpirationError", "(Ljava/lang/String;)V", "GetSetExpirationError_Ljava_lang_String_Handler")]
        public virtual unsafe void SetExpirationError (string? errorMessage)
        {
            const string __id = "setExpirationError.(Ljava/lang/String;)V";
            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_errorMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the temporary string.
                JNIEnv.DeleteLocalRef (native_errorMessage);
            }
        }

        /// <summary>
        /// Delegate cache for the setMobileNumberError callback.
        /// </summary>
        private static Delegate? cb_setMobileNumberError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMobileNumberError_Ljava_lang_String_Handler ()
        {
            if (cb_setMobileNumberError_Ljava_lang_String_ == null)
                cb_setMobileNumberError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMobileNumberError_Ljava_lang_String_);
            return cb_setMobileNumberError_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for SetMobileNumberError.
        /// </summary>
        static void n_SetMobileNumberError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
            __this.SetMobileNumberError (errorMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Error message for the mobile-number field, sent as a temporary Java string.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setMobileNumberError", "(Ljava/lang/String;)V", "GetSetMobileNumberError_Ljava_lang_String_Handler")]
        public virtual unsafe void SetMobileNumberError (string? errorMessage)
        {
            const string __id = "setMobileNumberError.(Ljava/lang/String;)V";
            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_errorMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the temporary string.
                JNIEnv.DeleteLocalRef (native_errorMessage);
            }
        }

        /// <summary>
        /// Delegate cache for the setMobileNumberIcon callback.
        /// </summary>
        private static Delegate? cb_setMobileNumberIcon_I;
#pragma warning disable 0169
        static Delegate GetSetMobileNumberIcon_IHandler ()
        {
            if (cb_setMobileNumberIcon_I == null)
                cb_setMobileNumberIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMobileNumberIcon_I);
            return cb_setMobileNumberIcon_I;
        }

        /// <summary>
        /// The resource id passes through unchanged.
        /// </summary>
        static void n_SetMobileNumberIcon_I (IntPtr jnienv, IntPtr native__this, int res)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMobileNumberIcon (res);
        }
#pragma warning restore 0169

        /// <summary>
        /// Icon resource id for the mobile-number field, sent without checking.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setMobileNumberIcon", "(I)V", "GetSetMobileNumberIcon_IHandler")]
        public virtual unsafe void SetMobileNumberIcon (int res)
        {
            const string __id = "setMobileNumberIcon.(I)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (res);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the setOnCardFormSubmitListener callback.
        /// </summary>
        private static Delegate? cb_setOnCardFormSubmitListener_Lcom_belvitia_cardform_OnCardFormSubmitListener_;
#pragma warning disable 0169
        static Delegate GetSetOnCardFormSubmitListener_Lcom_belvitia_cardform_OnCardFormSubmitListener_Handler ()
        {
            if (cb_setOnCardFormSubmitListener_Lcom_belvitia_cardform_OnCardFormSubmitListener_ == null)
                cb_setOnCardFormSubmitListener_Lcom_belvitia_cardform_OnCardFormSubmitListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCardFormSubmitListener_Lcom_belvitia_cardform_OnCardFormSubmitListener_);
            return cb_setOnCardFormSubmitListener_Lcom_belvitia_cardform_OnCardFormSubmitListener_;
        }

        /// <summary>
        /// Maps the Java listener to its managed IOnCardFormSubmitListener peer, borrowing the
        /// reference, and passes it on.
        /// </summary>
        static void n_SetOnCardFormSubmitListener_Lcom_belvitia_cardform_OnCardFormSubmitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Belvitia.Cardform.IOnCardFormSubmitListener? listener = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.IOnCardFormSubmitListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnCardFormSubmitListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Installs a submit listener on the Java form. The CardFormSubmit event below calls this
        /// same setter with its own implementor, so the event and direct calls both go through this
        /// one method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setOnCardFormSubmitListener", "(Lcom/belvitia/cardform/OnCardFormSubmitListener;)V", "GetSetOnCardFormSubmitListener_Lcom_belvitia_cardform_OnCardFormSubmitListener_Handler")]
        public virtual unsafe void SetOnCardFormSubmitListener (global::Com.Belvitia.Cardform.IOnCardFormSubmitListener? listener)
        {
            const string __id = "setOnCardFormSubmitListener.(Lcom/belvitia/cardform/OnCardFormSubmitListener;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The listener is cast to Java.Lang.Object to reach its handle, so the object
                // passed must be a Java-backed object, such as an implementor or a subclass of
                // Java.Lang.Object.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener reachable until Java has received it; after that, keeping it
                // alive depends on whatever Java does with it.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for the setOnCardFormValidListener callback.
        /// </summary>
        private static Delegate? cb_setOnCardFormValidListener_Lcom_belvitia_cardform_OnCardFormValidListener_;
#pragma warning disable 0169
        static Delegate GetSetOnCardFormValidListener_Lcom_belvitia_cardform_OnCardFormValidListener_Handler ()
        {
            if (cb_setOnCardFormValidListener_Lcom_belvitia_cardform_OnCardFormValidListener_ == null)
                cb_setOnCardFormValidListener_Lcom_belvitia_cardform_OnCardFormValidListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCardFormValidListener_Lcom_belvitia_cardform_OnCardFormValidListener_);
            return cb_setOnCardFormValidListener_Lcom_belvitia_cardform_OnCardFormValidListener_;
        }

        /// <summary>
        /// Borrows the Java listener reference and maps it to its IOnCardFormValidListener peer.
        /// </summary>
        static void n_SetOnCardFormValidListener_Lcom_belvitia_cardform_OnCardFormValidListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Belvitia.Cardform.IOnCardFormValidListener? listener = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.IOnCardFormValidListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnCardFormValidListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Installs the validity listener on the Java form. The CardFormValid event uses this
        /// setter both to add its implementor and, with null, to clear it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setOnCardFormValidListener", "(Lcom/belvitia/cardform/OnCardFormValidListener;)V", "GetSetOnCardFormValidListener_Lcom_belvitia_cardform_OnCardFormValidListener_Handler")]
        public virtual unsafe void SetOnCardFormValidListener (global::Com.Belvitia.Cardform.IOnCardFormValidListener? listener)
        {
            const string __id = "setOnCardFormValidListener.(Lcom/belvitia/cardform/OnCardFormValidListener;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Same Java.Lang.Object cast as the submit setter, so the listener must be
                // Java-backed.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for the setOnCardTypeChangedListener callback. The $ in the Java
        /// signature marks OnCardTypeChangedListener as a nested type of CardEditText.
        /// </summary>
        private static Delegate? cb_setOnCardTypeChangedListener_Lcom_belvitia_cardform_view_CardEditText_OnCardTypeChangedListener_;
#pragma warning disable 0169
        static Delegate GetSetOnCardTypeChangedListener_Lcom_belvitia_cardform_view_CardEditText_OnCardTypeChangedListener_Handler ()
        {
            if (cb_setOnCardTypeChangedListener_Lcom_belvitia_cardform_view_CardEditText_OnCardTypeChangedListener_ == null)
                cb_setOnCardTypeChangedListener_Lcom_belvitia_cardform_view_CardEditText_OnCardTypeChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCardTypeChangedListener_Lcom_belvitia_cardform_view_CardEditText_OnCardTypeChangedListener_);
            return cb_setOnCardTypeChangedListener_Lcom_belvitia_cardform_view_CardEditText_OnCardTypeChangedListener_;
        }

        /// <summary>
        /// Maps the Java listener to the nested CardEditText.IOnCardTypeChangedListener peer before
        /// calling the managed setter.
        /// </summary>
        static void n_SetOnCardTypeChangedListener_Lcom_belvitia_cardform_view_CardEditText_OnCardTypeChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Belvitia.Cardform.View.CardEditText.IOnCardTypeChangedListener? listener = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardEditText.IOnCardTypeChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnCardTypeChangedListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Installs a card-type listener on the Java form. Because CardForm itself implements that
        /// interface, the form could be passed here as well; the CardTypeChanged event passes its
        /// own implementor instead.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setOnCardTypeChangedListener", "(Lcom/belvitia/cardform/view/CardEditText$OnCardTypeChangedListener;)V", "GetSetOnCardTypeChangedListener_Lcom_belvitia_cardform_view_CardEditText_OnCardTypeChangedListener_Handler")]
        public virtual unsafe void SetOnCardTypeChangedListener (global::Com.Belvitia.Cardform.View.CardEditText.IOnCardTypeChangedListener? listener)
        {
            const string __id = "setOnCardTypeChangedListener.(Lcom/belvitia/cardform/view/CardEditText$OnCardTypeChangedListener;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The listener's existing handle is passed, and KeepAlive follows in finally.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for setOnFormFieldFocusedListener. The Java method name says FormField
        /// while the listener type says CardFormField; both are kept exactly as in the Java
        /// signature.
        /// </summary>
        private static Delegate? cb_setOnFormFieldFocusedListener_Lcom_belvitia_cardform_OnCardFormFieldFocusedListener_;
#pragma warning disable 0169
        static Delegate GetSetOnFormFieldFocusedListener_Lcom_belvitia_cardform_OnCardFormFieldFocusedListener_Handler ()
        {
            if (cb_setOnFormFieldFocusedListener_Lcom_belvitia_cardform_OnCardFormFieldFocusedListener_ == null)
                cb_setOnFormFieldFocusedListener_Lcom_belvitia_cardform_OnCardFormFieldFocusedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnFormFieldFocusedListener_Lcom_belvitia_cardform_OnCardFormFieldFocusedListener_);
            return cb_setOnFormFieldFocusedListener_Lcom_belvitia_cardform_OnCardFormFieldFocusedListener_;
        }

        /// <summary>
        /// Borrows the listener reference and maps it to IOnCardFormFieldFocusedListener.
        /// </summary>
        static void n_SetOnFormFieldFocusedListener_Lcom_belvitia_cardform_OnCardFormFieldFocusedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Belvitia.Cardform.IOnCardFormFieldFocusedListener? listener = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.IOnCardFormFieldFocusedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnFormFieldFocusedListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Installs the field-focus listener on the Java form; the FormFieldFocused event goes
        /// through this setter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setOnFormFieldFocusedListener", "(Lcom/belvitia/cardform/OnCardFormFieldFocusedListener;)V", "GetSetOnFormFieldFocusedListener_Lcom_belvitia_cardform_OnCardFormFieldFocusedListener_Handler")]
        public virtual unsafe void SetOnFormFieldFocusedListener (global::Com.Belvitia.Cardform.IOnCardFormFieldFocusedListener? listener)
        {
            const string __id = "setOnFormFieldFocusedListener.(Lcom/belvitia/cardform/OnCardFormFieldFocusedListener;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as a null reference, which is how the event's remove
                // path clears it.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for the setPostalCodeError callback.
        /// </summary>
        private static Delegate? cb_setPostalCodeError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetPostalCodeError_Ljava_lang_String_Handler ()
        {
            if (cb_setPostalCodeError_Ljava_lang_String_ == null)
                cb_setPostalCodeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPostalCodeError_Ljava_lang_String_);
            return cb_setPostalCodeError_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for SetPostalCodeError.
        /// </summary>
        static void n_SetPostalCodeError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
            __this.SetPostalCodeError (errorMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Error message for the postal-code field, sent as a temporary Java string.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setPostalCodeError", "(Ljava/lang/String;)V", "GetSetPostalCodeError_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPostalCodeError (string? errorMessage)
        {
            const string __id = "setPostalCodeError.(Ljava/lang/String;)V";
            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_errorMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the temporary string.
                JNIEnv.DeleteLocalRef (native_errorMessage);
            }
        }

        /// <summary>
        /// Delegate cache for the setPostalCodeIcon callback.
        /// </summary>
        private static Delegate? cb_setPostalCodeIcon_I;
#pragma warning disable 0169
        static Delegate GetSetPostalCodeIcon_IHandler ()
        {
            if (cb_setPostalCodeIcon_I == null)
                cb_setPostalCodeIcon_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPostalCodeIcon_I);
            return cb_setPostalCodeIcon_I;
        }

        /// <summary>
        /// The resource id passes through unchanged.
        /// </summary>
        static void n_SetPostalCodeIcon_I (IntPtr jnienv, IntPtr native__this, int res)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPostalCodeIcon (res);
        }
#pragma warning restore 0169

        /// <summary>
        /// Icon resource id for the postal-code field, sent without checking.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setPostalCodeIcon", "(I)V", "GetSetPostalCodeIcon_IHandler")]
        public virtual unsafe void SetPostalCodeIcon (int res)
        {
            const string __id = "setPostalCodeIcon.(I)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (res);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the AppCompatActivity overload of setup. The Java name alone is not
        /// unique, so the parameter type is part of the field and handler names.
        /// </summary>
        private static Delegate? cb_setup_Landroidx_appcompat_app_AppCompatActivity_;
#pragma warning disable 0169
        static Delegate GetSetup_Landroidx_appcompat_app_AppCompatActivity_Handler ()
        {
            if (cb_setup_Landroidx_appcompat_app_AppCompatActivity_ == null)
                cb_setup_Landroidx_appcompat_app_AppCompatActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setup_Landroidx_appcompat_app_AppCompatActivity_);
            return cb_setup_Landroidx_appcompat_app_AppCompatActivity_;
        }

        /// <summary>
        /// Maps the activity reference to an AppCompatActivity peer and calls the matching managed
        /// overload.
        /// </summary>
        static void n_Setup_Landroidx_appcompat_app_AppCompatActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::AndroidX.AppCompat.App.AppCompatActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.App.AppCompatActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
            __this.Setup (activity);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java setup taking an AppCompatActivity. C# chooses between the two Setup overloads by
        /// the argument's static type: an AppCompatActivity, or a null literal, binds here because
        /// AppCompatActivity derives from FragmentActivity and is the more specific type.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setup", "(Landroidx/appcompat/app/AppCompatActivity;)V", "GetSetup_Landroidx_appcompat_app_AppCompatActivity_Handler")]
        public virtual unsafe void Setup (global::AndroidX.AppCompat.App.AppCompatActivity? activity)
        {
            const string __id = "setup.(Landroidx/appcompat/app/AppCompatActivity;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The activity goes by its existing handle and is kept alive until the call
                // returns.
                __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (activity);
            }
        }

        /// <summary>
        /// Delegate cache for the FragmentActivity overload of setup.
        /// </summary>
        private static Delegate? cb_setup_Landroidx_fragment_app_FragmentActivity_;
#pragma warning disable 0169
        static Delegate GetSetup_Landroidx_fragment_app_FragmentActivity_Handler ()
        {
            if (cb_setup_Landroidx_fragment_app_FragmentActivity_ == null)
                cb_setup_Landroidx_fragment_app_FragmentActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Setup_Landroidx_fragment_app_FragmentActivity_);
            return cb_setup_Landroidx_fragment_app_FragmentActivity_;
        }

        /// <summary>
        /// Maps the activity reference to a FragmentActivity peer and calls this overload.
        /// </summary>
        static void n_Setup_Landroidx_fragment_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::AndroidX.Fragment.App.FragmentActivity? activity = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
            __this.Setup (activity);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java setup taking a FragmentActivity. It is chosen only when the argument's static type
        /// is FragmentActivity, or a subclass other than AppCompatActivity. Casting an
        /// AppCompatActivity to FragmentActivity forces this overload and calls the other Java
        /// method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("setup", "(Landroidx/fragment/app/FragmentActivity;)V", "GetSetup_Landroidx_fragment_app_FragmentActivity_Handler")]
        public virtual unsafe void Setup (global::AndroidX.Fragment.App.FragmentActivity? activity)
        {
            const string __id = "setup.(Landroidx/fragment/app/FragmentActivity;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The signature string selects the FragmentActivity overload on the Java side,
                // which matches the managed choice.
                __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (activity);
            }
        }

        /// <summary>
        /// Delegate cache for the validate callback.
        /// </summary>
        private static Delegate? cb_validate;
#pragma warning disable 0169
        static Delegate GetValidateHandler ()
        {
            if (cb_validate == null)
                cb_validate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Validate);
            return cb_validate;
        }

        /// <summary>
        /// No arguments and no result; it only finds the peer and calls Validate.
        /// </summary>
        static void n_Validate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Belvitia.Cardform.View.CardForm __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.View.CardForm> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Validate ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java form to run its validation and returns nothing. Read the outcome with
        /// IsValid.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Trimming doesn't currently support Java Interop")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087", Justification="Trimming doesn't currently support Java Interop")]
        [Register ("validate", "()V", "GetValidateHandler")]
        public virtual unsafe void Validate ()
        {
            const string __id = "validate.()V";
            // No parameters, so no argument array is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Weak link to the implementor that currently backs CardFormSubmit. Because it is weak,
        /// this field alone keeps no implementor alive, and a collected implementor counts as
        /// absent when the next handler is added.
        /// </summary>
        WeakReference? weak_implementor_SetOnCardFormSubmitListener;

        /// <summary>
        /// C# event over the Java submit listener, with plain EventHandler arguments.
        /// </summary>
        public event EventHandler CardFormSubmit {
            add {
                // The first handler creates an implementor through
                // __CreateIOnCardFormSubmitListenerImplementor and installs it with
                // SetOnCardFormSubmitListener. Later handlers are added to that same implementor
                // for as long as the weak reference still finds it.
                Java.Interop.EventHelper.AddEventHandler<IOnCardFormSubmitListener, IOnCardFormSubmitListenerImplementor> (
                    ref weak_implementor_SetOnCardFormSubmitListener,
                    __CreateIOnCardFormSubmitListenerImplementor,
                    SetOnCardFormSubmitListener,
                    __h => __h.Handler += value);
            }
            remove {
                // Removes the handler from the implementor. When __IsEmpty reports no handlers
                // left, the Java listener is cleared with SetOnCardFormSubmitListener(null).
                Java.Interop.EventHelper.RemoveEventHandler<IOnCardFormSubmitListener, IOnCardFormSubmitListenerImplementor> (
                    ref weak_implementor_SetOnCardFormSubmitListener,
                    IOnCardFormSubmitListenerImplementor.__IsEmpty,
                    __v => SetOnCardFormSubmitListener (null),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory given to EventHelper; the implementor is built with this form as its constructor
        /// argument.
        /// </summary>
        IOnCardFormSubmitListenerImplementor __CreateIOnCardFormSubmitListenerImplementor ()
        {
            return new IOnCardFormSubmitListenerImplementor (this);
        }

        /// <summary>
        /// Weak link to the implementor that backs CardFormValid, managed in the same way as the
        /// submit one.
        /// </summary>
        WeakReference? weak_implementor_SetOnCardFormValidListener;

        /// <summary>
        /// C# event over the Java validity listener; handlers receive CardFormValidEventArgs.
        /// </summary>
        public event EventHandler<CardFormValidEventArgs> CardFormValid {
            add {
                // The first handler builds and installs an implementor through
                // SetOnCardFormValidListener; later ones join it.
                Java.Interop.EventHelper.AddEventHandler<IOnCardFormValidListener, IOnCardFormValidListenerImplementor> (
                    ref weak_implementor_SetOnCardFormValidListener,
                    __CreateIOnCardFormValidListenerImplementor,
                    SetOnCardFormValidListener,
                    __h => __h.Handler += value);
            }
            remove {
                // When the last handler is removed, SetOnCardFormValidListener(null) detaches the
                // Java listener.
                Java.Interop.EventHelper.RemoveEventHandler<IOnCardFormValidListener, IOnCardFormValidListenerImplementor> (
                    ref weak_implementor_SetOnCardFormValidListener,
                    IOnCardFormValidListenerImplementor.__IsEmpty,
                    __v => SetOnCardFormValidListener (null),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the validity implementor, built with this form.
        /// </summary>
        IOnCardFormValidListenerImplementor __CreateIOnCardFormValidListenerImplementor ()
        {
            return new IOnCardFormValidListenerImplementor (this);
        }

        /// <summary>
        /// Weak link to the implementor that backs CardTypeChanged.
        /// </summary>
        WeakReference? weak_implementor_SetOnCardTypeChangedListener;

        /// <summary>
        /// C# event over the card-type listener, using the nested CardEditText listener and
        /// event-args types.
        /// </summary>
        public event EventHandler<CardEditText.CardTypeChangedEventArgs> CardTypeChanged {
            add {
                // Add path: the first handler installs a
                // CardEditText.IOnCardTypeChangedListenerImplementor through
                // SetOnCardTypeChangedListener.
                Java.Interop.EventHelper.AddEventHandler<CardEditText.IOnCardTypeChangedListener, CardEditText.IOnCardTypeChangedListenerImplementor> (
                    ref weak_implementor_SetOnCardTypeChangedListener,
                    __CreateIOnCardTypeChangedListenerImplementor,
                    SetOnCardTypeChangedListener,
                    __h => __h.Handler += value);
            }
            remove {
                // The remove path clears the Java listener once the implementor has no handlers
                // left.
                Java.Interop.EventHelper.RemoveEventHandler<CardEditText.IOnCardTypeChangedListener, CardEditText.IOnCardTypeChangedListenerImplementor> (
                    ref weak_implementor_SetOnCardTypeChangedListener,
                    CardEditText.IOnCardTypeChangedListenerImplementor.__IsEmpty,
                    __v => SetOnCardTypeChangedListener (null),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the card-type implementor, built with this form.
        /// </summary>
        CardEditText.IOnCardTypeChangedListenerImplementor __CreateIOnCardTypeChangedListenerImplementor ()
        {
            return new CardEditText.IOnCardTypeChangedListenerImplementor (this);
        }

        /// <summary>
        /// Weak link to the implementor that backs FormFieldFocused.
        /// </summary>
        WeakReference? weak_implementor_SetOnFormFieldFocusedListener;

        /// <summary>
        /// C# event over the field-focus listener; handlers receive CardFormFieldFocusedEventArgs.
        /// </summary>
        public event EventHandler<CardFormFieldFocusedEventArgs> FormFieldFocused {
            add {
                // The first handler installs an implementor through SetOnFormFieldFocusedListener;
                // later handlers are added to it.
                Java.Interop.EventHelper.AddEventHandler<IOnCardFormFieldFocusedListener, IOnCardFormFieldFocusedListenerImplementor> (
                    ref weak_implementor_SetOnFormFieldFocusedListener,
                    __CreateIOnCardFormFieldFocusedListenerImplementor,
                    SetOnFormFieldFocusedListener,
                    __h => __h.Handler += value);
            }
            remove {
                // After the last handler goes, SetOnFormFieldFocusedListener(null) removes the
                // Java listener.
                Java.Interop.EventHelper.RemoveEventHandler<IOnCardFormFieldFocusedListener, IOnCardFormFieldFocusedListenerImplementor> (
                    ref weak_implementor_SetOnFormFieldFocusedListener,
                    IOnCardFormFieldFocusedListenerImplementor.__IsEmpty,
                    __v => SetOnFormFieldFocusedListener (null),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the field-focus implementor, built with this form.
        /// </summary>
        IOnCardFormFieldFocusedListenerImplementor __CreateIOnCardFormFieldFocusedListenerImplementor ()
        {
            return new IOnCardFormFieldFocusedListenerImplementor (this);
        }
    }
}
