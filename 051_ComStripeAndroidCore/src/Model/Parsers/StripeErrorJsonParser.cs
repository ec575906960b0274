/*
 * Binds the Java StripeErrorJsonParser class, which turns an error-response JSONObject into a
 * StripeError. A managed instance either wraps an existing Java object through the internal handle
 * constructor or creates a new Java object through the public parameterless constructor. Parse
 * passes the JSON handle to Java and wraps the returned object. The explicit
 * IModelJsonParser.Parse forwards to it, so callers that only know the generic parser interface
 * get the same result. The nested Companion only wraps the Java companion object and can be
 * constructed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Stripe.Android.Core.Model.Parsers
{
    /// <summary>
    /// Parses the JSON from the Stripe error response into <see cref="T:Com.Stripe.Android.Core.StripeError" />
    /// </summary>
    [Register("com/stripe/android/core/model/parsers/StripeErrorJsonParser", DoNotGenerateAcw = true)]
    public sealed class StripeErrorJsonParser : global::Java.Lang.Object, global::Com.Stripe.Android.Core.Model.Parsers.IModelJsonParser
    {

        /// <summary>
        /// An error message to avoid crashing your app on a malformed error
        /// response.
        /// </summary>
        [Register ("MALFORMED_RESPONSE_MESSAGE")]
        public const string MalformedResponseMessage = "An improperly formatted error response was found.";

        /// <summary>
        /// Handle of the Java class, resolved through _members. It hides the inherited class_ref,
        /// so this type's JNI calls target StripeErrorJsonParser.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every constructor and method call in this class looks up and caches its Java members
        /// through this metadata, keyed by JNI class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/model/parsers/StripeErrorJsonParser", typeof (StripeErrorJsonParser));


        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers {
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            get { return _members; }
        }
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            get { return class_ref; }
        }
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; no new Java object is created.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        internal StripeErrorJsonParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.model.parsers']/class[@name='StripeErrorJsonParser']/constructor[@name='StripeErrorJsonParser' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe StripeErrorJsonParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means this instance is already bound to a Java object, so the Java
            // constructor must not run again.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            const string __id = "()V";

            JniObjectReference __r;
            // The handle is set between the two creation calls and takes ownership of the local
            // reference that StartCreateInstance returned.
            __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
        [Register ("parse", "(Lorg/json/JSONObject;)Lcom/stripe/android/core/StripeError;", "")]
        public unsafe global::Com.Stripe.Android.Core.StripeError? Parse (global::Org.Json.JSONObject? json)
        {
            // The JNI signature returns StripeError, unlike the interface's parse, which returns
            // StripeModel.
            const string __id = "parse.(Lorg/json/JSONObject;)Lcom/stripe/android/core/StripeError;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null json is passed as a null JNI reference instead of throwing here.
                __args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
                // Dispatched as an abstract method call on this object's Java instance.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // Takes ownership of the returned local reference; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.StripeError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps json reachable until the Java call has returned.
                global::System.GC.KeepAlive (json);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Callers holding an IModelJsonParser get the same StripeError, cast to Java.Lang.Object
        /// because that is the interface's return type.
        /// </summary>
        global::Java.Lang.Object? global::Com.Stripe.Android.Core.Model.Parsers.IModelJsonParser.Parse (global::Org.Json.JSONObject? json) => JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Parse (json));
        #pragma warning restore 0169

        /// <summary>
        /// Wraps the Java companion object; it declares nothing beyond construction and peer
        /// lookup.
        /// </summary>
        [Register ("com/stripe/android/core/model/parsers/StripeErrorJsonParser$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hides the outer class's _members, so the Companion constructor creates the companion
            /// class rather than the parser.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/model/parsers/StripeErrorJsonParser$Companion", typeof (StripeErrorJsonParser.Companion));


            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            public override JniPeerMembers JniPeerMembers {
                [EditorBrowsable (EditorBrowsableState.Advanced)]
                get { return _members; }
            }
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                [EditorBrowsable (EditorBrowsableState.Advanced)]
                get { return class_ref; }
            }
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                [EditorBrowsable (EditorBrowsableState.Advanced)]
                get { return _members.ManagedPeerType; }
            }

            [EditorBrowsable (EditorBrowsableState.Advanced)]
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.model.parsers']/class[@name='StripeErrorJsonParser.Companion']/constructor[@name='StripeErrorJsonParser.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java construction when the instance is already bound to a Java object.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null marker is passed as a null JNI reference.
                    __args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

                    JniObjectReference __r;
                    __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the marker reachable until the Java constructor has run.
                    global::System.GC.KeepAlive (_constructor_marker);
                }
            }
        }
    }
}
