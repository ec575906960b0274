using System;
using Android.Runtime;
using Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv;
using Java.Interop;
using Java.IO;
using System.Collections.Generic;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Utils;

[global::Android.Runtime.RegisterAttribute("com/telsalin/pg/ui/hidden/nfc/utils/TlvUtil", DoNotGenerateAcw=true)]
public sealed partial class TlvUtil : global::Java.Lang.Object {

	/// <summary>
	/// class_ref and ThresholdClass both return the same cached class handle from _members.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// This JNI class name and each method key below must track the Java side exactly, since
	/// lookups happen lazily on first call.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/utils/TlvUtil", typeof (TlvUtil));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java instance; transfer says whether this wrapper
	/// takes ownership of javaReference.
	/// </summary>
	internal TlvUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Every byte[] argument in this class is copied into a new Java array before the call and
	/// copied back afterwards, so large inputs are copied twice per call.
	/// </summary>
	const string id_getFormattedTagAndLength_arrayBI = "getFormattedTagAndLength.([BI)Ljava/lang/String;";
	[global::Android.Runtime.RegisterAttribute ("getFormattedTagAndLength", "([BI)Ljava/lang/String;", "")]
	public static unsafe string GetFormattedTagAndLength (byte[] data, int indentLength)
	{
		IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (indentLength);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_getFormattedTagAndLength_arrayBI, __args);
			// TransferLocalRef hands the returned local reference to GetString, which frees it.
			// The ! only silences the nullable warning, so a null Java result still comes back as
			// null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
			global::System.GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// The Java method takes a java.util.List, so the IList must hold TagAndLength objects that map
	/// to Java instances.
	/// </summary>
	const string id_getLength_Ljava_util_List_ = "getLength.(Ljava/util/List;)I";
	[global::Android.Runtime.RegisterAttribute ("getLength", "(Ljava/util/List;)I", "")]
	public static unsafe int GetLength (IList<TagAndLength> pList)
	{
		// The managed list becomes a local Java list handle. It is deleted in finally, and nothing
		// is copied back from it.
		IntPtr native_pList = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>.ToLocalJniHandle (pList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pList);
			var __rm = _members.StaticMethods.InvokeInt32Method (id_getLength_Ljava_util_List_, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pList);
			global::System.GC.KeepAlive (pList);
		}
	}

	const string id_getNextTLV_Ljava_io_ByteArrayInputStream_ = "getNextTLV.(Ljava/io/ByteArrayInputStream;)Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/TLV;";
	[global::Android.Runtime.RegisterAttribute ("getNextTLV", "(Ljava/io/ByteArrayInputStream;)Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/TLV;", "")]
	public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV? GetNextTLV (global::Java.IO.ByteArrayInputStream? stream)
	{
		// No argument conversion is needed here. The try exists only so that KeepAlive runs after
		// the call even if it throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Java method gets the caller's own stream object, not a copy, so any bytes it
			// reads are consumed from that stream for later calls that share it.
			__args [0] = new JniArgumentValue (stream == null ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_getNextTLV_Ljava_io_ByteArrayInputStream_, __args);
			// GetObject returns null for a null handle, which is why the result type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (stream);
		}
	}

	const string id_getSafePrintChars_arrayB = "getSafePrintChars.([B)Ljava/lang/String;";
	[global::Android.Runtime.RegisterAttribute ("getSafePrintChars", "([B)Ljava/lang/String;", "")]
	public static unsafe string GetSafePrintChars (byte[] byteArray)
	{
		IntPtr native_byteArray = global::Android.Runtime.JNIEnv.NewArray (byteArray);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_byteArray);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_getSafePrintChars_arrayB, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (byteArray != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_byteArray, byteArray);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArray);
			}
			global::System.GC.KeepAlive (byteArray);
		}
	}

	/// <summary>
	/// startPos and length are passed unchecked; any range check is left to the Java method.
	/// </summary>
	const string id_getSafePrintChars_arrayBII = "getSafePrintChars.([BII)Ljava/lang/String;";
	[global::Android.Runtime.RegisterAttribute ("getSafePrintChars", "([BII)Ljava/lang/String;", "")]
	public static unsafe string GetSafePrintChars (byte[] byteArray, int startPos, int length)
	{
		IntPtr native_byteArray = global::Android.Runtime.JNIEnv.NewArray (byteArray);
		try {
			// Argument slots must match the signature's count and order: array, start, length.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_byteArray);
			__args [1] = new JniArgumentValue (startPos);
			__args [2] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_getSafePrintChars_arrayBII, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (byteArray != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_byteArray, byteArray);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArray);
			}
			global::System.GC.KeepAlive (byteArray);
		}
	}

	const string id_getSpaces_I = "getSpaces.(I)Ljava/lang/String;";
	[global::Android.Runtime.RegisterAttribute ("getSpaces", "(I)Ljava/lang/String;", "")]
	public static unsafe string GetSpaces (int length)
	{
		// Only a primitive crosses over, so there is no local reference to release and no
		// try/finally is needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (length);
		var __rm = _members.StaticMethods.InvokeObjectMethod (id_getSpaces_I, __args);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	const string id_getValue_arrayB_arrayLcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_ = "getValue.([B[Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;)[B";
	[global::Android.Runtime.RegisterAttribute ("getValue", "([B[Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;)[B", "")]
	public static unsafe byte[] GetValue (byte[] pData, params global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag?[]? pTag)
	{
		IntPtr native_pData = global::Android.Runtime.JNIEnv.NewArray (pData);
		// params lets callers list tags inline. A call with no tags still sends a zero-length Java
		// array.
		IntPtr native_pTag = global::Android.Runtime.JNIEnv.NewArray (pTag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_pData);
			__args [1] = new JniArgumentValue (native_pTag);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_getValue_arrayB_arrayLcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_, __args);
			// GetArray copies the returned Java bytes into a new managed array and frees the local
			// reference.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		} finally {
			if (pData != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_pData, pData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pData);
			}
			if (pTag != null) {
				// Elements the Java method replaced in its tag array are copied back into pTag as
				// well.
				global::Android.Runtime.JNIEnv.CopyArray (native_pTag, pTag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pTag);
			}
			global::System.GC.KeepAlive (pData);
			global::System.GC.KeepAlive (pTag);
		}
	}

	/// <summary>
	/// Overload taking one tag and a flag. Distinct JNI signatures keep the two getlistTLV keys
	/// from colliding.
	/// </summary>
	const string id_getlistTLV_arrayBLcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_Z = "getlistTLV.([BLcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;Z)Ljava/util/List;";
	[global::Android.Runtime.RegisterAttribute ("getlistTLV", "([BLcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;Z)Ljava/util/List;", "")]
	public static unsafe IList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV>? GetlistTLV (byte[] pData, global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? pTag, bool pAdd)
	{
		IntPtr native_pData = global::Android.Runtime.JNIEnv.NewArray (pData);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_pData);
			// A null tag is sent as Java null. An ITag that is not a Java.Lang.Object makes this
			// cast throw InvalidCastException.
			__args [1] = new JniArgumentValue (pTag == null ? IntPtr.Zero : ((global::Java.Lang.Object) pTag).Handle);
			__args [2] = new JniArgumentValue (pAdd);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_getlistTLV_arrayBLcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_Z, __args);
			// Unlike ParseTagAndLength, no ! is applied here, so a null Java list reaches the
			// caller as null.
			return global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (pData != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_pData, pData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pData);
			}
			global::System.GC.KeepAlive (pData);
			global::System.GC.KeepAlive (pTag);
		}
	}

	const string id_getlistTLV_arrayBarrayLcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_ = "getlistTLV.([B[Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;)Ljava/util/List;";
	[global::Android.Runtime.RegisterAttribute ("getlistTLV", "([B[Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;)Ljava/util/List;", "")]
	public static unsafe IList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV>? GetlistTLV (byte[] pData, params global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag?[]? pTag)
	{
		IntPtr native_pData = global::Android.Runtime.JNIEnv.NewArray (pData);
		IntPtr native_pTag = global::Android.Runtime.JNIEnv.NewArray (pTag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_pData);
			__args [1] = new JniArgumentValue (native_pTag);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_getlistTLV_arrayBarrayLcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_, __args);
			return global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (pData != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_pData, pData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pData);
			}
			if (pTag != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_pTag, pTag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pTag);
			}
			global::System.GC.KeepAlive (pData);
			global::System.GC.KeepAlive (pTag);
		}
	}

	/// <summary>
	/// data is copied back after the call even though the result is the returned list, so callers
	/// holding data see any Java-side writes.
	/// </summary>
	const string id_parseTagAndLength_arrayB = "parseTagAndLength.([B)Ljava/util/List;";
	[global::Android.Runtime.RegisterAttribute ("parseTagAndLength", "([B)Ljava/util/List;", "")]
	public static unsafe IList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength> ParseTagAndLength (byte[] data)
	{
		IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_parseTagAndLength_arrayB, __args);
			return global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
			global::System.GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// The three overloads differ only in JNI signature. Each key must keep its own signature
	/// suffix, or two keys would bind to the same Java method with mismatched arguments.
	/// </summary>
	const string id_prettyPrintAPDUResponse_arrayB = "prettyPrintAPDUResponse.([B)Ljava/lang/String;";
	[global::Android.Runtime.RegisterAttribute ("prettyPrintAPDUResponse", "([B)Ljava/lang/String;", "")]
	public static unsafe string PrettyPrintAPDUResponse (byte[] data)
	{
		IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_prettyPrintAPDUResponse_arrayB, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
			global::System.GC.KeepAlive (data);
		}
	}

	const string id_prettyPrintAPDUResponse_arrayBI = "prettyPrintAPDUResponse.([BI)Ljava/lang/String;";
	[global::Android.Runtime.RegisterAttribute ("prettyPrintAPDUResponse", "([BI)Ljava/lang/String;", "")]
	public static unsafe string PrettyPrintAPDUResponse (byte[] data, int indentLength)
	{
		IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (indentLength);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_prettyPrintAPDUResponse_arrayBI, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
			global::System.GC.KeepAlive (data);
		}
	}

	const string id_prettyPrintAPDUResponse_arrayBII = "prettyPrintAPDUResponse.([BII)Ljava/lang/String;";
	[global::Android.Runtime.RegisterAttribute ("prettyPrintAPDUResponse", "([BII)Ljava/lang/String;", "")]
	public static unsafe string PrettyPrintAPDUResponse (byte[] data, int startPos, int length)
	{
		IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (startPos);
			__args [2] = new JniArgumentValue (length);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_prettyPrintAPDUResponse_arrayBII, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
			global::System.GC.KeepAlive (data);
		}
	}

	/// <summary>
	/// prettyPrintHex has byte[] and String overloads. Only the byte[] ones copy anything back.
	/// </summary>
	const string id_prettyPrintHex_arrayB = "prettyPrintHex.([B)Ljava/lang/String;";
	[global::Android.Runtime.RegisterAttribute ("prettyPrintHex", "([B)Ljava/lang/String;", "")]
	public static unsafe string PrettyPrintHex (byte[] data)
	{
		IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_prettyPrintHex_arrayB, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
			global::System.GC.KeepAlive (data);
		}
	}

	const string id_prettyPrintHex_arrayBI = "prettyPrintHex.([BI)Ljava/lang/String;";
	[global::Android.Runtime.RegisterAttribute ("prettyPrintHex", "([BI)Ljava/lang/String;", "")]
	public static unsafe string PrettyPrintHex (byte[] data, int indent)
	{
		IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (indent);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_prettyPrintHex_arrayBI, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
			global::System.GC.KeepAlive (data);
		}
	}

	const string id_prettyPrintHex_Ljava_lang_String_ = "prettyPrintHex.(Ljava/lang/String;)Ljava/lang/String;";
	[global::Android.Runtime.RegisterAttribute ("prettyPrintHex", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string PrettyPrintHex (string @in)
	{
		// Strings go over as new Java strings and are never copied back, since Java strings cannot
		// be changed in place.
		IntPtr native_in_ = global::Android.Runtime.JNIEnv.NewString (@in);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_in_);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_prettyPrintHex_Ljava_lang_String_, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The Java string is always freed, whether the call returns or throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in_);
		}
	}

	const string id_prettyPrintHex_Ljava_lang_String_I = "prettyPrintHex.(Ljava/lang/String;I)Ljava/lang/String;";
	[global::Android.Runtime.RegisterAttribute ("prettyPrintHex", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
	public static unsafe string PrettyPrintHex (string @in, int indent)
	{
		IntPtr native_in_ = global::Android.Runtime.JNIEnv.NewString (@in);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_in_);
			__args [1] = new JniArgumentValue (indent);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_prettyPrintHex_Ljava_lang_String_I, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in_);
		}
	}

	const string id_prettyPrintHex_Ljava_lang_String_IZ = "prettyPrintHex.(Ljava/lang/String;IZ)Ljava/lang/String;";
	[global::Android.Runtime.RegisterAttribute ("prettyPrintHex", "(Ljava/lang/String;IZ)Ljava/lang/String;", "")]
	public static unsafe string PrettyPrintHex (string @in, int indent, bool wrapLines)
	{
		IntPtr native_in_ = global::Android.Runtime.JNIEnv.NewString (@in);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_in_);
			__args [1] = new JniArgumentValue (indent);
			__args [2] = new JniArgumentValue (wrapLines);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_prettyPrintHex_Ljava_lang_String_IZ, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in_);
		}
	}

	/// <summary>
	/// As with GetNextTLV, any bytes the Java method reads come off the caller's stream.
	/// </summary>
	const string id_readTagIdBytes_Ljava_io_ByteArrayInputStream_ = "readTagIdBytes.(Ljava/io/ByteArrayInputStream;)[B";
	[global::Android.Runtime.RegisterAttribute ("readTagIdBytes", "(Ljava/io/ByteArrayInputStream;)[B", "")]
	public static unsafe byte[] ReadTagIdBytes (global::Java.IO.ByteArrayInputStream? stream)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stream == null ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (id_readTagIdBytes_Ljava_io_ByteArrayInputStream_, __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		} finally {
			global::System.GC.KeepAlive (stream);
		}
	}

	const string id_readTagLength_Ljava_io_ByteArrayInputStream_ = "readTagLength.(Ljava/io/ByteArrayInputStream;)I";
	[global::Android.Runtime.RegisterAttribute ("readTagLength", "(Ljava/io/ByteArrayInputStream;)I", "")]
	public static unsafe int ReadTagLength (global::Java.IO.ByteArrayInputStream? stream)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (stream == null ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
			// The int result needs no reference handling. The try only guarantees KeepAlive.
			var __rm = _members.StaticMethods.InvokeInt32Method (id_readTagLength_Ljava_io_ByteArrayInputStream_, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (stream);
		}
	}
}
