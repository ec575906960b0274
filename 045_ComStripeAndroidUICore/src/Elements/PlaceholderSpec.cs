/*
 * Wraps a Java form-item spec holding an identifier path and a placeholder field kind, along with
 * its nested enum of field kinds and two Kotlin companion objects, so managed code can create,
 * read and copy them. Each type keeps one static JniPeerMembers table bound to its Java class
 * name. Every member resolves its Java target through that table by a "name.signature" string,
 * invokes it over JNI, and wraps the returned local reference in a managed peer that takes
 * ownership of it. Constructors that create a Java object follow a fixed order: check Handle,
 * StartCreateInstance, SetHandle, then FinishCreateInstance. Enum constants are read from Java
 * static fields on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Stripe.Android.Uicore.Elements;

namespace Com.Stripe.Android.UI.Core.Elements
{
    [Register("com/stripe/android/ui/core/elements/PlaceholderSpec", DoNotGenerateAcw = true)]
    public sealed class PlaceholderSpec : FormItemSpec
    {
        /// <summary>
        /// JNI descriptor of the two-argument constructor: an IdentifierSpec, then a
        /// PlaceholderField, returning void (V). The Register attribute and both create-instance
        /// calls use this one string, so it must match the Java constructor exactly or the lookup
        /// fails.
        /// </summary>
        private const string CtorWithArgsSignature = "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;)V";

        /// <summary>
        /// Lookup table for every constructor, method and field call on the Java class; the Type
        /// argument binds it to this managed peer type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/PlaceholderSpec", typeof(PlaceholderSpec));

        /// <summary>
        /// Raw JNI class handle for the Java class, taken from the same table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands this type's table to base-class helpers, so calls through them resolve against
        /// PlaceholderSpec rather than FormItemSpec.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class at which this binding's dispatch stops, read from the same table
        /// as ThresholdType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new object; transfer says whether
        /// this peer takes ownership of it. GetObject uses it when Java hands back a
        /// PlaceholderSpec, as in Copy.
        /// </summary>
        internal PlaceholderSpec(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java object through its no-argument "()V" constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe PlaceholderSpec()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the peer is already bound to a Java object, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance obtains the new Java object, and SetHandle then moves ownership
            // of its local reference into this peer. The peer is bound before FinishCreateInstance
            // completes construction.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", CtorWithArgsSignature, "")]
        public unsafe PlaceholderSpec(IdentifierSpec apiPath, PlaceholderField field)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two argument slots in signature order: apiPath first, then field. A null
                // argument becomes IntPtr.Zero, which Java receives as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(apiPath == null ? IntPtr.Zero : ((Java.Lang.Object)apiPath).Handle);
                args[1] = new JniArgumentValue(field == null ? IntPtr.Zero : ((Java.Lang.Object)field).Handle);
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(CtorWithArgsSignature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(CtorWithArgsSignature, this, args);
            }
            finally
            {
                // The args array holds only raw handles, which do not keep the managed wrappers
                // alive. KeepAlive stops them from being collected, and their Java references
                // released, until the JNI call has returned. Placing it in finally keeps this true
                // when the call throws.
                GC.KeepAlive(apiPath);
                GC.KeepAlive(field);
            }
        }

        /// <summary>
        /// Overrides the base class's abstract property. InvokeAbstractObjectMethod dispatches
        /// virtually on the Java object, and GetObject takes ownership of the returned local
        /// reference; a zero handle yields null.
        /// </summary>
        public override unsafe IdentifierSpec ApiPath
        {
            [Register("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getApiPath.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null);
                return Java.Lang.Object.GetObject<IdentifierSpec>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// InvokeNonvirtualObjectMethod calls PlaceholderSpec's own getField directly, without
        /// virtual dispatch, then wraps the result as a PlaceholderField peer.
        /// </summary>
        public unsafe PlaceholderField Field
        {
            [Register("getField", "()Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", "")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getField.()Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", this, null);
                return Java.Lang.Object.GetObject<PlaceholderField>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Kotlin data-class positional accessor for the first constructor property (apiPath),
        /// called non-virtually on this Java object.
        /// </summary>
        [Register("component1", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")]
        public unsafe IdentifierSpec Component1()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Lcom/stripe/android/uicore/elements/IdentifierSpec;", this, null);
            return Java.Lang.Object.GetObject<IdentifierSpec>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Positional accessor for the second constructor property (field), wrapped the same way as
        /// Component1.
        /// </summary>
        [Register("component2", "()Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", "")]
        public unsafe PlaceholderField Component2()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", this, null);
            return Java.Lang.Object.GetObject<PlaceholderField>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls the Kotlin data-class copy with both values passed explicitly. The result is a
        /// separate Java PlaceholderSpec, wrapped through the activation constructor; this instance
        /// is not changed. A null argument is passed to Java as null.
        /// </summary>
        [Register("copy", "(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;)Lcom/stripe/android/ui/core/elements/PlaceholderSpec;", "")]
        public unsafe PlaceholderSpec Copy(IdentifierSpec apiPath, PlaceholderField field)
        {
            try
            {
                // Arguments go in signature order, with null becoming IntPtr.Zero as in the
                // constructor.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(apiPath == null ? IntPtr.Zero : ((Java.Lang.Object)apiPath).Handle);
                args[1] = new JniArgumentValue(field == null ? IntPtr.Zero : ((Java.Lang.Object)field).Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Lcom/stripe/android/uicore/elements/IdentifierSpec;Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;)Lcom/stripe/android/ui/core/elements/PlaceholderSpec;", this, args);
                return Java.Lang.Object.GetObject<PlaceholderSpec>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both managed wrappers reachable until the JNI call has finished, even if
                // it throws.
                GC.KeepAlive(apiPath);
                GC.KeepAlive(field);
            }
        }

        /// <summary>
        /// Peer for the Kotlin companion object of PlaceholderSpec. It exposes no members beyond
        /// construction and the JNI plumbing, and has its own lookup table.
        /// </summary>
        [Register("com/stripe/android/ui/core/elements/PlaceholderSpec$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/PlaceholderSpec$Companion", typeof(Companion));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Binds the Kotlin synthetic constructor whose only parameter is the
            /// DefaultConstructorMarker. A null marker is passed to Java as null.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java creation when the peer is already bound, as in the outer
                // constructors.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Single argument slot for the marker. The create sequence then matches the
                    // outer class: start, bind the handle, finish.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((Java.Lang.Object)_constructor_marker).Handle);
                    JniObjectReference created = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                    SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                }
                finally
                {
                    // Keeps the marker wrapper alive until its raw handle has been used by the JNI
                    // call.
                    GC.KeepAlive(_constructor_marker);
                }
            }
        }

        /// <summary>
        /// Peer for the Java enum of placeholder field kinds. Constants come from Java static
        /// fields, and ValueOf and Values call the enum's static methods.
        /// </summary>
        [Register("com/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField", DoNotGenerateAcw = true)]
        public sealed class PlaceholderField : Java.Lang.Enum
        {
            /// <summary>
            /// Type descriptor appended to a constant's name, giving a static-field key of the form
            /// "Name.Lcom/.../PlaceholderSpec$PlaceholderField;".
            /// </summary>
            private const string FieldSignature = "Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;";

            /// <summary>
            /// Lookup table for the enum's static fields and methods, separate from the outer
            /// class's table.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField", typeof(PlaceholderField));

            /// <summary>
            /// Shared reader for all six constant properties. For example, "Email" becomes "Email."
            /// + FieldSignature, which is read as a static object field. The Java object is fetched
            /// again on every call, and the name must match the Java constant exactly or the field
            /// lookup fails.
            /// </summary>
            private static PlaceholderField GetEntry(string name)
            {
                JniObjectReference value = _members.StaticFields.GetObjectValue(name + "." + FieldSignature);
                return Java.Lang.Object.GetObject<PlaceholderField>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Each constant property passes its own name to GetEntry. The property name, its
            /// Register name and the string literal must all agree.
            /// </summary>
            [Register("BillingAddress")]
            public static PlaceholderField BillingAddress
            {
                get { return GetEntry("BillingAddress"); }
            }

            [Register("BillingAddressWithoutCountry")]
            public static PlaceholderField BillingAddressWithoutCountry
            {
                get { return GetEntry("BillingAddressWithoutCountry"); }
            }

            [Register("Email")]
            public static PlaceholderField Email
            {
                get { return GetEntry("Email"); }
            }

            [Register("Name")]
            public static PlaceholderField Name
            {
                get { return GetEntry("Name"); }
            }

            [Register("Phone")]
            public static PlaceholderField Phone
            {
                get { return GetEntry("Phone"); }
            }

            [Register("Unknown")]
            public static PlaceholderField Unknown
            {
                get { return GetEntry("Unknown"); }
            }

            /// <summary>
            /// Raw JNI class handle for the enum class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Gives base helpers the enum's table instead of that of Java.Lang.Enum.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Dispatch-boundary class and type for the enum, read from its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java constant; used by GetEntry, ValueOf and Values when they turn
            /// returned references into peers.
            /// </summary>
            internal PlaceholderField(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its exact name through the Java enum's static valueOf. A name
            /// with no matching constant makes valueOf throw IllegalArgumentException, which
            /// reaches the caller as a Java exception.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", "")]
            public static unsafe PlaceholderField ValueOf(string value)
            {
                // NewString creates a Java string as a local reference that this method owns; the
                // finally block deletes it whether or not valueOf throws.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", args);
                    return Java.Lang.Object.GetObject<PlaceholderField>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }

            /// <summary>
            /// Returns every constant in the Java enum's declaration order. GetArray builds a
            /// managed array of PlaceholderField peers from the Java array and takes ownership of
            /// its local reference.
            /// </summary>
            [Register("values", "()[Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", "")]
            public static unsafe PlaceholderField[] Values()
            {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField;", null);
                return (PlaceholderField[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(PlaceholderField));
            }

            /// <summary>
            /// Peer for the Kotlin companion object of the enum; it follows the same layout as
            /// PlaceholderSpec.Companion but is bound to its own Java class.
            /// </summary>
            [Register("com/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField$Companion", DoNotGenerateAcw = true)]
            public sealed class Companion : Java.Lang.Object
            {
                /// <summary>
                /// Table bound to the enum companion's Java class name; it is distinct from the
                /// outer companion's table even though both types are named Companion.
                /// </summary>
                private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/ui/core/elements/PlaceholderSpec$PlaceholderField$Companion", typeof(Companion));

                internal static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java companion reference without creating a new object.
                /// </summary>
                internal Companion(IntPtr javaReference, JniHandleOwnership transfer)
                    : base(javaReference, transfer)
                {
                }

                /// <summary>
                /// Binds the synthetic constructor taking a DefaultConstructorMarker, using the
                /// same create sequence as the other constructors.
                /// </summary>
                [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
                public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // An already bound peer skips creating a second Java object.
                    if (Handle != IntPtr.Zero)
                        return;

                    try
                    {
                        // One argument slot for the marker, holding IntPtr.Zero when it is null.
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : ((Java.Lang.Object)_constructor_marker).Handle);
                        JniObjectReference created = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                        SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
                    }
                    finally
                    {
                        // Keeps the marker's wrapper reachable until the constructor call has
                        // finished.
                        GC.KeepAlive(_constructor_marker);
                    }
                }
            }
        }
    }
}
