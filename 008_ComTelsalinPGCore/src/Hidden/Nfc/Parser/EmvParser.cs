/*
 * Lets C# code create and drive a Java EMV card parser through JNI, and lets managed subclasses
 * override its protected virtual steps. Each managed method packs its arguments into JNI values
 * and calls the Java method with the registered name on this instance. It then converts the
 * returned reference back into a managed object, list, byte array, string or bool. Byte arrays are
 * copied into fresh Java arrays before a call and copied back afterwards, so changes made on the
 * Java side reach the caller. For every method, a static n_ callback and a lazily cached delegate
 * let Java reach a managed override, with arrays copied the opposite way. All calls share the one
 * static _members table, which maps each signature string to its Java method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Parser
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']"
    [global::Android.Runtime.Register("com/telsalin/pg/core/hidden/nfc/parser/EmvParser", DoNotGenerateAcw=true)]
    public class EmvParser : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/field[@name='CARD_HOLDER_NAME_SEPARATOR']"
        [Register ("CARD_HOLDER_NAME_SEPARATOR")]
        public const string CardHolderNameSeparator = "/";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/field[@name='UNKNOW']"
        [Register ("UNKNOW")]
        public const int Unknow = -1;

        /// <summary>
        /// Shared by every call in this class: it holds the Java class lookup and resolves each
        /// "name.(signature)" string to a Java method. Every signature string passed to it must
        /// match the Java declaration exactly, or that method cannot be found when it is first
        /// called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/parser/EmvParser", typeof (EmvParser));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared member table. The new modifier
        /// hides the inherited member of the same name, so code that reaches this class's Java
        /// class through class_ref gets this class and not a base one.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Gives the Java.Lang.Object base the member table of this class, so the base's own JNI
        /// calls resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// Reports this class's Java class handle to the base. Paired with ThresholdType below,
        /// both read from the same _members table so they always describe the same binding level.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Managed counterpart of ThresholdClass: the managed type recorded in _members, which is
        /// EmvParser itself and not any subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// this peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected EmvParser (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/constructor[@name='EmvParser' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.parser.IProvider'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(Lcom/telsalin/pg/core/hidden/nfc/parser/IProvider;Z)V", "")]
        public unsafe EmvParser (global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.IProvider? pProvider, bool pContactLess) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given a zero handle, so a nonzero Handle here means this
            // peer is already bound to a Java object; returning early keeps a second Java object
            // from being created for it.
            if (Handle != IntPtr.Zero)
                return;

            // Everything that touches pProvider's raw handle sits inside this try, so the
            // KeepAlive in finally covers the whole construction, including a failed one.
            try {

                // Two JNI arguments in the order of the Java signature: first the provider's
                // handle, or a Java null when pProvider is null, then the contactless flag as a
                // JNI boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((pProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pProvider).Handle);
                __args [1] = new JniArgumentValue (pContactLess);
                // StartCreateInstance allocates the Java object for GetType(), which may be a
                // managed subclass rather than EmvParser. SetHandle must bind it before
                // FinishCreateInstance runs the Java constructor, so that any callback into
                // managed code during construction finds this peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/hidden/nfc/parser/IProvider;Z)V", GetType (), __args);
                // TransferLocalRef hands the local reference from StartCreateInstance to this
                // peer, so nothing else may delete it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/hidden/nfc/parser/IProvider;Z)V", this, __args);
            } finally {
                // Keeps pProvider reachable until the Java constructor has returned, because until
                // then only its raw handle, held in __args, ties it to the call.
                global::System.GC.KeepAlive (pProvider);
            }
        }

        /// <summary>
        /// Delegate for n_GetCard. It stays null until the runtime first asks for the handler and
        /// is reused after that.
        /// </summary>
        static Delegate? cb_getCard;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on Card's getter; the runtime calls it
        /// to obtain the native body for getCard when a managed subclass overrides Card.
        /// </summary>
        static Delegate GetGetCardHandler ()
        {
            // CreateDelegate wraps n_GetCard in the runtime's JNI wrapper, so that a managed
            // exception thrown inside it is handled by that wrapper instead of crossing into Java
            // unhandled.
            if (cb_getCard == null)
                cb_getCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCard);
            return cb_getCard;
        }

        /// <summary>
        /// Java enters here when getCard runs on a managed subclass. It looks up the managed peer
        /// without taking over the incoming reference, reads Card, which dispatches to the
        /// override, and returns a new local reference that Java then owns.
        /// </summary>
        static IntPtr n_GetCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Card);
        }
#pragma warning restore 0169

        /// <summary>
        /// The parser's card result, read through the Java getter getCard. Subclasses may override
        /// it; n_GetCard then routes Java's own calls to the override.
        /// </summary>
        public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard? Card
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='getCard' and count(parameter)=0]"
            [Register ("getCard", "()Lcom/telsalin/pg/core/hidden/nfc/model/EmvCard;", "GetGetCardHandler")]
            get {
                // The __id string joins the Java name and its JNI signature; the member table uses
                // it to find and cache the method.
                const string __id = "getCard.()Lcom/telsalin/pg/core/hidden/nfc/model/EmvCard;";
                // The null argument pointer matches getCard's empty parameter list.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetObject take over the returned local reference, so the
                // caller must not release it; a Java null comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for n_GetLogFormat, filled on the first request for the handler.
        /// </summary>
        static Delegate? cb_getLogFormat;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the protected LogFormat getter, used only when a managed subclass
        /// overrides it.
        /// </summary>
        static Delegate GetGetLogFormatHandler ()
        {
            if (cb_getLogFormat == null)
                cb_getLogFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogFormat);
            return cb_getLogFormat;
        }

        /// <summary>
        /// Java calls this for getLogFormat on a managed subclass. The managed list returned by the
        /// override is turned into a Java list reference for the return value.
        /// </summary>
        static IntPtr n_GetLogFormat (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TagAndLength>.ToLocalJniHandle (__this.LogFormat);
        }
#pragma warning restore 0169

        /// <summary>
        /// List of TagAndLength items read from Java getLogFormat. It is protected, so only this
        /// class and its subclasses read or override it.
        /// </summary>
        protected unsafe virtual global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TagAndLength?>? LogFormat
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='getLogFormat' and count(parameter)=0]"
            [Register ("getLogFormat", "()Ljava/util/List;", "GetGetLogFormatHandler")]
            get {
                const string __id = "getLogFormat.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle builds the managed IList from the returned java.util.List
                // reference and takes over that local reference.
                return global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TagAndLength>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for n_ExtractAfl_arrayB.
        /// </summary>
        static Delegate? cb_extractAfl_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by ExtractAfl's Register attribute. The _arrayB suffix in these names
        /// stands for the byte[] parameter in the Java signature.
        /// </summary>
        static Delegate GetExtractAfl_arrayBHandler ()
        {
            if (cb_extractAfl_arrayB == null)
                cb_extractAfl_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExtractAfl_arrayB);
            return cb_extractAfl_arrayB;
        }

        /// <summary>
        /// Java enters here for extractAfl on a managed subclass. The Java array is copied into a
        /// new managed array and the override runs on it. The managed contents are then copied back
        /// into the Java array, so edits made by the override reach the Java caller.
        /// </summary>
        static IntPtr n_ExtractAfl_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pAfl)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer, because the argument reference belongs to the Java caller and must
            // stay valid after this method returns.
            byte[]? pAfl = (byte[]?) JNIEnv.GetArray (native_pAfl, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Afl>.ToLocalJniHandle (__this.ExtractAfl (pAfl));
            // Skipped when Java passed null, since there is then no managed array to copy from.
            if (pAfl != null)
                JNIEnv.CopyArray (pAfl, native_pAfl);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='extractAfl' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("extractAfl", "([B)Ljava/util/List;", "GetExtractAfl_arrayBHandler")]
        protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Afl?>? ExtractAfl (byte[]? pAfl)
        {
            // Copies pAfl into a new Java byte array for the call. For example, a managed array of
            // 8 bytes becomes an 8-element Java array with the same values.
            nint native_pAfl = JNIEnv.NewArray (pAfl);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pAfl);
                var __id = "extractAfl.([B)Ljava/util/List;";
                // When this object's runtime type is a managed subclass, the member table calls
                // the Java implementation non-virtually. A base.ExtractAfl call from an override
                // therefore reaches Java's own code instead of looping back into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned java.util.List reference is taken over and exposed as an IList of
                // Afl.
                System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Afl>? __return = JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Afl>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __return;
            } finally {
                // The Java side may have changed its copy, so the contents are copied back into
                // pAfl before the local reference is deleted; when pAfl is null both steps are
                // skipped.
                if (pAfl != null) {
                    JNIEnv.CopyArray (native_pAfl, pAfl);
                    JNIEnv.DeleteLocalRef (native_pAfl);
                }
                // Keeps pAfl reachable until the call and the copy back are finished.
                GC.KeepAlive (pAfl);
            }
        }

        /// <summary>
        /// Cached delegate for n_ExtractApplicationLabel_arrayB.
        /// </summary>
        static Delegate? cb_extractApplicationLabel_arrayB;
#pragma warning disable 0169
        static Delegate GetExtractApplicationLabel_arrayBHandler ()
        {
            if (cb_extractApplicationLabel_arrayB == null)
                cb_extractApplicationLabel_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExtractApplicationLabel_arrayB);
            return cb_extractApplicationLabel_arrayB;
        }

        /// <summary>
        /// Entry for extractApplicationLabel on a managed subclass. The byte array goes both ways
        /// as in n_ExtractAfl_arrayB, and the string result becomes a Java string.
        /// </summary>
        static IntPtr n_ExtractApplicationLabel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pData)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pData = (byte[]?) JNIEnv.GetArray (native_pData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // NewString makes a new Java string from the override's result; returning it passes
            // that reference to Java as the method result.
            IntPtr __ret = JNIEnv.NewString (__this.ExtractApplicationLabel (pData));
            if (pData != null)
                JNIEnv.CopyArray (pData, native_pData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='extractApplicationLabel' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("extractApplicationLabel", "([B)Ljava/lang/String;", "GetExtractApplicationLabel_arrayBHandler")]
        protected virtual unsafe string? ExtractApplicationLabel (byte[]? pData)
        {
            // pData is copied into a Java array here and copied back in finally, so the caller
            // sees any change Java made to it.
            nint native_pData = JNIEnv.NewArray (pData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pData);
                var __id = "extractApplicationLabel.([B)Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetString reads the returned java.lang.String into a managed string; with
                // TransferLocalRef, the returned reference is released afterwards.
                string? __return = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __return;
            } finally {
                // Copy back and release happen even if the Java call threw, because this runs in
                // finally.
                if (pData != null) {
                    JNIEnv.CopyArray (native_pData, pData);
                    JNIEnv.DeleteLocalRef (native_pData);
                }
                GC.KeepAlive (pData);
            }
        }

        /// <summary>
        /// Cached delegate for n_ExtractCardHolderName_arrayB.
        /// </summary>
        static Delegate? cb_extractCardHolderName_arrayB;
#pragma warning disable 0169
        static Delegate GetExtractCardHolderName_arrayBHandler ()
        {
            if (cb_extractCardHolderName_arrayB == null)
                cb_extractCardHolderName_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExtractCardHolderName_arrayB);
            return cb_extractCardHolderName_arrayB;
        }

        /// <summary>
        /// Entry for extractCardHolderName on a managed subclass. It has no result, so the copy
        /// back of pData is the only thing that flows back to Java besides the override's own
        /// effects.
        /// </summary>
        static void n_ExtractCardHolderName_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pData)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pData = (byte[]?) JNIEnv.GetArray (native_pData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The override runs only for its effects; a thrown exception skips the copy back
            // below.
            __this.ExtractCardHolderName (pData);
            if (pData != null)
                JNIEnv.CopyArray (pData, native_pData);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='extractCardHolderName' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("extractCardHolderName", "([B)V", "GetExtractCardHolderName_arrayBHandler")]
        protected virtual unsafe void ExtractCardHolderName (byte[]? pData)
        {
            // Copies pData into a Java byte array for the duration of the call.
            nint native_pData = JNIEnv.NewArray (pData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pData);
                var __id = "extractCardHolderName.([B)V";
                // InvokeVirtualVoidMethod, because the Java method returns nothing; whatever it
                // produces shows up only in the object's state or in the copied-back array.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (pData != null) {
                    JNIEnv.CopyArray (native_pData, pData);
                    JNIEnv.DeleteLocalRef (native_pData);
                }
                GC.KeepAlive (pData);
            }
        }

        /// <summary>
        /// Cached delegate for n_ExtractCommonsCardData_arrayB.
        /// </summary>
        static Delegate? cb_extractCommonsCardData_arrayB;
#pragma warning disable 0169
        static Delegate GetExtractCommonsCardData_arrayBHandler ()
        {
            if (cb_extractCommonsCardData_arrayB == null)
                cb_extractCommonsCardData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ExtractCommonsCardData_arrayB);
            return cb_extractCommonsCardData_arrayB;
        }

        /// <summary>
        /// Entry for extractCommonsCardData on a managed subclass. The bool result passes straight
        /// back to Java as a JNI boolean.
        /// </summary>
        static bool n_ExtractCommonsCardData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pGpo)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pGpo = (byte[]?) JNIEnv.GetArray (native_pGpo, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The result is kept in __ret so the array copy back can run before returning.
            bool __ret = __this.ExtractCommonsCardData (pGpo);
            if (pGpo != null)
                JNIEnv.CopyArray (pGpo, native_pGpo);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='extractCommonsCardData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("extractCommonsCardData", "([B)Z", "GetExtractCommonsCardData_arrayBHandler")]
        protected virtual unsafe bool ExtractCommonsCardData (byte[]? pGpo)
        {
            // Copies pGpo into a Java byte array; it is copied back and released in finally.
            nint native_pGpo = JNIEnv.NewArray (pGpo);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pGpo);
                var __id = "extractCommonsCardData.([B)Z";
                // A JNI boolean converts directly to a C# bool, so, unlike the object-returning
                // methods, no returned reference needs releasing.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (pGpo != null) {
                    JNIEnv.CopyArray (native_pGpo, pGpo);
                    JNIEnv.DeleteLocalRef (native_pGpo);
                }
                GC.KeepAlive (pGpo);
            }
        }

        /// <summary>
        /// Cached delegate for n_ExtractLogEntry_arrayB.
        /// </summary>
        static Delegate? cb_extractLogEntry_arrayB;
#pragma warning disable 0169
        static Delegate GetExtractLogEntry_arrayBHandler ()
        {
            if (cb_extractLogEntry_arrayB == null)
                cb_extractLogEntry_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExtractLogEntry_arrayB);
            return cb_extractLogEntry_arrayB;
        }

        /// <summary>
        /// Entry for extractLogEntry on a managed subclass. The override's list of
        /// EmvTransactionRecord becomes a Java list reference for the return value.
        /// </summary>
        static IntPtr n_ExtractLogEntry_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pLogEntry)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pLogEntry = (byte[]?) JNIEnv.GetArray (native_pLogEntry, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvTransactionRecord>.ToLocalJniHandle (__this.ExtractLogEntry (pLogEntry));
            if (pLogEntry != null)
                JNIEnv.CopyArray (pLogEntry, native_pLogEntry);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='extractLogEntry' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("extractLogEntry", "([B)Ljava/util/List;", "GetExtractLogEntry_arrayBHandler")]
        protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvTransactionRecord?>? ExtractLogEntry (byte[]? pLogEntry)
        {
            // pLogEntry goes to Java as a copy and comes back in finally, like the other byte[]
            // parameters.
            nint native_pLogEntry = JNIEnv.NewArray (pLogEntry);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pLogEntry);
                var __id = "extractLogEntry.([B)Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned java.util.List is taken over and exposed as an IList of
                // EmvTransactionRecord.
                System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvTransactionRecord>? __return = JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvTransactionRecord>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __return;
            } finally {
                if (pLogEntry != null) {
                    JNIEnv.CopyArray (native_pLogEntry, pLogEntry);
                    JNIEnv.DeleteLocalRef (native_pLogEntry);
                }
                GC.KeepAlive (pLogEntry);
            }
        }

        /// <summary>
        /// Cached delegate for n_ExtractPublicData_arrayBLjava_lang_String_.
        /// </summary>
        static Delegate? cb_extractPublicData_arrayBLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetExtractPublicData_arrayBLjava_lang_String_Handler ()
        {
            if (cb_extractPublicData_arrayBLjava_lang_String_ == null)
                cb_extractPublicData_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ExtractPublicData_arrayBLjava_lang_String_);
            return cb_extractPublicData_arrayBLjava_lang_String_;
        }

        /// <summary>
        /// Entry for extractPublicData on a managed subclass, with two arguments. The byte array is
        /// copied to managed and back, while the string is only read, because a Java string cannot
        /// be changed and needs no copy back.
        /// </summary>
        static bool n_ExtractPublicData_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pAid, IntPtr native_pApplicationLabel)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pAid = (byte[]?) JNIEnv.GetArray (native_pAid, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The label reference stays owned by the Java caller; only its text is read into a
            // managed string.
            string? pApplicationLabel = JNIEnv.GetString (native_pApplicationLabel, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ExtractPublicData (pAid, pApplicationLabel);
            if (pAid != null)
                JNIEnv.CopyArray (pAid, native_pAid);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='extractPublicData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
        [Register ("extractPublicData", "([BLjava/lang/String;)Z", "GetExtractPublicData_arrayBLjava_lang_String_Handler")]
        protected virtual unsafe bool ExtractPublicData (byte[]? pAid, string? pApplicationLabel)
        {
            // Each argument gets its own Java local reference, and both are released in the
            // finally block below.
            nint native_pAid = JNIEnv.NewArray (pAid);
            nint native_pApplicationLabel = JNIEnv.NewString (pApplicationLabel);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_pAid);
                __args [1] = new JniArgumentValue (native_pApplicationLabel);
                var __id = "extractPublicData.([BLjava/lang/String;)Z";
                // The boolean result is returned directly; the finally block still runs first.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Only the array needs a copy back, since a Java string cannot be changed by the
                // callee.
                if (pAid != null) {
                    JNIEnv.CopyArray (native_pAid, pAid);
                    JNIEnv.DeleteLocalRef (native_pAid);
                }
                // The string reference is released unconditionally, whether or not the call threw.
                JNIEnv.DeleteLocalRef (native_pApplicationLabel);
                // Only pAid is kept alive: the label was already turned into an independent Java
                // string, so the managed string plays no part in the call.
                GC.KeepAlive (pAid);
            }
        }

        /// <summary>
        /// Cached delegate for n_FindCardScheme_Ljava_lang_String_Ljava_lang_String_.
        /// </summary>
        static Delegate? cb_findCardScheme_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFindCardScheme_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_findCardScheme_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_findCardScheme_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FindCardScheme_Ljava_lang_String_Ljava_lang_String_);
            return cb_findCardScheme_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry for findCardScheme on a managed subclass. Both arguments are strings, so nothing
        /// is copied back to Java after the override runs.
        /// </summary>
        static IntPtr n_FindCardScheme_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pAid, IntPtr native_pCardNumber)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pAid = JNIEnv.GetString (native_pAid, JniHandleOwnership.DoNotTransfer);
            string? pCardNumber = JNIEnv.GetString (native_pCardNumber, JniHandleOwnership.DoNotTransfer);
            // The EmvCardScheme result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.FindCardScheme (pAid, pCardNumber));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='findCardScheme' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("findCardScheme", "(Ljava/lang/String;Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;", "GetFindCardScheme_Ljava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme? FindCardScheme (string? pAid, string? pCardNumber)
        {
            // Each string argument becomes a new Java string; both are released in finally even if
            // the call throws.
            nint native_pAid = JNIEnv.NewString (pAid);
            nint native_pCardNumber = JNIEnv.NewString (pCardNumber);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_pAid);
                __args [1] = new JniArgumentValue (native_pCardNumber);
                var __id = "findCardScheme.(Ljava/lang/String;Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java EmvCardScheme object is wrapped as its managed binding type, and a Java
                // null comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_pAid);
                JNIEnv.DeleteLocalRef (native_pCardNumber);
            }
        }

        /// <summary>
        /// Cached delegate for n_GetAids_arrayB.
        /// </summary>
        static Delegate? cb_getAids_arrayB;
#pragma warning disable 0169
        static Delegate GetGetAids_arrayBHandler ()
        {
            if (cb_getAids_arrayB == null)
                cb_getAids_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAids_arrayB);
            return cb_getAids_arrayB;
        }

        /// <summary>
        /// Entry for getAids on a managed subclass. Every byte[] in the override's list becomes a
        /// Java byte array element in a new Java list.
        /// </summary>
        static IntPtr n_GetAids_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pData)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pData = (byte[]?) JNIEnv.GetArray (native_pData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JavaList<byte[]?>.ToLocalJniHandle (__this.GetAids (pData));
            if (pData != null)
                JNIEnv.CopyArray (pData, native_pData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='getAids' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("getAids", "([B)Ljava/util/List;", "GetGetAids_arrayBHandler")]
        protected virtual unsafe global::System.Collections.Generic.IList<byte[]?>? GetAids (byte[]? pData)
        {
            // pData goes across as a copy and is written back in finally.
            nint native_pData = JNIEnv.NewArray (pData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pData);
                var __id = "getAids.([B)Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Elements of the returned java.util.List are read as managed byte arrays.
                System.Collections.Generic.IList<byte[]>? __return = JavaList<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __return;
            } finally {
                if (pData != null) {
                    JNIEnv.CopyArray (native_pData, pData);
                    JNIEnv.DeleteLocalRef (native_pData);
                }
                GC.KeepAlive (pData);
            }
        }

        /// <summary>
        /// Cached delegate for the getGetProcessingOptions callback.
        /// </summary>
        static Delegate? cb_getGetProcessingOptions_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_;
#pragma warning disable 0169
        static Delegate GetGetGetProcessingOptions_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_Handler ()
        {
            if (cb_getGetProcessingOptions_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_ == null)
                cb_getGetProcessingOptions_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetGetProcessingOptions_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_);
            return cb_getGetProcessingOptions_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_;
        }

        /// <summary>
        /// Entry for getGetProcessingOptions on a managed subclass. The provider reference is
        /// resolved to its managed IProvider peer without being taken over, and only pPdol is
        /// copied back, since the provider is passed by reference and not as a copy.
        /// </summary>
        static IntPtr n_GetGetProcessingOptions_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pPdol, IntPtr native_pProvider)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pPdol = (byte[]?) JNIEnv.GetArray (native_pPdol, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.IProvider? pProvider = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.IProvider> (native_pProvider, JniHandleOwnership.DoNotTransfer);
            // The override's byte array is copied into a new Java array that Java owns as the
            // return value.
            IntPtr __ret = JNIEnv.NewArray (__this.GetGetProcessingOptions (pPdol, pProvider));
            if (pPdol != null)
                JNIEnv.CopyArray (pPdol, native_pPdol);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='getGetProcessingOptions' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.telsalin.pg.core.hidden.nfc.parser.IProvider']]"
        [Register ("getGetProcessingOptions", "([BLcom/telsalin/pg/core/hidden/nfc/parser/IProvider;)[B", "GetGetGetProcessingOptions_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_Handler")]
        protected virtual unsafe byte[]? GetGetProcessingOptions (byte[]? pPdol, global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.IProvider? pProvider)
        {
            // Only pPdol needs an array copy; the provider is passed by handle.
            nint native_pPdol = JNIEnv.NewArray (pPdol);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_pPdol);
                // The provider is passed as its existing Java handle, so Java works on the same
                // object; null becomes a Java null.
                __args [1] = new JniArgumentValue ((pProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pProvider).Handle);
                var __id = "getGetProcessingOptions.([BLcom/telsalin/pg/core/hidden/nfc/parser/IProvider;)[B";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java byte array is copied into a new managed array, and
                // TransferLocalRef releases the returned reference.
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (pPdol != null) {
                    JNIEnv.CopyArray (native_pPdol, pPdol);
                    JNIEnv.DeleteLocalRef (native_pPdol);
                }
                // Both objects stay reachable until the call and copy back are done; for pProvider
                // this protects the raw handle placed in __args.
                GC.KeepAlive (pPdol);
                GC.KeepAlive (pProvider);
            }
        }

        /// <summary>
        /// Cached delegate for n_GetLogEntry_arrayB.
        /// </summary>
        static Delegate? cb_getLogEntry_arrayB;
#pragma warning disable 0169
        static Delegate GetGetLogEntry_arrayBHandler ()
        {
            if (cb_getLogEntry_arrayB == null)
                cb_getLogEntry_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLogEntry_arrayB);
            return cb_getLogEntry_arrayB;
        }

        /// <summary>
        /// Entry for getLogEntry on a managed subclass: the select response goes in as bytes, and
        /// the override's byte[] result comes back as a new Java array.
        /// </summary>
        static IntPtr n_GetLogEntry_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pSelectResponse)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pSelectResponse = (byte[]?) JNIEnv.GetArray (native_pSelectResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.NewArray (__this.GetLogEntry (pSelectResponse));
            if (pSelectResponse != null)
                JNIEnv.CopyArray (pSelectResponse, native_pSelectResponse);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='getLogEntry' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("getLogEntry", "([B)[B", "GetGetLogEntry_arrayBHandler")]
        protected virtual unsafe byte[]? GetLogEntry (byte[]? pSelectResponse)
        {
            // The select response is copied into a Java array and copied back in finally.
            nint native_pSelectResponse = JNIEnv.NewArray (pSelectResponse);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pSelectResponse);
                var __id = "getLogEntry.([B)[B";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The resulting Java byte array is copied into managed memory and its local
                // reference freed via TransferLocalRef.
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (pSelectResponse != null) {
                    JNIEnv.CopyArray (native_pSelectResponse, pSelectResponse);
                    JNIEnv.DeleteLocalRef (native_pSelectResponse);
                }
                GC.KeepAlive (pSelectResponse);
            }
        }

        /// <summary>
        /// Cached delegate for the parse callback.
        /// </summary>
        static Delegate? cb_parse_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_;
#pragma warning disable 0169
        static Delegate GetParse_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_Handler ()
        {
            if (cb_parse_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_ == null)
                cb_parse_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Parse_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_);
            return cb_parse_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_;
        }

        /// <summary>
        /// Entry for parse on a managed subclass. It combines both argument kinds: a byte array
        /// copied to managed and back, and an IProvider resolved by reference.
        /// </summary>
        static bool n_Parse_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pSelectResponse, IntPtr native_pProvider)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pSelectResponse = (byte[]?) JNIEnv.GetArray (native_pSelectResponse, JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.IProvider? pProvider = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.IProvider> (native_pProvider, JniHandleOwnership.DoNotTransfer);
            // The bool result is held until the select response has been copied back.
            bool __ret = __this.Parse (pSelectResponse, pProvider);
            if (pSelectResponse != null)
                JNIEnv.CopyArray (pSelectResponse, native_pSelectResponse);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.telsalin.pg.core.hidden.nfc.parser.IProvider']]"
        [Register ("parse", "([BLcom/telsalin/pg/core/hidden/nfc/parser/IProvider;)Z", "GetParse_arrayBLcom_telsalin_pg_core_hidden_nfc_parser_IProvider_Handler")]
        protected virtual unsafe bool Parse (byte[]? pSelectResponse, global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.IProvider? pProvider)
        {
            // The select response is copied into a Java array for the call.
            nint native_pSelectResponse = JNIEnv.NewArray (pSelectResponse);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_pSelectResponse);
                // Same provider handling as in the constructor: its existing handle, or a Java
                // null.
                __args [1] = new JniArgumentValue ((pProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pProvider).Handle);
                var __id = "parse.([BLcom/telsalin/pg/core/hidden/nfc/parser/IProvider;)Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (pSelectResponse != null) {
                    JNIEnv.CopyArray (native_pSelectResponse, pSelectResponse);
                    JNIEnv.DeleteLocalRef (native_pSelectResponse);
                }
                // Both arguments stay reachable until the call returns and the copy back is
                // complete.
                GC.KeepAlive (pSelectResponse);
                GC.KeepAlive (pProvider);
            }
        }

        /// <summary>
        /// Cached delegate for n_ParseFCIProprietaryTemplate_arrayB.
        /// </summary>
        static Delegate? cb_parseFCIProprietaryTemplate_arrayB;
#pragma warning disable 0169
        static Delegate GetParseFCIProprietaryTemplate_arrayBHandler ()
        {
            if (cb_parseFCIProprietaryTemplate_arrayB == null)
                cb_parseFCIProprietaryTemplate_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseFCIProprietaryTemplate_arrayB);
            return cb_parseFCIProprietaryTemplate_arrayB;
        }

        /// <summary>
        /// Entry for parseFCIProprietaryTemplate on a managed subclass: byte array in, byte array
        /// out, with the input copied back afterwards.
        /// </summary>
        static IntPtr n_ParseFCIProprietaryTemplate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pData)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pData = (byte[]?) JNIEnv.GetArray (native_pData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.NewArray (__this.ParseFCIProprietaryTemplate (pData));
            if (pData != null)
                JNIEnv.CopyArray (pData, native_pData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='parseFCIProprietaryTemplate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("parseFCIProprietaryTemplate", "([B)[B", "GetParseFCIProprietaryTemplate_arrayBHandler")]
        protected virtual unsafe byte[]? ParseFCIProprietaryTemplate (byte[]? pData)
        {
            // pData is copied to Java here and back in finally.
            nint native_pData = JNIEnv.NewArray (pData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pData);
                var __id = "parseFCIProprietaryTemplate.([B)[B";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned byte array is copied into a new managed array.
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (pData != null) {
                    JNIEnv.CopyArray (native_pData, pData);
                    JNIEnv.DeleteLocalRef (native_pData);
                }
                GC.KeepAlive (pData);
            }
        }

        /// <summary>
        /// Cached delegate for n_ReadEmvCard.
        /// </summary>
        static Delegate? cb_readEmvCard;
#pragma warning disable 0169
        static Delegate GetReadEmvCardHandler ()
        {
            if (cb_readEmvCard == null)
                cb_readEmvCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadEmvCard);
            return cb_readEmvCard;
        }

        /// <summary>
        /// Entry for readEmvCard on a managed subclass. There are no arguments to copy, so only the
        /// EmvCard result is converted to a local reference.
        /// </summary>
        static IntPtr n_ReadEmvCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ReadEmvCard());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='readEmvCard' and count(parameter)=0]"
        [Register ("readEmvCard", "()Lcom/telsalin/pg/core/hidden/nfc/model/EmvCard;", "GetReadEmvCardHandler")]
        public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard? ReadEmvCard ()
        {
            // Public, unlike the other Java methods bound here, so readEmvCard can be called and
            // overridden from outside the class hierarchy.
            const string __id = "readEmvCard.()Lcom/telsalin/pg/core/hidden/nfc/model/EmvCard;";
            // The null argument pointer matches the empty parameter list.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Takes over the returned EmvCard reference; a Java null becomes null.
            return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for n_ReadWithAID.
        /// </summary>
        static Delegate? cb_readWithAID;
#pragma warning disable 0169
        static Delegate GetReadWithAIDHandler ()
        {
            if (cb_readWithAID == null)
                cb_readWithAID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadWithAID);
            return cb_readWithAID;
        }

        /// <summary>
        /// Entry for readWithAID on a managed subclass; with no arguments and no result, it only
        /// forwards the call.
        /// </summary>
        static void n_ReadWithAID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ReadWithAID ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='readWithAID' and count(parameter)=0]"
        [Register ("readWithAID", "()V", "GetReadWithAIDHandler")]
        protected virtual unsafe void ReadWithAID ()
        {
            // InvokeVirtualVoidMethod with no arguments, so readWithAID acts only through side
            // effects.
            const string __id = "readWithAID.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for n_ReadWithPSE.
        /// </summary>
        static Delegate? cb_readWithPSE;
#pragma warning disable 0169
        static Delegate GetReadWithPSEHandler ()
        {
            if (cb_readWithPSE == null)
                cb_readWithPSE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadWithPSE);
            return cb_readWithPSE;
        }

        /// <summary>
        /// Entry for readWithPSE on a managed subclass; the override's bool is returned to Java
        /// unchanged.
        /// </summary>
        static bool n_ReadWithPSE (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReadWithPSE ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='readWithPSE' and count(parameter)=0]"
        [Register ("readWithPSE", "()Z", "GetReadWithPSEHandler")]
        protected virtual unsafe bool ReadWithPSE ()
        {
            // The boolean comes back directly, with no reference to release.
            const string __id = "readWithPSE.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for n_SelectAID_arrayB.
        /// </summary>
        static Delegate? cb_selectAID_arrayB;
#pragma warning disable 0169
        static Delegate GetSelectAID_arrayBHandler ()
        {
            if (cb_selectAID_arrayB == null)
                cb_selectAID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SelectAID_arrayB);
            return cb_selectAID_arrayB;
        }

        /// <summary>
        /// Entry for selectAID on a managed subclass: pAid is copied in and back, and the
        /// override's byte[] result becomes a new Java array.
        /// </summary>
        static IntPtr n_SelectAID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pAid)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pAid = (byte[]?) JNIEnv.GetArray (native_pAid, JniHandleOwnership.DoNotTransfer, typeof (byte));
            IntPtr __ret = JNIEnv.NewArray (__this.SelectAID (pAid));
            if (pAid != null)
                JNIEnv.CopyArray (pAid, native_pAid);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='selectAID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("selectAID", "([B)[B", "GetSelectAID_arrayBHandler")]
        protected virtual unsafe byte[]? SelectAID (byte[]? pAid)
        {
            // pAid is copied to a Java array here and back into the managed array in finally.
            nint native_pAid = JNIEnv.NewArray (pAid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_pAid);
                var __id = "selectAID.([B)[B";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The response bytes are copied from the returned Java array into a new managed
                // array.
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (pAid != null) {
                    JNIEnv.CopyArray (native_pAid, pAid);
                    JNIEnv.DeleteLocalRef (native_pAid);
                }
                GC.KeepAlive (pAid);
            }
        }

        /// <summary>
        /// Cached delegate for n_SelectPaymentEnvironment.
        /// </summary>
        static Delegate? cb_selectPaymentEnvironment;
#pragma warning disable 0169
        static Delegate GetSelectPaymentEnvironmentHandler ()
        {
            if (cb_selectPaymentEnvironment == null)
                cb_selectPaymentEnvironment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SelectPaymentEnvironment);
            return cb_selectPaymentEnvironment;
        }

        /// <summary>
        /// Entry for selectPaymentEnvironment on a managed subclass; the override's byte[] is
        /// copied into a new Java array for the return value.
        /// </summary>
        static IntPtr n_SelectPaymentEnvironment (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Parser.EmvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.SelectPaymentEnvironment ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='selectPaymentEnvironment' and count(parameter)=0]"
        [Register ("selectPaymentEnvironment", "()[B", "GetSelectPaymentEnvironmentHandler")]
        protected virtual unsafe byte[]? SelectPaymentEnvironment ()
        {
            // No arguments, so no arrays need copying or releasing around this call.
            const string __id = "selectPaymentEnvironment.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The Java byte array result is copied into a managed array, and a Java null yields
            // null.
            return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }
    }
}
