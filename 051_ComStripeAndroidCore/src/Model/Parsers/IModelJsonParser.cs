/*
 * Exposes a Java interface that turns a JSONObject into a model object, so managed code and Java
 * can call each other's parse method through JNI. Managed calls go through
 * IModelJsonParserInvoker, which looks up the Java parse method once, passes the JSONObject handle
 * and wraps the returned reference as a Java.Lang.Object. Calls from Java into a managed
 * implementation go the other way, through the delegate returned by
 * GetParse_Lorg_json_JSONObject_Handler and n_Parse_Lorg_json_JSONObject_. The nested Companion
 * wraps the Java companion object and forwards JsonArrayToList to it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Stripe.Android.Core.Model.Parsers
{
    [Register("com/stripe/android/core/model/parsers/ModelJsonParser", "", "Com.Stripe.Android.Core.Model.Parsers.IModelJsonParserInvoker")]
    [JavaTypeParameters(new string[] { "ModelType extends com.stripe.android.core.model.StripeModel" })]
    public interface IModelJsonParser : IJavaObject, IDisposable, IJavaPeerable
    {
        // Peer metadata for the Java interface type. Companion declares its own _members field,
        // which hides this one inside Companion, so Companion's calls resolve against the
        // companion class instead.
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/core/model/parsers/ModelJsonParser", typeof(IModelJsonParser), true);

        /// <summary>
        /// Convert a <see cref="T:Org.Json.JSONObject" /> to a strongly-typed <c>Model</c>.
        /// </summary>
        /// <returns>The parse.</returns>
        /// <param name="json">Json.</param>
        [Register("parse", "(Lorg/json/JSONObject;)Lcom/stripe/android/core/model/StripeModel;", "GetParse_Lorg_json_JSONObject_Handler:Com.Stripe.Android.Core.Model.Parsers.IModelJsonParserInvoker, ZenvaVia")]
        global::Java.Lang.Object? Parse(JSONObject json);

        // Instances only wrap existing Java references through the internal handle constructor,
        // since no public constructor is declared.
        [Register("com/stripe/android/core/model/parsers/ModelJsonParser$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Read from Companion's own _members field declared below, not from the interface's
            /// field of the same name.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass => class_ref;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Convert a <see cref="T:Org.Json.JSONArray" /> to a <c>List&lt;String&gt;</c> object.
            /// </summary>
            /// <returns>The array to list.</returns>
            /// <param name="jsonArray">A <see cref="T:Org.Json.JSONArray" />.</param>
            [Register("jsonArrayToList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
            public unsafe global::System.Collections.Generic.IList<string> JsonArrayToList(JSONArray? jsonArray)
            {
                // Name plus JNI signature, used as the key to look up and cache the Java method.
                const string __id = "jsonArrayToList.(Lorg/json/JSONArray;)Ljava/util/List;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // A null jsonArray becomes a null JNI reference rather than throwing.
                    __args[0] = new JniArgumentValue((jsonArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object)jsonArray).Handle);
                    // The nonvirtual call runs the companion class's own jsonArrayToList.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                    // TransferLocalRef hands the returned local reference to the JavaList wrapper;
                    // the result is marked non-null without a check.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Keeps jsonArray reachable until the Java call returns, so its handle stays
                    // valid during the call.
                    global::System.GC.KeepAlive(jsonArray);
                }
            }

            static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/core/model/parsers/ModelJsonParser$Companion", typeof(IModelJsonParser.Companion));
        }
    }

    [Register("com/stripe/android/core/model/parsers/ModelJsonParser", DoNotGenerateAcw = true)]
    internal class IModelJsonParserInvoker : global::Java.Lang.Object, IModelJsonParser
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, created in the constructor and
        /// released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The delegate is created once and kept in this static field, so it stays referenced for
        /// as long as Java may call back through it.
        /// </summary>
        static Delegate? cb_parse_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetParse_Lorg_json_JSONObject_Handler()
        {
            if (cb_parse_Lorg_json_JSONObject_ == null)
                cb_parse_Lorg_json_JSONObject_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Parse_Lorg_json_JSONObject_);
            return cb_parse_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Entry point from Java: wraps both handles as managed peers without taking ownership,
        /// runs the managed Parse, and gives Java a new local reference to the result.
        /// </summary>
        static IntPtr n_Parse_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_json)
        {
            var __this = global::Java.Lang.Object.GetObject<IModelJsonParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_json, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Parse(json);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached on the first call; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_parse_Lorg_json_JSONObject_;
        public unsafe global::Java.Lang.Object? Parse(global::Org.Json.JSONObject? json)
        {
            // The lookup uses class_ref, the object's actual class, so it finds the implementing
            // class's parse method.
            if (id_parse_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_parse_Lorg_json_JSONObject_ = JNIEnv.GetMethodID(class_ref, "parse", "(Lorg/json/JSONObject;)Lcom/stripe/android/core/model/StripeModel;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(json == null ? IntPtr.Zero : ((global::Java.Lang.Object)json).Handle);
            // Takes ownership of the returned local reference; a null Java result yields null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_parse_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/core/model/parsers/ModelJsonParser", typeof(IModelJsonParserInvoker));

        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Frees the class global reference before base disposal. Zeroing it keeps a second Dispose
        /// from deleting the same reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor, so a handle of the wrong Java type throws
        /// InvalidCastException before any peer is set up.
        /// </summary>
        public IModelJsonParserInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is promoted to a global one so it outlives the current JNI
            // frame, and then the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.stripe.android.core.model.parsers.ModelJsonParser'.");
            return handle;
        }

        public static global::Com.Stripe.Android.Core.Model.Parsers.IModelJsonParser? GetObject(IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Model.Parsers.IModelJsonParser>(handle, transfer);
    }
}
