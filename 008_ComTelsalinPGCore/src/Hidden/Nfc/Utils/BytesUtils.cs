/*
 * Exposes a Java class's static byte and bit helpers to managed code by calling them over JNI
 * through the shared _members table. Each method that takes an array first copies the managed
 * array into a new Java array. It then invokes the Java static method by its name-and-signature
 * key and converts the returned local reference into a managed string or byte array. Finally it
 * copies the Java array's contents back into the caller's array and releases the local reference.
 * Methods taking only primitives pack them into a stack buffer and call straight through with no
 * cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/utils/BytesUtils", DoNotGenerateAcw=true)]
	public sealed class BytesUtils : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class resolved by _members, the same handle
		/// ThresholdClass returns.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table, so the inherited Java.Lang.Object plumbing
		/// resolves methods against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle used by the base object to decide whether a call goes to this Java type
		/// directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the same member table so the two
		/// always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether the wrapper takes over
		/// a local or global reference or leaves ownership with the caller. Being internal, it
		/// cannot be called from outside the assembly.
		/// </summary>
		internal BytesUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single static lookup table keyed by the JNI class name; every method below resolves its
		/// Java method through it, so the name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/utils/BytesUtils", typeof (BytesUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']/method[@name='byteArrayToInt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("byteArrayToInt", "([B)I", "")]
		public static unsafe int ByteArrayToInt (byte[] byteArray)
		{
			// NewArray builds a separate Java byte array holding a copy of byteArray; it is a
			// local reference, so the finally block must delete it.
			var native_byteArray = global::Android.Runtime.JNIEnv.NewArray (byteArray);
			try {
				// The stack buffer holds the one JNI argument and lives only until the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				var __rm = _members.StaticMethods.InvokeInt32Method ("byteArrayToInt.([B)I", __args);
				return __rm;
			} finally {
				// For a null input nothing is copied back or deleted; otherwise CopyArray writes
				// any changes the Java side made back into the caller's array before the local
				// reference is released.
				if (byteArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_byteArray, byteArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps the managed array reachable until the native call and the copy back have
				// both finished.
				global::System.GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']/method[@name='byteArrayToInt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("byteArrayToInt", "([BII)I", "")]
		public static unsafe int ByteArrayToInt (byte[] byteArray, int startPos, int length)
		{
			var native_byteArray = global::Android.Runtime.JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_byteArray);
				__args [1] = new JniArgumentValue (startPos);
				__args [2] = new JniArgumentValue (length);
				// startPos and length are passed through unchanged; this wrapper performs no range
				// checks of its own.
				var __rm = _members.StaticMethods.InvokeInt32Method ("byteArrayToInt.([BII)I", __args);
				return __rm;
			} finally {
				if (byteArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_byteArray, byteArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Same cleanup rule as the one-argument overload: copy back and release only when
				// an array was given.
				global::System.GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']/method[@name='bytesToString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("bytesToString", "([B)Ljava/lang/String;", "")]
		public static unsafe string? BytesToString (byte[] pBytes)
		{
			var native_pBytes = global::Android.Runtime.JNIEnv.NewArray (pBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToString.([B)Ljava/lang/String;", __args);
				// GetString turns the returned Java string into a managed one and takes ownership
				// of the local reference, releasing it; a null Java result yields null, which is
				// why the return type is string?.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pBytes, pBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pBytes);
				}
				global::System.GC.KeepAlive (pBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']/method[@name='bytesToString' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("bytesToString", "([BZ)Ljava/lang/String;", "")]
		public static unsafe string? BytesToString (byte[] pBytes, bool pTruncate)
		{
			var native_pBytes = global::Android.Runtime.JNIEnv.NewArray (pBytes);
			try {
				// Two slots: the array handle and the truncate flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pBytes);
				// pTruncate crosses as a JNI boolean, the Z in ([BZ).
				__args [1] = new JniArgumentValue (pTruncate);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToString.([BZ)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pBytes, pBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pBytes);
				}
				// The finally block runs on both normal return and exception, so the local array
				// reference is not leaked when the Java call throws.
				global::System.GC.KeepAlive (pBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']/method[@name='bytesToStringNoSpace' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("bytesToStringNoSpace", "(B)Ljava/lang/String;", "")]
		public static unsafe string? BytesToStringNoSpace (sbyte pByte)
		{
			// A single sbyte maps to Java's signed byte, so an unsigned value such as 0xFF (255)
			// must be passed as -1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pByte);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToStringNoSpace.(B)Ljava/lang/String;", __args);
			// No array is created here, so only the returned string reference needs converting and
			// releasing.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']/method[@name='bytesToStringNoSpace' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("bytesToStringNoSpace", "([B)Ljava/lang/String;", "")]
		public static unsafe string? BytesToStringNoSpace (byte[] pBytes)
		{
			// Same marshalling path as BytesToString; only the Java method key differs.
			var native_pBytes = global::Android.Runtime.JNIEnv.NewArray (pBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToStringNoSpace.([B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pBytes, pBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pBytes);
				}
				global::System.GC.KeepAlive (pBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']/method[@name='bytesToStringNoSpace' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("bytesToStringNoSpace", "([BZ)Ljava/lang/String;", "")]
		public static unsafe string? BytesToStringNoSpace (byte[] pBytes, bool pTruncate)
		{
			// Same shape as the two-argument BytesToString, with the flag passed after the array.
			var native_pBytes = global::Android.Runtime.JNIEnv.NewArray (pBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pBytes);
				__args [1] = new JniArgumentValue (pTruncate);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToStringNoSpace.([BZ)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pBytes, pBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pBytes);
				}
				global::System.GC.KeepAlive (pBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] FromString (string pData)
		{
			// NewString makes a Java copy of pData; there is nothing to copy back because the
			// managed string cannot be changed by the Java side.
			var native_pData = global::Android.Runtime.JNIEnv.NewString (pData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pData);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)[B", __args);
				// GetArray copies the returned Java byte array into a new managed byte[] and
				// releases the local reference; the cast is needed because GetArray returns a
				// general Array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The Java string reference is deleted on every path, unlike the array methods,
				// which guard their cleanup with a null check.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']/method[@name='matchBitByBitIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("matchBitByBitIndex", "(II)Z", "")]
		public static unsafe bool MatchBitByBitIndex (int pVal, int pBitIndex)
		{
			// Both ints go over as Java ints with no conversion or range check on pBitIndex.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pVal);
			__args [1] = new JniArgumentValue (pBitIndex);
			// The boolean result is returned as is; no JNI references are created, so no cleanup
			// block is needed.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("matchBitByBitIndex.(II)Z", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']/method[@name='setBit' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setBit", "(BIZ)B", "")]
		public static unsafe sbyte SetBit (sbyte pData, int pBitIndex, bool pOn)
		{
			// pData is a signed byte, matching the B in (BIZ)B.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (pData);
			__args [1] = new JniArgumentValue (pBitIndex);
			__args [2] = new JniArgumentValue (pOn);
			// The result is also a Java byte, so it comes back signed: a bit pattern of 1000 0000
			// reads here as -128, not 128.
			var __rm = _members.StaticMethods.InvokeSByteMethod ("setBit.(BIZ)B", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']/method[@name='toBinary' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("toBinary", "([B)Ljava/lang/String;", "")]
		public static unsafe string? ToBinary (byte[] pBytes)
		{
			// Copies pBytes to a Java array exactly as the other array-taking methods do.
			var native_pBytes = global::Android.Runtime.JNIEnv.NewArray (pBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pBytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toBinary.([B)Ljava/lang/String;", __args);
				// The Java string is converted and its local reference released in the same call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy back before deletion matters: after DeleteLocalRef the handle is no longer
				// valid for CopyArray.
				if (pBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pBytes, pBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pBytes);
				}
				global::System.GC.KeepAlive (pBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BytesUtils']/method[@name='toByteArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toByteArray", "(I)[B", "")]
		public static unsafe byte[] ToByteArray (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toByteArray.(I)[B", __args);
			// No input array is involved, so only the returned array reference is converted and
			// released.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
