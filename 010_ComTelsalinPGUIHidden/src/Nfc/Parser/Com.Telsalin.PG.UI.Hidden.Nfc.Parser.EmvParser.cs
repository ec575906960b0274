/*
 * Bridges C# code to a Java EMV card parser over JNI, and each bound member forwards to the Java
 * method of the same name through the static _members cache, keyed by a "name.signature" string.
 * For a call into Java, byte arrays and strings are copied into Java local references. When the
 * call returns, any change Java made to a non-null byte array is copied back into the caller's
 * array, and the local references are freed. In the other direction, every bound method has a
 * static n_ handler named in its Register attribute; Java reaches it when the object is a C#
 * subclass, and it wraps the JNI arguments, runs the override and copies arrays back to Java. The
 * Java object is built by the public constructor from an IProvider and a contactless flag, and
 * ReadEmvCard and Card hand back EmvCard objects from it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Parser
{
    /// <summary>
    /// Maps this managed class to the Java class at that JNI path. DoNotGenerateAcw tells the build
    /// not to emit a Java wrapper class, because the Java class already exists and this type only
    /// forwards calls to it. Most members below come in pairs: a virtual member that calls into
    /// Java, and a static handler that lets Java call a C# override of that member.
    /// </summary>
    [Android.Runtime.Register("com/telsalin/pg/ui/hidden/nfc/parser/EmvParser", DoNotGenerateAcw = true)]
    public class EmvParser : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/field[@name='CARD_HOLDER_NAME_SEPARATOR']"
        [global::Android.Runtime.Register("CARD_HOLDER_NAME_SEPARATOR")]
        public const string CardHolderNameSeparator = "/";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/field[@name='UNKNOW']"
        [global::Android.Runtime.Register("UNKNOW")]
        public const int Unknow = -1;

        /// <summary>
        /// Holds the Java class reference and caches the constructor and method IDs it resolves
        /// from the "name.signature" strings used below. Every Java call in this class goes through
        /// it, and because it is static, those lookups are shared by all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/ui/hidden/nfc/parser/EmvParser", typeof(EmvParser));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same cached peer type. The new modifier
        /// hides the base class member of that name, so code that looks for it on this type gets
        /// EmvParser's class rather than the parent's.
        /// </summary>
        internal static new nint class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returns this class's member cache, so base-class logic that resolves methods through
        /// this property finds them on the EmvParser Java class and not on java.lang.Object. It is
        /// hidden from debugger and editor listings because it only serves the interop layer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Reports the Java class at which this binding's members are declared; the runtime
        /// compares an instance's actual class against it when it picks how to dispatch a call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: EmvParser itself. A C# subclass has a different
        /// type, and that difference is what marks an instance as subclassed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// a Java call. The transfer argument says whether the new wrapper takes over the JNI
        /// reference it is given.
        /// </summary>
        protected EmvParser(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/constructor[@name='EmvParser' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.ui.hidden.nfc.parser.IProvider'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/telsalin/pg/ui/hidden/nfc/parser/IProvider;Z)V", "")]
        public unsafe EmvParser(global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.IProvider? pProvider, bool pContactLess) : base(
                IntPtr.Zero,
                JniHandleOwnership.DoNotTransfer)
        {
            // An ordinary new leaves Handle at zero after the base call. It is already set when
            // the runtime is attaching this managed object to a Java instance that exists, and
            // creating a second Java object at that point would break the one-to-one pairing.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two argument slots on the stack, in the order of the signature
                // "(L...IProvider;Z)V": the provider, then the boolean (Z), with a void result.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null provider is sent as a zero handle, which Java sees as null. Any other
                // provider is cast to Java.Lang.Object, so an IProvider that is not backed by a
                // Java object throws InvalidCastException here.
                __args[0] = new JniArgumentValue(pProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object)pProvider).Handle);
                __args[1] = new JniArgumentValue(pContactLess);
                // Creates the Java instance for the runtime type from GetType(), so a C# subclass
                // gets its own Java counterpart rather than a plain EmvParser.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/telsalin/pg/ui/hidden/nfc/parser/IProvider;Z)V", GetType(), __args);
                // Hands the returned local reference to this object, which keeps its own lasting
                // reference from then on. The local reference must not be used or freed again
                // afterwards.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the creation begun by StartCreateInstance, using the same signature
                // and arguments. The handle is set before this step, so the pair is already linked
                // when it runs.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/telsalin/pg/ui/hidden/nfc/parser/IProvider;Z)V", this, __args);
            }
            finally
            {
                // Keeps the managed provider reachable until the JNI calls are finished. Without
                // it, the GC could collect the wrapper after its handle was read into args[0], and
                // that handle could be released while Java is still using it.
                global::System.GC.KeepAlive(pProvider);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getCard. It is built on first request and
        /// then reused, and the runtime asks for it when registering a C# subclass that overrides
        /// Card.
        /// </summary>
        static Delegate? cb_getCard;

#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of Card's Register attribute, which is how the runtime finds
        /// it. CreateDelegate wraps n_GetCard so that a managed exception is passed back to Java
        /// instead of unwinding through native frames.
        /// </summary>
        static Delegate GetGetCardHandler() =>
                cb_getCard ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCard));

        /// <summary>
        /// Entry point Java reaches when getCard is called on an object backed by a C# subclass. It
        /// finds the managed peer for native__this, reads Card (which runs the override), and
        /// returns a new local reference that Java then owns. DoNotTransfer leaves the VM's own
        /// reference to the object untouched.
        /// </summary>
        static IntPtr n_GetCard(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle((global::Java.Lang.Object)global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Card);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the result of getCard from the Java object; a null Java result comes back as null.
        /// </summary>
        public virtual unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvCard? Card
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='getCard' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCard", "()Lcom/telsalin/pg/ui/hidden/nfc/model/EmvCard;", "GetGetCardHandler")]
            get
            {
                // The lookup key joins the Java method name and its JNI signature with a dot. For
                // example, "()Lcom/.../EmvCard;" means no parameters and an EmvCard result. A key
                // that does not match the Java declaration makes the lookup fail at call time.
                const string __id = "getCard.()Lcom/telsalin/pg/ui/hidden/nfc/model/EmvCard;";
                // If the instance's type is exactly EmvParser, this is an ordinary virtual call.
                // For a C# subclass, the runtime instead calls the Java EmvParser method directly,
                // so an override that calls base.Card reaches Java instead of looping back into
                // itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef lets GetObject take over and release the returned local
                // reference. GetObject reuses the managed wrapper already tied to that Java
                // object, or makes a new one.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvCard>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getLogFormat, built once and then reused.
        /// </summary>
        static Delegate? cb_getLogFormat;

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_L matches n_GetLogFormat's shape: JNI environment and this handle in, one
        /// object handle out.
        /// </summary>
        static Delegate GetGetLogFormatHandler() =>
                    cb_getLogFormat ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLogFormat));

        /// <summary>
        /// Runs the possibly overridden LogFormat and turns the IList it returns into a local
        /// java.util.List reference for the Java caller.
        /// </summary>
        static IntPtr n_GetLogFormat(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LogFormat);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected and virtual: a C# subclass can replace the list that Java code receives when
        /// it calls getLogFormat on an object backed by that subclass.
        /// </summary>
        protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>? LogFormat
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='getLogFormat' and count(parameter)=0]"
            [global::Android.Runtime.Register("getLogFormat", "()Ljava/util/List;", "GetGetLogFormatHandler")]
            get
            {
                // The signature ends in a bare java.util.List because Java generics are erased;
                // the TagAndLength element type comes only from the wrapper used on the result.
                const string __id = "getLogFormat.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // FromJniHandle exposes the returned java.util.List as IList<TagAndLength> and
                // takes over the local reference; a null Java result gives null.
                return global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_extractAfl_arrayB;

#pragma warning disable 0169
        /// <summary>
        /// The PPL_L delegate shape matches the handler: environment, this, one object argument
        /// (the byte array) in, and an object handle out.
        /// </summary>
        static Delegate GetExtractAfl_arrayBHandler() =>
                    cb_extractAfl_arrayB ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ExtractAfl_arrayB));

        /// <summary>
        /// Called from Java for a C# subclass that overrides ExtractAfl. The Java byte[] is read
        /// into a managed array, the override runs on it, and afterwards the array is written back
        /// to Java, so in-place edits by the override reach the Java caller just as a Java
        /// override's edits would.
        /// </summary>
        static IntPtr n_ExtractAfl_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pAfl)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer: argument references belong to the calling JNI frame, so the handler
            // reads the array without freeing it.
            byte[]? pAfl = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_pAfl, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Afl>.ToLocalJniHandle(__this.ExtractAfl(pAfl));
            // A null Java array arrives as null, and then there is nothing to write back.
            if (pAfl is not null)
                global::Android.Runtime.JNIEnv.CopyArray(pAfl, native_pAfl);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='extractAfl' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("extractAfl", "([B)Ljava/util/List;", "GetExtractAfl_arrayBHandler")]
        protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Afl>? ExtractAfl(byte[]? pAfl)
        {
            // Copies pAfl into a new Java byte[] local reference; the Java method works on that
            // Java array, not on pAfl itself.
            var native_pAfl = global::Android.Runtime.JNIEnv.NewArray(pAfl);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pAfl);
                // The signature "([B)Ljava/util/List;" takes one byte array and returns a List,
                // whose elements the next line exposes as Afl.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("extractAfl.([B)Ljava/util/List;", this, __args);
                return global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Afl>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // With a null input there is no Java array to sync or free.
                if (pAfl is not null)
                {
                    // Copies the Java array back into pAfl, so an in-place change made in Java
                    // shows up in the caller's array. For example, if Java overwrote byte 0 of a
                    // 4-byte array, pAfl[0] holds the new value afterwards. The copy must come
                    // before DeleteLocalRef, because the reference is invalid once deleted.
                    global::Android.Runtime.JNIEnv.CopyArray(native_pAfl, pAfl);
                    // Local references build up until the thread returns to Java, so each one is
                    // freed here to keep repeated calls from filling the local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pAfl);
                }
                // Keeps pAfl reachable until the copy-back in this finally block is done.
                global::System.GC.KeepAlive(pAfl);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of extractApplicationLabel.
        /// </summary>
        static Delegate? cb_extractApplicationLabel_arrayB;

#pragma warning disable 0169
        static Delegate GetExtractApplicationLabel_arrayBHandler() =>
                    cb_extractApplicationLabel_arrayB ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ExtractApplicationLabel_arrayB));

        /// <summary>
        /// Reads the Java byte[] into a managed array, runs the override, and returns its string to
        /// Java as a new java.lang.String local reference. The byte array is written back
        /// afterwards, as in the other array handlers.
        /// </summary>
        static IntPtr n_ExtractApplicationLabel_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pData = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_pData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = global::Android.Runtime.JNIEnv.NewString(__this.ExtractApplicationLabel(pData));
            if (pData is not null)
                global::Android.Runtime.JNIEnv.CopyArray(pData, native_pData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='extractApplicationLabel' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("extractApplicationLabel", "([B)Ljava/lang/String;", "GetExtractApplicationLabel_arrayBHandler")]
        protected virtual unsafe string? ExtractApplicationLabel(byte[]? pData)
        {
            // Java copy of pData for the duration of the call, freed in the finally block.
            var native_pData = global::Android.Runtime.JNIEnv.NewArray(pData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pData);
                // "([B)Ljava/lang/String;": one byte array in, one String out.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("extractApplicationLabel.([B)Ljava/lang/String;", this, __args);
                // GetString converts the returned Java String to a .NET string and releases the
                // local reference; a null Java result gives null.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (pData is not null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pData, pData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pData);
                }
                global::System.GC.KeepAlive(pData);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of extractCardHolderName.
        /// </summary>
        static Delegate? cb_extractCardHolderName_arrayB;

#pragma warning disable 0169
        static Delegate GetExtractCardHolderName_arrayBHandler() =>
                    cb_extractCardHolderName_arrayB ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ExtractCardHolderName_arrayB));

        /// <summary>
        /// The method returns nothing, so writing pData back is the only data this handler passes
        /// to the Java caller; any other effect of the override happens on the objects it touches.
        /// </summary>
        static void n_ExtractCardHolderName_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pData = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_pData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.ExtractCardHolderName(pData);
            if (pData is not null)
                global::Android.Runtime.JNIEnv.CopyArray(pData, native_pData);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='extractCardHolderName' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("extractCardHolderName", "([B)V", "GetExtractCardHolderName_arrayBHandler")]
        protected virtual unsafe void ExtractCardHolderName(byte[]? pData)
        {
            var native_pData = global::Android.Runtime.JNIEnv.NewArray(pData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pData);
                // The V in "([B)V" is a void result. Any effect of the call shows up in the Java
                // object's state, or in pData after the copy-back below.
                _members.InstanceMethods.InvokeVirtualVoidMethod("extractCardHolderName.([B)V", this, __args);
            }
            finally
            {
                if (pData is not null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pData, pData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pData);
                }
                global::System.GC.KeepAlive(pData);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of extractCommonsCardData.
        /// </summary>
        static Delegate? cb_extractCommonsCardData_arrayB;

#pragma warning disable 0169
        static Delegate GetExtractCommonsCardData_arrayBHandler() =>
                    cb_extractCommonsCardData_arrayB ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ExtractCommonsCardData_arrayB));

        /// <summary>
        /// The PPL_Z shape returns a boolean (Z); the managed bool from the override goes straight
        /// back to Java.
        /// </summary>
        static bool n_ExtractCommonsCardData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pGpo)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pGpo = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_pGpo, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.ExtractCommonsCardData(pGpo);
            if (pGpo is not null)
                global::Android.Runtime.JNIEnv.CopyArray(pGpo, native_pGpo);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='extractCommonsCardData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("extractCommonsCardData", "([B)Z", "GetExtractCommonsCardData_arrayBHandler")]
        protected virtual unsafe bool ExtractCommonsCardData(byte[]? pGpo)
        {
            // Java copy of pGpo, created before the try block so the finally block can copy it
            // back and free it.
            var native_pGpo = global::Android.Runtime.JNIEnv.NewArray(pGpo);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pGpo);
                // "([B)Z": one byte array in, a boolean out. The return value is computed before
                // the finally block runs, and the copy-back and release still happen after it.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("extractCommonsCardData.([B)Z", this, __args);
            }
            finally
            {
                if (pGpo is not null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pGpo, pGpo);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pGpo);
                }
                global::System.GC.KeepAlive(pGpo);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of extractLogEntry.
        /// </summary>
        static Delegate? cb_extractLogEntry_arrayB;

#pragma warning disable 0169
        static Delegate GetExtractLogEntry_arrayBHandler() =>
                    cb_extractLogEntry_arrayB ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ExtractLogEntry_arrayB));

        /// <summary>
        /// Converts the override's list of EmvTransactionRecord into a java.util.List local
        /// reference, then writes the input array back to Java.
        /// </summary>
        static IntPtr n_ExtractLogEntry_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pLogEntry)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pLogEntry = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_pLogEntry, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord>.ToLocalJniHandle(__this.ExtractLogEntry(pLogEntry));
            if (pLogEntry is not null)
                global::Android.Runtime.JNIEnv.CopyArray(pLogEntry, native_pLogEntry);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='extractLogEntry' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("extractLogEntry", "([B)Ljava/util/List;", "GetExtractLogEntry_arrayBHandler")]
        protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord>? ExtractLogEntry(byte[]? pLogEntry)
        {
            var native_pLogEntry = global::Android.Runtime.JNIEnv.NewArray(pLogEntry);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pLogEntry);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("extractLogEntry.([B)Ljava/util/List;", this, __args);
                // Exposes the returned Java list as IList<EmvTransactionRecord>, taking over the
                // local reference.
                return global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (pLogEntry is not null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pLogEntry, pLogEntry);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pLogEntry);
                }
                global::System.GC.KeepAlive(pLogEntry);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of extractPublicData, which takes a byte array
        /// and a String.
        /// </summary>
        static Delegate? cb_extractPublicData_arrayBLjava_lang_String_;

#pragma warning disable 0169
        static Delegate GetExtractPublicData_arrayBLjava_lang_String_Handler() =>
                    cb_extractPublicData_arrayBLjava_lang_String_ ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_ExtractPublicData_arrayBLjava_lang_String_));

        /// <summary>
        /// Both Java arguments are converted before the override runs. Only the byte array is
        /// written back afterwards, because a Java String cannot be changed in place.
        /// </summary>
        static bool n_ExtractPublicData_arrayBLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pAid, IntPtr native_pApplicationLabel)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pAid = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_pAid, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // GetString with DoNotTransfer reads the text without freeing the VM's reference.
            string? pApplicationLabel = global::Android.Runtime.JNIEnv.GetString(native_pApplicationLabel, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.ExtractPublicData(pAid, pApplicationLabel);
            if (pAid is not null)
                global::Android.Runtime.JNIEnv.CopyArray(pAid, native_pAid);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='extractPublicData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("extractPublicData", "([BLjava/lang/String;)Z", "GetExtractPublicData_arrayBLjava_lang_String_Handler")]
        protected virtual unsafe bool ExtractPublicData(byte[]? pAid, string? pApplicationLabel)
        {
            var native_pAid = global::Android.Runtime.JNIEnv.NewArray(pAid);
            // NewString makes a Java String local reference from the label. Unlike the array, it
            // needs no copy-back, only release.
            var native_pApplicationLabel = global::Android.Runtime.JNIEnv.NewString(pApplicationLabel);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_pAid);
                // The order must match "([BLjava/lang/String;)Z": the AID bytes first, the label
                // second, with a boolean result.
                __args[1] = new global::Java.Interop.JniArgumentValue(native_pApplicationLabel);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("extractPublicData.([BLjava/lang/String;)Z", this, __args);
            }
            finally
            {
                if (pAid is not null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pAid, pAid);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pAid);
                }
                // The label's reference is released in the finally block whether or not the call
                // threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pApplicationLabel);
                // Only pAid is kept alive here; the label is a .NET string with no Java peer.
                global::System.GC.KeepAlive(pAid);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of findCardScheme, which takes two Strings.
        /// </summary>
        static Delegate? cb_findCardScheme_Ljava_lang_String_Ljava_lang_String_;

#pragma warning disable 0169
        static Delegate GetFindCardScheme_Ljava_lang_String_Ljava_lang_String_Handler() =>
                    cb_findCardScheme_Ljava_lang_String_Ljava_lang_String_ ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_FindCardScheme_Ljava_lang_String_Ljava_lang_String_));

        /// <summary>
        /// Converts both Java strings to .NET strings, calls the override, and returns its
        /// EmvCardScheme to Java as a new local reference. No arrays are involved, so there is
        /// nothing to write back.
        /// </summary>
        static IntPtr n_FindCardScheme_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_pAid, IntPtr native_pCardNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? pAid = global::Android.Runtime.JNIEnv.GetString(native_pAid, JniHandleOwnership.DoNotTransfer);
            string? pCardNumber = global::Android.Runtime.JNIEnv.GetString(native_pCardNumber, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle((global::Java.Lang.Object)__this.FindCardScheme(pAid, pCardNumber))!;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='findCardScheme' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("findCardScheme", "(Ljava/lang/String;Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;", "GetFindCardScheme_Ljava_lang_String_Ljava_lang_String_Handler")]
        protected virtual unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme FindCardScheme(string? pAid, string? pCardNumber)
        {
            // Java copies of both strings, each freed in the finally block.
            var native_pAid = global::Android.Runtime.JNIEnv.NewString(pAid);
            var native_pCardNumber = global::Android.Runtime.JNIEnv.NewString(pCardNumber);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_pAid);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_pCardNumber);
                // The signature returns an object of type EmvCardScheme, so the object variant of
                // the invoke call is used and its result wrapped on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("findCardScheme.(Ljava/lang/String;Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;", this, __args);
                // The ! tells the compiler the result is not null; it adds no check at run time.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // No KeepAlive here, because both arguments are .NET strings whose Java copies are
                // held only by these local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pAid);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pCardNumber);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getAids.
        /// </summary>
        static Delegate? cb_getAids_arrayB;

#pragma warning disable 0169
        static Delegate GetGetAids_arrayBHandler() =>
                    cb_getAids_arrayB ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetAids_arrayB));

        /// <summary>
        /// Converts the override's list of byte arrays into a java.util.List local reference for
        /// Java, then writes the input array back.
        /// </summary>
        static IntPtr n_GetAids_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pData = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_pData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = global::Android.Runtime.JavaList<byte[]?>.ToLocalJniHandle(__this.GetAids(pData));
            if (pData is not null)
                global::Android.Runtime.JNIEnv.CopyArray(pData, native_pData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='getAids' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("getAids", "([B)Ljava/util/List;", "GetGetAids_arrayBHandler")]
        protected virtual unsafe global::System.Collections.Generic.IList<byte[]?>? GetAids(byte[]? pData)
        {
            var native_pData = global::Android.Runtime.JNIEnv.NewArray(pData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pData);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAids.([B)Ljava/util/List;", this, __args);
                // Each element of the returned Java list is a byte[]; the IList<byte[]?> type
                // allows null elements.
                return global::Android.Runtime.JavaList<byte[]?>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (pData is not null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pData, pData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pData);
                }
                global::System.GC.KeepAlive(pData);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getGetProcessingOptions, which takes a byte
        /// array and an IProvider.
        /// </summary>
        static Delegate? cb_getGetProcessingOptions_arrayBLcom_telsalin_pg_ui_hidden_nfc_parser_IProvider_;

#pragma warning disable 0169
        static Delegate GetGetGetProcessingOptions_arrayBLcom_telsalin_pg_ui_hidden_nfc_parser_IProvider_Handler() =>
                    cb_getGetProcessingOptions_arrayBLcom_telsalin_pg_ui_hidden_nfc_parser_IProvider_ ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetGetProcessingOptions_arrayBLcom_telsalin_pg_ui_hidden_nfc_parser_IProvider_));

        /// <summary>
        /// Reads the byte array, wraps the Java provider, and runs the override. Its byte[] result
        /// is copied into a new Java array and returned.
        /// </summary>
        static IntPtr n_GetGetProcessingOptions_arrayBLcom_telsalin_pg_ui_hidden_nfc_parser_IProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_pPdol, IntPtr native_pProvider)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pPdol = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_pPdol, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // GetObject<IProvider> finds or creates a managed wrapper for the Java provider, so
            // the override receives an IProvider it can call.
            var pProvider = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.IProvider>(native_pProvider, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the override's result into a fresh Java array that becomes the
            // handler's return value.
            var __ret = global::Android.Runtime.JNIEnv.NewArray(__this.GetGetProcessingOptions(pPdol, pProvider));
            if (pPdol is not null)
                global::Android.Runtime.JNIEnv.CopyArray(pPdol, native_pPdol);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='getGetProcessingOptions' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.telsalin.pg.ui.hidden.nfc.parser.IProvider']]"
        [global::Android.Runtime.Register("getGetProcessingOptions", "([BLcom/telsalin/pg/ui/hidden/nfc/parser/IProvider;)[B", "GetGetGetProcessingOptions_arrayBLcom_telsalin_pg_ui_hidden_nfc_parser_IProvider_Handler")]
        protected virtual unsafe byte[]? GetGetProcessingOptions(byte[]? pPdol, global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.IProvider? pProvider)
        {
            var native_pPdol = global::Android.Runtime.JNIEnv.NewArray(pPdol);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_pPdol);
                // Same rule as in the constructor: a null provider goes as a zero handle, and any
                // other provider must be a Java.Lang.Object.
                __args[1] = new JniArgumentValue(pProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object)pProvider).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getGetProcessingOptions.([BLcom/telsalin/pg/ui/hidden/nfc/parser/IProvider;)[B", this, __args);
                // GetArray copies the returned Java byte[] into a new managed array and frees the
                // local reference; a null result gives null.
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (pPdol is not null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pPdol, pPdol);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pPdol);
                }
                global::System.GC.KeepAlive(pPdol);
                // Only the provider's handle went to Java, so the wrapper is kept reachable until
                // the call and the copy-back are done.
                global::System.GC.KeepAlive(pProvider);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getLogEntry.
        /// </summary>
        static Delegate? cb_getLogEntry_arrayB;

#pragma warning disable 0169
        static Delegate GetGetLogEntry_arrayBHandler() =>
                    cb_getLogEntry_arrayB ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetLogEntry_arrayB));

        /// <summary>
        /// Array in and array out: the select response is read into a managed array, and the
        /// override's byte[] result is copied to a new Java array. The input is then written back
        /// before returning.
        /// </summary>
        static IntPtr n_GetLogEntry_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pSelectResponse)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pSelectResponse = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_pSelectResponse, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = global::Android.Runtime.JNIEnv.NewArray(__this.GetLogEntry(pSelectResponse));
            if (pSelectResponse is not null)
                global::Android.Runtime.JNIEnv.CopyArray(pSelectResponse, native_pSelectResponse);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='getLogEntry' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("getLogEntry", "([B)[B", "GetGetLogEntry_arrayBHandler")]
        protected virtual unsafe byte[]? GetLogEntry(byte[]? pSelectResponse)
        {
            var native_pSelectResponse = global::Android.Runtime.JNIEnv.NewArray(pSelectResponse);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pSelectResponse);
                // "([B)[B": one byte array in, another out. The result is a separate array from
                // pSelectResponse.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLogEntry.([B)[B", this, __args);
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (pSelectResponse is not null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pSelectResponse, pSelectResponse);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pSelectResponse);
                }
                global::System.GC.KeepAlive(pSelectResponse);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of parse, which takes the select response and
        /// an IProvider.
        /// </summary>
        static Delegate? cb_parse_arrayBLcom_telsalin_pg_ui_hidden_nfc_parser_IProvider_;

#pragma warning disable 0169
        static Delegate GetParse_arrayBLcom_telsalin_pg_ui_hidden_nfc_parser_IProvider_Handler() =>
                    cb_parse_arrayBLcom_telsalin_pg_ui_hidden_nfc_parser_IProvider_ ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_Parse_arrayBLcom_telsalin_pg_ui_hidden_nfc_parser_IProvider_));

        /// <summary>
        /// Wraps the Java provider and the select response, runs the override, and returns its
        /// boolean result after writing the array back.
        /// </summary>
        static bool n_Parse_arrayBLcom_telsalin_pg_ui_hidden_nfc_parser_IProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_pSelectResponse, IntPtr native_pProvider)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pSelectResponse = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_pSelectResponse, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var pProvider = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.IProvider>(native_pProvider, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Parse(pSelectResponse, pProvider);
            if (pSelectResponse is not null)
                global::Android.Runtime.JNIEnv.CopyArray(pSelectResponse, native_pSelectResponse);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.telsalin.pg.ui.hidden.nfc.parser.IProvider']]"
        [global::Android.Runtime.Register("parse", "([BLcom/telsalin/pg/ui/hidden/nfc/parser/IProvider;)Z", "GetParse_arrayBLcom_telsalin_pg_ui_hidden_nfc_parser_IProvider_Handler")]
        protected virtual unsafe bool Parse(byte[]? pSelectResponse, global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.IProvider? pProvider)
        {
            var native_pSelectResponse = global::Android.Runtime.JNIEnv.NewArray(pSelectResponse);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_pSelectResponse);
                __args[1] = new JniArgumentValue(pProvider is null ? IntPtr.Zero : ((global::Java.Lang.Object)pProvider).Handle);
                // "([BLcom/.../IProvider;)Z": response bytes and provider in, a boolean out. The
                // arguments go in that order, matching args[0] and args[1].
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("parse.([BLcom/telsalin/pg/ui/hidden/nfc/parser/IProvider;)Z", this, __args);
            }
            finally
            {
                if (pSelectResponse is not null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pSelectResponse, pSelectResponse);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pSelectResponse);
                }
                global::System.GC.KeepAlive(pSelectResponse);
                // Keeps the provider's wrapper alive until the Java call is done, since only its
                // handle was passed.
                global::System.GC.KeepAlive(pProvider);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of parseFCIProprietaryTemplate.
        /// </summary>
        static Delegate? cb_parseFCIProprietaryTemplate_arrayB;

#pragma warning disable 0169
        static Delegate GetParseFCIProprietaryTemplate_arrayBHandler() =>
                    cb_parseFCIProprietaryTemplate_arrayB ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParseFCIProprietaryTemplate_arrayB));

        /// <summary>
        /// Byte array in and byte array out, handled as in the getLogEntry handler.
        /// </summary>
        static IntPtr n_ParseFCIProprietaryTemplate_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pData)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pData = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_pData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = global::Android.Runtime.JNIEnv.NewArray(__this.ParseFCIProprietaryTemplate(pData));
            if (pData is not null)
                global::Android.Runtime.JNIEnv.CopyArray(pData, native_pData);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='parseFCIProprietaryTemplate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("parseFCIProprietaryTemplate", "([B)[B", "GetParseFCIProprietaryTemplate_arrayBHandler")]
        protected virtual unsafe byte[]? ParseFCIProprietaryTemplate(byte[]? pData)
        {
            var native_pData = global::Android.Runtime.JNIEnv.NewArray(pData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pData);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("parseFCIProprietaryTemplate.([B)[B", this, __args);
                // The returned Java byte[] is copied into a new managed array; a null result gives
                // null.
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (pData is not null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pData, pData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pData);
                }
                global::System.GC.KeepAlive(pData);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of readEmvCard.
        /// </summary>
        static Delegate? cb_readEmvCard;

#pragma warning disable 0169
        static Delegate GetReadEmvCardHandler() =>
                    cb_readEmvCard ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ReadEmvCard));

        /// <summary>
        /// Runs the override of ReadEmvCard and returns its EmvCard to Java as a new local
        /// reference. The call has no arguments to convert or write back.
        /// </summary>
        static IntPtr n_ReadEmvCard(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle((global::Java.Lang.Object)global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadEmvCard());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='readEmvCard' and count(parameter)=0]"
        [global::Android.Runtime.Register("readEmvCard", "()Lcom/telsalin/pg/ui/hidden/nfc/model/EmvCard;", "GetReadEmvCardHandler")]
        public virtual unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvCard? ReadEmvCard()
        {
            const string __id = "readEmvCard.()Lcom/telsalin/pg/ui/hidden/nfc/model/EmvCard;";
            // Passing null for the argument pointer is valid because "()" declares no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The EmvCard wrapper takes over the returned local reference; a null Java result
            // gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvCard>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of readWithAID.
        /// </summary>
        static Delegate? cb_readWithAID;

#pragma warning disable 0169
        static Delegate GetReadWithAIDHandler() =>
                    cb_readWithAID ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ReadWithAID));

        /// <summary>
        /// Void, no arguments: the handler only finds the managed peer and runs the override.
        /// </summary>
        static void n_ReadWithAID(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadWithAID();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='readWithAID' and count(parameter)=0]"
        [global::Android.Runtime.Register("readWithAID", "()V", "GetReadWithAIDHandler")]
        protected virtual unsafe void ReadWithAID()
        {
            const string __id = "readWithAID.()V";
            // No arguments and no result, so nothing is marshalled. The effect is whatever state
            // the Java method changes.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of readWithPSE.
        /// </summary>
        static Delegate? cb_readWithPSE;

#pragma warning disable 0169
        static Delegate GetReadWithPSEHandler() =>
                    cb_readWithPSE ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ReadWithPSE));

        /// <summary>
        /// The override's bool goes straight back to Java as the boolean result.
        /// </summary>
        static bool n_ReadWithPSE(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReadWithPSE();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='readWithPSE' and count(parameter)=0]"
        [global::Android.Runtime.Register("readWithPSE", "()Z", "GetReadWithPSEHandler")]
        protected virtual unsafe bool ReadWithPSE()
        {
            const string __id = "readWithPSE.()Z";
            // "()Z": no arguments, a boolean result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of selectAID.
        /// </summary>
        static Delegate? cb_selectAID_arrayB;

#pragma warning disable 0169
        static Delegate GetSelectAID_arrayBHandler() =>
                    cb_selectAID_arrayB ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SelectAID_arrayB));

        /// <summary>
        /// Reads the AID bytes, runs the override, and copies its byte[] result into a new Java
        /// array. The input array is written back before returning.
        /// </summary>
        static IntPtr n_SelectAID_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pAid)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? pAid = (byte[]?)global::Android.Runtime.JNIEnv.GetArray(native_pAid, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = global::Android.Runtime.JNIEnv.NewArray(__this.SelectAID(pAid));
            if (pAid is not null)
                global::Android.Runtime.JNIEnv.CopyArray(pAid, native_pAid);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='selectAID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("selectAID", "([B)[B", "GetSelectAID_arrayBHandler")]
        protected virtual unsafe byte[]? SelectAID(byte[]? pAid)
        {
            var native_pAid = global::Android.Runtime.JNIEnv.NewArray(pAid);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pAid);
                // "([B)[B": the AID bytes in, a byte array out, converted on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("selectAID.([B)[B", this, __args);
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (pAid is not null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pAid, pAid);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pAid);
                }
                global::System.GC.KeepAlive(pAid);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of selectPaymentEnvironment.
        /// </summary>
        static Delegate? cb_selectPaymentEnvironment;

#pragma warning disable 0169
        static Delegate GetSelectPaymentEnvironmentHandler() =>
                    cb_selectPaymentEnvironment ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_SelectPaymentEnvironment));

        static IntPtr n_SelectPaymentEnvironment(IntPtr jnienv, IntPtr native__this)
        {
            // No arguments: the override's byte[] result is copied into a new Java array and
            // returned.
            return global::Android.Runtime.JNIEnv.NewArray(global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.EmvParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SelectPaymentEnvironment());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/class[@name='EmvParser']/method[@name='selectPaymentEnvironment' and count(parameter)=0]"
        [global::Android.Runtime.Register("selectPaymentEnvironment", "()[B", "GetSelectPaymentEnvironmentHandler")]
        protected virtual unsafe byte[]? SelectPaymentEnvironment()
        {
            const string __id = "selectPaymentEnvironment.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // GetArray copies the Java byte[] result into a new managed array and releases the
            // local reference; a null result gives null.
            return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

    }
}
