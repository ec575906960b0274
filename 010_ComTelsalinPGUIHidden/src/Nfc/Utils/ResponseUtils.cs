using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Utils;

[global::Android.Runtime.RegisterAttribute("com/telsalin/pg/ui/hidden/nfc/utils/ResponseUtils", DoNotGenerateAcw=true)]
public sealed partial class ResponseUtils : global::Java.Lang.Object {

	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The JNI class name must match the Java class exactly. Every call in this type resolves
	/// through it, so a mismatch only fails when a method is first used.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/utils/ResponseUtils", typeof (ResponseUtils));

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

	internal ResponseUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Key format is name, dot, JNI signature. It must equal the Register attribute's name and
	/// signature, or the static method lookup fails at call time.
	/// </summary>
	const string id_isEquals_arrayBcom_telsalin_pg_ui_hidden_nfc_enums_SwEnum_ = "isEquals.([BLcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;)Z";
	[global::Android.Runtime.RegisterAttribute ("isEquals", "([BLcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;)Z", "")]
	public static unsafe bool IsEquals (byte[] pByte, global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum? pEnum)
	{
		IntPtr native_pByte = global::Android.Runtime.JNIEnv.NewArray (pByte);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_pByte);
			// A null status enum is passed to Java as null rather than rejected here.
			__args [1] = new JniArgumentValue (pEnum == null ? IntPtr.Zero : ((global::Java.Lang.Object) pEnum).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (id_isEquals_arrayBcom_telsalin_pg_ui_hidden_nfc_enums_SwEnum_, __args);
			return __rm;
		} finally {
			if (pByte != null) {
				// Changes the Java method made to its array copy are written back into pByte
				// before the local reference is freed.
				global::Android.Runtime.JNIEnv.CopyArray (native_pByte, pByte);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pByte);
			}
			// Keeps the managed arguments reachable until the call returns, so their Java handles
			// stay valid during it.
			global::System.GC.KeepAlive (pByte);
			global::System.GC.KeepAlive (pEnum);
		}
	}

	const string id_isSucceed_arrayB = "isSucceed.([B)Z";
	[global::Android.Runtime.RegisterAttribute ("isSucceed", "([B)Z", "")]
	public static unsafe bool IsSucceed (byte[] pByte)
	{
		IntPtr native_pByte = global::Android.Runtime.JNIEnv.NewArray (pByte);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pByte);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (id_isSucceed_arrayB, __args);
			return __rm;
		} finally {
			if (pByte != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_pByte, pByte);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pByte);
			}
			global::System.GC.KeepAlive (pByte);
		}
	}
}
