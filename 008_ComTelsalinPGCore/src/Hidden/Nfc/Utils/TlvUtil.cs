/*
 * Exposes the static methods of the Java class registered as
 * com/telsalin/pg/core/hidden/nfc/utils/TlvUtil to C#, calling each one through JNI by its method
 * name and signature string. Each method takes the same path: it turns managed arguments into JNI
 * values, places them in a stack-allocated argument block in signature order, and invokes the
 * static method through the shared _members table. It then converts the returned reference into a
 * managed string, array, list or peer. Where a call creates Java arrays or strings, a finally
 * block copies arrays back into the caller's arrays, deletes the local references and keeps
 * managed arguments alive until the call has ended. No state is held apart from _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']"
    [global::Android.Runtime.Register("com/telsalin/pg/core/hidden/nfc/utils/TlvUtil", DoNotGenerateAcw = true)]
    public sealed class TlvUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Internal access to the JNI class handle held by _members, so it names the same Java
        /// class that every method below is looked up in.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared _members table, so the Java.Lang.Object base resolves members of an
        /// instance against this Java class rather than against a base class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7519")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Tells the base class which Java class this binding stops at; the class is sealed, so
        /// this is always the class held in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7519")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed side of ThresholdClass; both read from _members, so they always name the same
        /// Java/managed pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7519")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Pairs the JNI class name with this managed type. Every invoke below finds its Java
        /// method here by a "name.signature" key, so each key must match a static method of that
        /// Java class exactly or the lookup fails at call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/hidden/nfc/utils/TlvUtil", typeof(TlvUtil));

        /// <summary>
        /// The only constructor, and internal: it wraps a Java reference that already exists, with
        /// transfer saying whether the wrapper takes over that reference. All other members are
        /// static, so callers need no instance.
        /// </summary>
        internal TlvUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

#pragma warning disable CA1720
        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='getFormattedTagAndLength' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getFormattedTagAndLength", "([BI)Ljava/lang/String;", "")]
        public unsafe static global::System.String? GetFormattedTagAndLength(byte[]? data, int indentLength)
        {
            // Creates a new Java byte[] as a local reference and copies data into it; the Java
            // method works on that copy, not on the managed array.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                // The argument block lives on the stack and must follow the signature "([BI)":
                // slot 0 holds the Java array and slot 1 holds indentLength.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(indentLength);
                // The key is the method name plus its JNI signature: a byte[] and an int in, a
                // java.lang.String out.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getFormattedTagAndLength.([BI)Ljava/lang/String;", __args);
                // TransferLocalRef hands the returned local reference to GetString, which turns it
                // into a managed string and releases the reference; the declared return type
                // allows null.
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The copy-back and delete happen only for a non-null array. Copying back makes
                // any bytes the Java side wrote visible in data, and deleting frees the JNI local
                // reference. Because this is in finally, it also runs when the call throws.
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                // Keeps data reachable until the call and the copy-back have finished.
                GC.KeepAlive(data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='getLength' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telsalin.pg.core.hidden.nfc.iso7816emv.TagAndLength&gt;']]"
        [global::Android.Runtime.RegisterAttribute("getLength", "(Ljava/util/List;)I", "")]
        public unsafe static int GetLength(global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TagAndLength>? pList)
        {
            // Builds a Java list handle from pList as a local reference. The finally block deletes
            // it whether or not pList was null.
            IntPtr native_pList = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TagAndLength>.ToLocalJniHandle(pList);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pList);
                // The signature "(Ljava/util/List;)I" returns a primitive int, so
                // InvokeInt32Method yields the value directly and leaves no result reference to
                // release.
                var __rm = _members.StaticMethods.InvokeInt32Method("getLength.(Ljava/util/List;)I", __args);
                return __rm;
            }
            finally
            {
                // Frees the list's local reference; pList itself is then kept alive until this
                // point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pList);
                GC.KeepAlive(pList);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='getNextTLV' and count(parameter)=1 and parameter[1][@type='java.io.ByteArrayInputStream']]"
        [global::Android.Runtime.RegisterAttribute("getNextTLV", "(Ljava/io/ByteArrayInputStream;)Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/TLV;", "")]
        public unsafe static global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV? GetNextTLV(global::Java.IO.ByteArrayInputStream? stream)
        {
            // There is nothing to allocate and so nothing to delete in finally: the stream is
            // passed by the handle of its own Java peer.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null stream is passed as a zero handle. Because the caller's own Java stream
                // object is passed, any reading the Java method does acts on that same stream.
                __args[0] = new JniArgumentValue((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stream).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getNextTLV.(Ljava/io/ByteArrayInputStream;)Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/TLV;", __args);
                // GetObject wraps the returned Java object in a managed TLV peer and takes over
                // the local reference; the return type allows null.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The stream's handle must stay valid for the whole call, so the peer is kept from
                // being collected until here.
                GC.KeepAlive(stream);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='getSafePrintChars' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("getSafePrintChars", "([B)Ljava/lang/String;", "")]
        public unsafe static global::System.String? GetSafePrintChars(byte[]? byteArray)
        {
            // Copies byteArray into a new Java byte[] for the one-argument signature "([B)".
            IntPtr native_byteArray = global::Android.Runtime.JNIEnv.NewArray(byteArray);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_byteArray);
                // Java overloads are told apart only by signature. This key "([B)" and the
                // three-argument key "([BII)" below reach different Java methods of the same name.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getSafePrintChars.([B)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Writes any Java-side changes back into byteArray before freeing the local
                // reference; both steps are skipped when byteArray is null.
                if (byteArray != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_byteArray, byteArray);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_byteArray);
                }
                GC.KeepAlive(byteArray);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='getSafePrintChars' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getSafePrintChars", "([BII)Ljava/lang/String;", "")]
        public unsafe static global::System.String? GetSafePrintChars(byte[]? byteArray, int startPos, int length)
        {
            // The whole array is copied to Java whatever startPos and length say. The two ints are
            // passed on unchecked, so their allowed ranges are whatever the Java method enforces.
            IntPtr native_byteArray = global::Android.Runtime.JNIEnv.NewArray(byteArray);
            try
            {
                // Slot order follows "([BII)": array, then startPos, then length. For example,
                // GetSafePrintChars(bytes, 2, 4) fills slots 0, 1 and 2 with the Java array, 2 and
                // 4.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_byteArray);
                __args[1] = new JniArgumentValue(startPos);
                __args[2] = new JniArgumentValue(length);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getSafePrintChars.([BII)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy-back and release for the array, done only when byteArray is not null, as in
                // the one-argument overload.
                if (byteArray != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_byteArray, byteArray);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_byteArray);
                }
                GC.KeepAlive(byteArray);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='getSpaces' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("getSpaces", "(I)Ljava/lang/String;", "")]
        public unsafe static global::System.String? GetSpaces(int length)
        {
            // The only argument is an int and nothing is allocated for the call, so there is no
            // try/finally; length goes straight into the single slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(length);
            // Signature "(I)Ljava/lang/String;": one int in, one Java string out.
            global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getSpaces.(I)Ljava/lang/String;", __args);
            // GetString converts the returned Java string and releases its local reference.
            return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.telsalin.pg.core.hidden.nfc.iso7816emv.ITag...']]"
        [global::Android.Runtime.RegisterAttribute("getValue", "([B[Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;)[B", "")]
        public unsafe static byte[]? GetValue(byte[]? pData, params global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag[] pTag)
        {
            // pTag is a params array, so callers may list tags inline. For example,
            // GetValue(bytes, tagA, tagB) arrives as a two-element array. It is turned into a Java
            // ITag[], matching the "[L...ITag;" part of the signature.
            IntPtr native_pData = global::Android.Runtime.JNIEnv.NewArray(pData);
            IntPtr native_pTag = global::Android.Runtime.JNIEnv.NewArray<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag>(pTag);
            try
            {
                // Slot 0 holds the Java byte array and slot 1 holds the Java tag array, in the
                // order of the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_pData);
                __args[1] = new JniArgumentValue(native_pTag);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getValue.([B[Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;)[B", __args);
                // The "[B" result is read into a managed byte[] through GetArray with element type
                // byte. GetArray takes over the returned local reference.
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Each input array is cleaned up on its own branch, only when its managed array is
                // not null.
                if (pData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pData, pData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pData);
                }
                // pTag can still be null when a caller passes null explicitly instead of a list of
                // tags; that skips this branch.
                if (pTag != null)
                {
                    // Copies the Java array's elements back into pTag, so any element the Java
                    // side replaced is replaced in the managed array too.
                    global::Android.Runtime.JNIEnv.CopyArray<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag>(native_pTag, pTag);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pTag);
                }
                // Both inputs stay reachable until all copy-back and release work is done.
                GC.KeepAlive(pData);
                GC.KeepAlive(pTag);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='getlistTLV' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.telsalin.pg.core.hidden.nfc.iso7816emv.ITag'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("getlistTLV", "([BLcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;Z)Ljava/util/List;", "")]
        public unsafe static global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV>? GetlistTLV(byte[]? pData, global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag? pTag, bool pAdd)
        {
            // Only the byte data needs a new Java array. pTag is passed by the handle of its
            // existing Java peer and pAdd is passed as a JNI boolean, the "Z" in the signature.
            IntPtr native_pData = global::Android.Runtime.JNIEnv.NewArray(pData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_pData);
                // The cast to Java.Lang.Object reaches the handle of the peer behind the ITag
                // interface; a null tag is passed as a zero handle.
                __args[1] = new JniArgumentValue((pTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object)pTag).Handle);
                __args[2] = new JniArgumentValue(pAdd);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getlistTLV.([BLcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;Z)Ljava/util/List;", __args);
                // The returned java.util.List is wrapped by JavaList<TLV>.FromJniHandle, which
                // takes over the local reference and exposes the elements as TLV.
                return global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only pData has a Java copy to sync back and free. pTag was passed by handle, so
                // it is only kept alive.
                if (pData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pData, pData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pData);
                }
                GC.KeepAlive(pData);
                GC.KeepAlive(pTag);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='getlistTLV' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.telsalin.pg.core.hidden.nfc.iso7816emv.ITag...']]"
        [global::Android.Runtime.RegisterAttribute("getlistTLV", "([B[Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;)Ljava/util/List;", "")]
        public unsafe static global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV>? GetlistTLV(byte[]? pData, params global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag[] pTag)
        {
            // Unlike the three-argument overload, this one takes any number of tags as a Java
            // ITag[] and no boolean; the signature key keeps the two apart.
            IntPtr native_pData = global::Android.Runtime.JNIEnv.NewArray(pData);
            // The tag array becomes a second local reference, which is released separately in
            // finally.
            IntPtr native_pTag = global::Android.Runtime.JNIEnv.NewArray<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag>(pTag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_pData);
                __args[1] = new JniArgumentValue(native_pTag);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getlistTLV.([B[Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;)Ljava/util/List;", __args);
                // The result is wrapped as IList<TLV> in the same way as in the other overload.
                return global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (pData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pData, pData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pData);
                }
                // Copy-back and release for the tag array, done only when pTag is not null.
                if (pTag != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag>(native_pTag, pTag);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pTag);
                }
                GC.KeepAlive(pData);
                GC.KeepAlive(pTag);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='parseTagAndLength' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("parseTagAndLength", "([B)Ljava/util/List;", "")]
        public unsafe static global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TagAndLength>? ParseTagAndLength(byte[]? data)
        {
            // The result comes back as IList<TagAndLength>, which is the same element type
            // GetLength accepts, so the list can be passed to it directly.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                // Signature "([B)Ljava/util/List;": one byte array in, one Java list out.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("parseTagAndLength.([B)Ljava/util/List;", __args);
                return global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TagAndLength>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copies any Java-side changes back into data, then frees the array reference.
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                GC.KeepAlive(data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='prettyPrintAPDUResponse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("prettyPrintAPDUResponse", "([B)Ljava/lang/String;", "")]
        public unsafe static global::System.String? PrettyPrintAPDUResponse(byte[]? data)
        {
            // This is the first of three overloads that send the whole data array plus zero, one
            // or two trailing ints; the signature key alone selects the Java method.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("prettyPrintAPDUResponse.([B)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The copy-back and release run only when data is not null.
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                GC.KeepAlive(data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='prettyPrintAPDUResponse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("prettyPrintAPDUResponse", "([BI)Ljava/lang/String;", "")]
        public unsafe static global::System.String? PrettyPrintAPDUResponse(byte[]? data, int indentLength)
        {
            // The Java copy of data goes in slot 0 and indentLength in slot 1, following "([BI)".
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(indentLength);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("prettyPrintAPDUResponse.([BI)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Same cleanup as the other byte-array overloads: copy back into data, then delete
                // the local reference.
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                GC.KeepAlive(data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='prettyPrintAPDUResponse' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("prettyPrintAPDUResponse", "([BII)Ljava/lang/String;", "")]
        public unsafe static global::System.String? PrettyPrintAPDUResponse(byte[]? data, int startPos, int length)
        {
            // As with GetSafePrintChars, the full array is copied to Java and startPos and length
            // are passed on unchecked.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(startPos);
                __args[2] = new JniArgumentValue(length);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("prettyPrintAPDUResponse.([BII)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy-back and release of the Java array, done only when data is not null.
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                GC.KeepAlive(data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='prettyPrintHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("prettyPrintHex", "([B)Ljava/lang/String;", "")]
        public unsafe static global::System.String? PrettyPrintHex(byte[]? data)
        {
            // The byte-array form of PrettyPrintHex; the string overloads below share its name and
            // differ only by signature.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("prettyPrintHex.([B)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copies any Java-side changes back into data and frees the array reference.
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                GC.KeepAlive(data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='prettyPrintHex' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("prettyPrintHex", "([BI)Ljava/lang/String;", "")]
        public unsafe static global::System.String? PrettyPrintHex(byte[]? data, int indent)
        {
            // indent is passed as a plain int in slot 1, following "([BI)".
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(indent);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("prettyPrintHex.([BI)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copy-back and release, done only when data is not null.
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                GC.KeepAlive(data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='prettyPrintHex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("prettyPrintHex", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe static global::System.String? PrettyPrintHex(string? @in)
        {
            // @in is a verbatim identifier because in is a C# keyword. NewString creates a Java
            // string as a local reference from it.
            IntPtr native_in = global::Android.Runtime.JNIEnv.NewString(@in);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_in);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("prettyPrintHex.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Strings are not copied back, so the cleanup only deletes the local reference,
                // and it does so unconditionally.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_in);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='prettyPrintHex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("prettyPrintHex", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
        public unsafe static global::System.String? PrettyPrintHex(string? @in, int indent)
        {
            // Same as the one-argument string overload, with indent added in slot 1 per
            // "(Ljava/lang/String;I)".
            IntPtr native_in = global::Android.Runtime.JNIEnv.NewString(@in);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_in);
                __args[1] = new JniArgumentValue(indent);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("prettyPrintHex.(Ljava/lang/String;I)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the Java string created for @in.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_in);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='prettyPrintHex' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("prettyPrintHex", "(Ljava/lang/String;IZ)Ljava/lang/String;", "")]
        public unsafe static global::System.String? PrettyPrintHex(string? @in, int indent, bool wrapLines)
        {
            // This overload adds wrapLines, which is passed as a JNI boolean and matches the "Z"
            // in "(Ljava/lang/String;IZ)".
            IntPtr native_in = global::Android.Runtime.JNIEnv.NewString(@in);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_in);
                __args[1] = new JniArgumentValue(indent);
                __args[2] = new JniArgumentValue(wrapLines);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("prettyPrintHex.(Ljava/lang/String;IZ)Ljava/lang/String;", __args);
                // Converts the returned Java string and releases its local reference.
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The Java string is deleted here even if the invoke threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_in);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='readTagIdBytes' and count(parameter)=1 and parameter[1][@type='java.io.ByteArrayInputStream']]"
        [global::Android.Runtime.RegisterAttribute("readTagIdBytes", "(Ljava/io/ByteArrayInputStream;)[B", "")]
        public unsafe static byte[]? ReadTagIdBytes(global::Java.IO.ByteArrayInputStream? stream)
        {
            // Like GetNextTLV, this passes the stream by its own peer handle, so any reading acts
            // on the caller's stream and no local reference is created.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stream).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("readTagIdBytes.(Ljava/io/ByteArrayInputStream;)[B", __args);
                // The returned Java byte[] is read into a new managed array, and the local
                // reference is taken over and released.
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Keeps the stream peer from being collected while its handle is in use.
                GC.KeepAlive(stream);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TlvUtil']/method[@name='readTagLength' and count(parameter)=1 and parameter[1][@type='java.io.ByteArrayInputStream']]"
        [global::Android.Runtime.RegisterAttribute("readTagLength", "(Ljava/io/ByteArrayInputStream;)I", "")]
        public unsafe static int ReadTagLength(global::Java.IO.ByteArrayInputStream? stream)
        {
            // Passes the stream by handle and gets back a primitive int, so there is no reference
            // to release on either side.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object)stream).Handle);
                // Signature "(Ljava/io/ByteArrayInputStream;)I": one stream in, one int out.
                var __rm = _members.StaticMethods.InvokeInt32Method("readTagLength.(Ljava/io/ByteArrayInputStream;)I", __args);
                return __rm;
            }
            finally
            {
                // The stream peer stays reachable until the call has returned.
                GC.KeepAlive(stream);
            }
        }

#pragma warning restore CA1720
    }
}
