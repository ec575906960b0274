/*
 * Exposes a Java enum to C# through JNI. Each static property reads one named static field of the
 * Java class and wraps the returned reference as a managed peer. ValueOf and Values call the
 * enum's static valueOf and values methods. Every member goes through the one _members table,
 * which binds the JNI class name to this type and looks up fields and methods by name and
 * signature, so the Java class must be loadable when any member is first used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc;

[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/NfcCardError", DoNotGenerateAcw=true)]
public sealed class NfcCardError : global::Java.Lang.Enum {

	/// <summary>
	/// Every field read, static call and Threshold override in this type goes through this table,
	/// keyed by the JNI class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/NfcCardError", typeof (NfcCardError));

	[global::Android.Runtime.Register ("CARD_LOCKED_WITH_NFC")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError CardLockedWithNfc {
		get {
			// The key joins the field name and its JNI type signature with a dot. TransferLocalRef
			// hands the local reference to the wrapper, so each read releases its own reference
			// rather than leaving it in the JNI frame.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError> (_members.StaticFields.GetObjectValue ("CARD_LOCKED_WITH_NFC.Lcom/telsalin/pg/core/hidden/nfc/NfcCardError;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("DONOT_MOVE_CARD_SO_FAST")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError DonotMoveCardSoFast {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError> (_members.StaticFields.GetObjectValue ("DONOT_MOVE_CARD_SO_FAST.Lcom/telsalin/pg/core/hidden/nfc/NfcCardError;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("UNKNOWN_EMV_CARD")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError UnknownEmvCard {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError> (_members.StaticFields.GetObjectValue ("UNKNOWN_EMV_CARD.Lcom/telsalin/pg/core/hidden/nfc/NfcCardError;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides the base member with new, so NfcCardError.class_ref yields this enum's class handle
	/// rather than the base class's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
		// managed type it uses to decide where virtual dispatch for this type begins.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used only to wrap an existing Java reference; enum constants exist only on the Java side, so
	/// there is no public constructor.
	/// </summary>
	internal NfcCardError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/NfcCardError;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError ValueOf (string name)
	{
		// The Java string is a local reference made here and deleted in finally, so it is freed
		// even when valueOf throws, as Java's Enum.valueOf does for a name that matches no
		// constant.
		IntPtr native_name_enum = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name_enum);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/NfcCardError;", __args);
			// The null-forgiving operator asserts that valueOf never returns null on success.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_name_enum);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/core/hidden/nfc/NfcCardError;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError[] Values ()
	{
		const string __id = "values.()[Lcom/telsalin/pg/core/hidden/nfc/NfcCardError;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray builds a managed array of peers from the Java array and, with TransferLocalRef,
		// releases the array's local reference.
		return (global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Nfc.NfcCardError));
	}
}
