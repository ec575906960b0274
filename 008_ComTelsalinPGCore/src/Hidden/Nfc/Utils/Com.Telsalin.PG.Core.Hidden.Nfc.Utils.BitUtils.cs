/*
 * Gives managed code a BitUtils whose work is all done by a Java object of the same class. Each
 * constructor creates that Java object. Each property or method marshals its arguments across JNI,
 * calls the Java method with the matching name and signature, and converts the result back. Every
 * call acts on the same Java instance, so any state carried between calls lives on the Java side;
 * the managed wrapper holds only the handle. Byte arrays are copied to Java and back on each call,
 * strings become short-lived Java strings freed in finally blocks, and object arguments are kept
 * alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Utils {
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/utils/BitUtils", DoNotGenerateAcw=true)]
	public sealed class BitUtils : global::Java.Lang.Object {
		/// <summary>
		/// Registered against the Java BYTE_SIZE field. Because it is a C# constant, the value 8 is
		/// compiled into callers rather than read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("BYTE_SIZE")]
		public const int ByteSize = 8;

		/// <summary>
		/// Same value as ByteSize but as a float, so dividing by it keeps fractions: 12 / ByteSizeF
		/// is 1.5, while 12 / ByteSize is 1.
		/// </summary>
		[global::Android.Runtime.Register ("BYTE_SIZE_F")]
		public const float ByteSizeF = 8.0F;

		/// <summary>
		/// Date pattern of four year digits, two month digits and two day digits, eight characters
		/// in all. Like the other constants, it is inlined into callers.
		/// </summary>
		[global::Android.Runtime.Register ("DATE_FORMAT")]
		public const string DateFormat = "yyyyMMdd";

		/// <summary>
		/// Java class handle for BitUtils, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds. Both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Both accessors call Java every time and nothing is cached in managed code, so each read
		/// reflects the Java object's value at that moment.
		/// </summary>
		public unsafe int CurrentBitIndex {
			[global::Android.Runtime.Register ("getCurrentBitIndex", "()I", "")] get {
				const string __id = "getCurrentBitIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The new index is passed as a Java int; no range check is made here.
			[global::Android.Runtime.Register ("setCurrentBitIndex", "(I)V", "")] set {
				const string __id = "setCurrentBitIndex.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The managed property keeps no value of its own. A get after a set returns whatever the
		/// Java getter reports, which need not be the value just set.
		/// </summary>
		public unsafe bool NextBoolean {
			[global::Android.Runtime.Register ("getNextBoolean", "()Z", "")] get {
				const string __id = "getNextBoolean.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setNextBoolean", "(Z)V", "")] set {
				const string __id = "setNextBoolean.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only, because only a Java getter is bound.
		/// </summary>
		public unsafe int Size {
			[global::Android.Runtime.Register ("getSize", "()I", "")] get {
				const string __id = "getSize.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']"
		internal BitUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/constructor[@name='BitUtils' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe BitUtils (byte[]? pByte) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached to this peer, the Java object already exists,
			// so construction is skipped rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java byte array for the constructor call.
			IntPtr native_pByte = JNIEnv.NewArray (pByte);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pByte);
				// Start, SetHandle and Finish run in this order so the new Java handle is bound to
				// this peer before construction completes. The signature string selects the byte[]
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// The Java array is copied back into pByte, so any change Java made to its copy
				// shows in the caller's array, and then the local reference is freed. Both steps
				// run only for a non-null array, and they run even if construction throws.
				if (pByte != null) {
					JNIEnv.CopyArray (native_pByte, pByte);
					JNIEnv.DeleteLocalRef (native_pByte);
				}
				// Keeps pByte reachable until the Java side is finished with it.
				GC.KeepAlive (pByte);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/constructor[@name='BitUtils' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe BitUtils (int pSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the byte[] constructor when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pSize);
			// Same three-step creation, here selecting the int constructor. pSize crosses as a
			// plain Java int, so nothing needs releasing afterwards.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='addCurrentBitIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("addCurrentBitIndex", "(I)V", "")]
		public unsafe void AddCurrentBitIndex (int pIndex)
		{
			// Passes pIndex to the Java addCurrentBitIndex; no range check is made here.
			const string __id = "addCurrentBitIndex.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pIndex);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// Clear and Reset are separate Java methods without arguments, and this wrapper adds
			// nothing beyond the call.
			const string __id = "clear.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getData", "()[B", "")]
		public unsafe byte[] GetData ()
		{
			const string __id = "getData.()[B";
			try {
				// The Java byte[] result is copied into a new managed array and its local
				// reference released. Later edits to that managed array do not reach the Java
				// object.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getMask' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getMask", "(II)B", "")]
		public unsafe sbyte GetMask (int pIndex, int pLength)
		{
			const string __id = "getMask.(II)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pIndex);
				__args [1] = new JniArgumentValue (pLength);
				// Java bytes are signed, so the result arrives as sbyte. A mask with bits 11110000
				// comes back as -16, and callers who want 240 must cast it to byte.
				var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getNextByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNextByte", "(I)[B", "")]
		public unsafe byte[] GetNextByte (int pSize)
		{
			const string __id = "getNextByte.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pSize);
				// pSize is passed unchanged, and the Java result is copied into a fresh managed
				// array on every call.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getNextByte' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getNextByte", "(IZ)[B", "")]
		public unsafe byte[] GetNextByte (int pSize, bool pShift)
		{
			const string __id = "getNextByte.(IZ)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pSize);
				__args [1] = new JniArgumentValue (pShift);
				// Works like the one-argument overload but also passes pShift as a Java boolean,
				// selecting the (IZ) Java overload.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getNextDate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getNextDate", "(ILjava/lang/String;)Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? GetNextDate (int pSize, string? pPattern)
		{
			const string __id = "getNextDate.(ILjava/lang/String;)Ljava/util/Date;";
			// The pattern becomes a Java string local reference, which must be deleted after the
			// call.
			IntPtr native_pPattern = JNIEnv.NewString (pPattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pSize);
				__args [1] = new JniArgumentValue (native_pPattern);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned Java Date and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the pattern's local reference is never
				// left behind.
				JNIEnv.DeleteLocalRef (native_pPattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getNextDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getNextDate", "(ILjava/lang/String;Z)Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? GetNextDate (int pSize, string? pPattern, bool pUseBcd)
		{
			const string __id = "getNextDate.(ILjava/lang/String;Z)Ljava/util/Date;";
			IntPtr native_pPattern = JNIEnv.NewString (pPattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pSize);
				__args [1] = new JniArgumentValue (native_pPattern);
				// pUseBcd selects the three-argument Java overload; otherwise marshaling matches
				// the two-argument GetNextDate.
				__args [2] = new JniArgumentValue (pUseBcd);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pPattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getNextHexaString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNextHexaString", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetNextHexaString (int pSize)
		{
			const string __id = "getNextHexaString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pSize);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java string is converted to a managed string and its local reference
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getNextInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNextInteger", "(I)I", "")]
		public unsafe int GetNextInteger (int pLength)
		{
			const string __id = "getNextInteger.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pLength);
				// Returns the Java int unchanged. GetNextInteger and GetNextIntegerSigned differ
				// only in which Java method runs, so any sign handling happens there.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getNextIntegerSigned' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNextIntegerSigned", "(I)I", "")]
		public unsafe int GetNextIntegerSigned (int pLength)
		{
			const string __id = "getNextIntegerSigned.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pLength);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getNextLong' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNextLong", "(I)J", "")]
		public unsafe long GetNextLong (int pLength)
		{
			const string __id = "getNextLong.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pLength);
				// Java long maps to C# long, so the 64-bit result crosses without conversion. As
				// with the Integer pair, the Signed variant selects a different Java method.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getNextLongSigned' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNextLongSigned", "(I)J", "")]
		public unsafe long GetNextLongSigned (int pLength)
		{
			const string __id = "getNextLongSigned.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pLength);
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getNextString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getNextString", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetNextString (int pSize)
		{
			const string __id = "getNextString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pSize);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Calls the one-argument Java overload and passes no character set.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='getNextString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.charset.Charset']]"
		[global::Android.Runtime.Register ("getNextString", "(ILjava/nio/charset/Charset;)Ljava/lang/String;", "")]
		public unsafe string? GetNextString (int pSize, global::Java.Nio.Charset.Charset? pCharset)
		{
			const string __id = "getNextString.(ILjava/nio/charset/Charset;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pSize);
				// A null charset is sent as a zero handle and reaches Java as null. The charset
				// wrapper is kept alive in finally until the call returns.
				__args [1] = new JniArgumentValue ((pCharset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pCharset).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pCharset);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "")]
		public unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='resetNextBits' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("resetNextBits", "(I)V", "")]
		public unsafe void ResetNextBits (int pLength)
		{
			const string __id = "resetNextBits.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pLength);
				// pLength is passed as a Java int; no range check is made here.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='setNextByte' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setNextByte", "([BI)V", "")]
		public unsafe void SetNextByte (byte[]? pValue, int pLength)
		{
			const string __id = "setNextByte.([BI)V";
			// pValue is copied into a new Java array for the call and copied back afterwards, so
			// any change Java makes to that array also reaches the caller's array.
			IntPtr native_pValue = JNIEnv.NewArray (pValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pValue);
				__args [1] = new JniArgumentValue (pLength);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only for a non-null array, and they run even if the
				// call throws.
				if (pValue != null) {
					JNIEnv.CopyArray (native_pValue, pValue);
					JNIEnv.DeleteLocalRef (native_pValue);
				}
				GC.KeepAlive (pValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='setNextByte' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setNextByte", "([BIZ)V", "")]
		public unsafe void SetNextByte (byte[]? pValue, int pLength, bool pPadBefore)
		{
			const string __id = "setNextByte.([BIZ)V";
			IntPtr native_pValue = JNIEnv.NewArray (pValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pValue);
				__args [1] = new JniArgumentValue (pLength);
				// pPadBefore selects the three-argument Java overload; array handling is the same
				// as in the two-argument SetNextByte.
				__args [2] = new JniArgumentValue (pPadBefore);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (pValue != null) {
					JNIEnv.CopyArray (native_pValue, pValue);
					JNIEnv.DeleteLocalRef (native_pValue);
				}
				GC.KeepAlive (pValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='setNextDate' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setNextDate", "(Ljava/util/Date;Ljava/lang/String;)V", "")]
		public unsafe void SetNextDate (global::Java.Util.Date? pValue, string? pPattern)
		{
			const string __id = "setNextDate.(Ljava/util/Date;Ljava/lang/String;)V";
			IntPtr native_pPattern = JNIEnv.NewString (pPattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null date is sent as a zero handle. The date wrapper stays reachable until the
				// finally block runs.
				__args [0] = new JniArgumentValue ((pValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pValue).Handle);
				__args [1] = new JniArgumentValue (native_pPattern);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The pattern's local reference is deleted first, and then the guard that keeps
				// pValue reachable ends.
				JNIEnv.DeleteLocalRef (native_pPattern);
				GC.KeepAlive (pValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='setNextDate' and count(parameter)=3 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setNextDate", "(Ljava/util/Date;Ljava/lang/String;Z)V", "")]
		public unsafe void SetNextDate (global::Java.Util.Date? pValue, string? pPattern, bool pUseBcd)
		{
			const string __id = "setNextDate.(Ljava/util/Date;Ljava/lang/String;Z)V";
			IntPtr native_pPattern = JNIEnv.NewString (pPattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pValue).Handle);
				__args [1] = new JniArgumentValue (native_pPattern);
				// pUseBcd selects the three-argument Java overload; otherwise marshaling matches
				// the two-argument SetNextDate.
				__args [2] = new JniArgumentValue (pUseBcd);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pPattern);
				GC.KeepAlive (pValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='setNextHexaString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setNextHexaString", "(Ljava/lang/String;I)V", "")]
		public unsafe void SetNextHexaString (string? pValue, int pLength)
		{
			const string __id = "setNextHexaString.(Ljava/lang/String;I)V";
			// The value string becomes a Java local reference, which is deleted in finally even
			// when the call throws.
			IntPtr native_pValue = JNIEnv.NewString (pValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pValue);
				__args [1] = new JniArgumentValue (pLength);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='setNextInteger' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setNextInteger", "(II)V", "")]
		public unsafe void SetNextInteger (int pValue, int pLength)
		{
			const string __id = "setNextInteger.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pValue);
				__args [1] = new JniArgumentValue (pLength);
				// Both ints pass as Java ints, and no check is made here that pValue fits in
				// pLength.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='setNextLong' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setNextLong", "(JI)V", "")]
		public unsafe void SetNextLong (long pValue, int pLength)
		{
			const string __id = "setNextLong.(JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pValue);
				__args [1] = new JniArgumentValue (pLength);
				// pValue passes as a 64-bit Java long and pLength as an int.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='setNextString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setNextString", "(Ljava/lang/String;I)V", "")]
		public unsafe void SetNextString (string? pValue, int pLength)
		{
			const string __id = "setNextString.(Ljava/lang/String;I)V";
			// Same string marshaling as SetNextHexaString, but it calls the Java setNextString.
			IntPtr native_pValue = JNIEnv.NewString (pValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pValue);
				__args [1] = new JniArgumentValue (pLength);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='setNextString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setNextString", "(Ljava/lang/String;IZ)V", "")]
		public unsafe void SetNextString (string? pValue, int pLength, bool pPaddedBefore)
		{
			const string __id = "setNextString.(Ljava/lang/String;IZ)V";
			IntPtr native_pValue = JNIEnv.NewString (pValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_pValue);
				__args [1] = new JniArgumentValue (pLength);
				// pPaddedBefore selects the three-argument Java overload; string handling matches
				// the two-argument SetNextString.
				__args [2] = new JniArgumentValue (pPaddedBefore);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='BitUtils']/method[@name='setNextValue' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setNextValue", "(JII)V", "")]
		unsafe void SetNextValue (long pValue, int pLength, int pMaxSize)
		{
			// This method has no access modifier, so it is private to this wrapper. It forwards a
			// long value, a length and a maximum size to the Java setNextValue.
			const string __id = "setNextValue.(JII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pValue);
				__args [1] = new JniArgumentValue (pLength);
				__args [2] = new JniArgumentValue (pMaxSize);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds BitUtils to its Java class. Every call above finds its Java method or constructor
		/// through this table, using the name-and-signature strings it gives.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/utils/BitUtils", typeof (BitUtils));
	}
}
