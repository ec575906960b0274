/*
 * Lets managed code call two static Java methods that take a byte array through JNI. Each wrapper
 * copies the managed bytes into a new Java array and calls the Java method by name and JNI
 * signature through the shared `_members` table. Afterwards it copies the Java array back into the
 * managed one and releases the local reference. The same table resolves the Java class and backs
 * the class-handle and threshold properties.
 */
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Utils;

/// <java-name>com/telsalin/pg/core/hidden/nfc/utils/ResponseUtils</java-name>
[global::Android.Runtime.Register("com/telsalin/pg/core/hidden/nfc/utils/ResponseUtils", DoNotGenerateAcw = true)]
public sealed class ResponseUtils : global::Java.Lang.Object {

	/// <summary>
	/// Binds the Java class name to this managed type once; every static call and class handle
	/// below goes through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/utils/ResponseUtils", typeof (ResponseUtils));

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object handle; `transfer` tells the runtime who owns that reference.
	/// </summary>
	internal ResponseUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	/// <summary>
	/// JNI signature `([B)Z` means one byte array in and a Java boolean out; the Java method
	/// decides the result.
	/// </summary>
	[global::Android.Runtime.Register("isSucceed", "([B)Z", "")]
	public static unsafe bool IsSucceed (byte[] pByte)
	{
		var native_pByte = global::Android.Runtime.JNIEnv.NewArray (pByte);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pByte);
			return _members.StaticMethods.InvokeBooleanMethod ("isSucceed.([B)Z", __args);
		} finally {
			// The Java method could change the array, so it is copied back before release; with
			// null input this cleanup is skipped.
			if (pByte != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_pByte, pByte);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pByte);
			}
			// Keeps the managed array reachable until the copy-back has finished.
			global::System.GC.KeepAlive (pByte);
		}
	}

	[global::Android.Runtime.Register("isEquals", "([BLcom/telsalin/pg/core/hidden/nfc/enums/SwEnum;)Z", "")]
	public static unsafe bool IsEquals (byte[] pByte, global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.SwEnum pEnum)
	{
		var native_pByte = global::Android.Runtime.JNIEnv.NewArray (pByte);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_pByte);
			// A null enum is passed to Java as a null reference, `IntPtr.Zero`.
			__args [1] = new JniArgumentValue ((pEnum == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pEnum).Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("isEquals.([BLcom/telsalin/pg/core/hidden/nfc/enums/SwEnum;)Z", __args);
		} finally {
			if (pByte != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_pByte, pByte);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pByte);
			}
			global::System.GC.KeepAlive (pByte);
			global::System.GC.KeepAlive (pEnum);
		}
	}
}
