/*
 * Exposes a Java enum of transaction states to managed code. The six named constants, `ValueOf`
 * and `Values` all read their results from the Java class through JNI via `_members`. No constants
 * are defined on the managed side. Each constant getter fetches the Java static field on every
 * access and wraps the reference it gets back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Telsalin.PG.Core.Api.State;

/// <summary>
/// Sealed, with only an internal constructor, so managed code cannot create extra states. Instances
/// come only from the Java enum.
/// </summary>
[global::Android.Runtime.Register("com/telsalin/pg/core/api/state/TxnState", DoNotGenerateAcw=true)]
public sealed class TxnState : global::Java.Lang.Enum {

	/// <summary>
	/// Reads the Java static field `CANCELLED` on every call. The other five constants below follow
	/// the same pattern, each with its own field name and matching type signature.
	/// </summary>
	[global::Android.Runtime.Register ("CANCELLED")]
	public static global::Com.Telsalin.PG.Core.Api.State.TxnState Cancelled {
		get {
			// `TransferLocalRef` lets the wrapper free the local reference from the field read.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.TxnState> (_members.StaticFields.GetObjectValue ("CANCELLED.Lcom/telsalin/pg/core/api/state/TxnState;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	[global::Android.Runtime.Register ("FAILED")]
	public static global::Com.Telsalin.PG.Core.Api.State.TxnState Failed {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.TxnState> (_members.StaticFields.GetObjectValue ("FAILED.Lcom/telsalin/pg/core/api/state/TxnState;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	[global::Android.Runtime.Register ("FAILURE")]
	public static global::Com.Telsalin.PG.Core.Api.State.TxnState Failure {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.TxnState> (_members.StaticFields.GetObjectValue ("FAILURE.Lcom/telsalin/pg/core/api/state/TxnState;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	[global::Android.Runtime.Register ("INCOMPLETE")]
	public static global::Com.Telsalin.PG.Core.Api.State.TxnState Incomplete {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.TxnState> (_members.StaticFields.GetObjectValue ("INCOMPLETE.Lcom/telsalin/pg/core/api/state/TxnState;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	[global::Android.Runtime.Register ("PENDING")]
	public static global::Com.Telsalin.PG.Core.Api.State.TxnState Pending {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.TxnState> (_members.StaticFields.GetObjectValue ("PENDING.Lcom/telsalin/pg/core/api/state/TxnState;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	[global::Android.Runtime.Register ("SUCCESS")]
	public static global::Com.Telsalin.PG.Core.Api.State.TxnState Success {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.TxnState> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/telsalin/pg/core/api/state/TxnState;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The lookup table for the Java enum class, which all members here use. As a static field it
	/// is initialised before any static member of the type runs.
	/// </summary>
	static new readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/state/TxnState", typeof (TxnState));

	/// <summary>
	/// Gives the JNI class handle of this enum to other bindings.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this enum's table, so inherited calls resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatches to JNI type members and its constructor may be required.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Dispatches to JNI type members and its constructor may be required.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatches to JNI type members and its constructor may be required.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Dispatches to JNI type members and its constructor may be required.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatches to JNI type members and its constructor may be required.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Dispatches to JNI type members and its constructor may be required.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java enum constant that already exists.
	/// </summary>
	internal TxnState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Converts a name such as `"PENDING"` to its constant by calling the Java enum's static
	/// `valueOf`. A name that matches no constant makes Java throw, and that exception surfaces
	/// from this call.
	/// </summary>
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/state/TxnState;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Api.State.TxnState ValueOf (string name)
	{
		// Creates a Java string local reference for the argument. It must be released, which the
		// `finally` block does.
		var native_name = JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/state/TxnState;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.TxnState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
finally {
			// Frees the name string whether the call succeeds or throws, so repeated lookups do
			// not pile up local references.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Returns the constants in the Java enum's declaration order, copied into a new managed array.
	/// </summary>
	[Register ("values", "()[Lcom/telsalin/pg/core/api/state/TxnState;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Api.State.TxnState[] Values ()
	{
		const string __id = "values.()[Lcom/telsalin/pg/core/api/state/TxnState;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array to managed wrappers and frees the local array reference.
			return (global::Com.Telsalin.PG.Core.Api.State.TxnState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Api.State.TxnState));
		} finally {
		}
	}
}
