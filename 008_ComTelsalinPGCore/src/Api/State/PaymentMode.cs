/*
 * Exposes the Java enum class com/telsalin/pg/core/api/state/PaymentMode to .NET as a managed peer
 * type rather than a C# enum. Each static property reads one static field of that Java class and
 * wraps the returned reference in a managed PaymentMode. ValueOf and Values call the enum's static
 * Java methods in the same way. All JNI lookups and calls go through the one static _members,
 * which ties this managed type to the Java class name.
 */
using System;

namespace Com.Telsalin.PG.Core.Api.State;

[global::Android.Runtime.Register ("com/telsalin/pg/core/api/state/PaymentMode", DoNotGenerateAcw=true)]
public sealed class PaymentMode : global::Java.Lang.Enum {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.state']/class[@name='PaymentMode']/field[@name='CARD']"
	[global::Android.Runtime.Register ("CARD")]
	public static global::Com.Telsalin.PG.Core.Api.State.PaymentMode? Card {
		// Each read does a fresh JNI static-field lookup and wraps the result; this class caches
		// nothing, so read the property once and keep the value when it is used in a tight loop.
		get {
			// The id joins the Java field name and its JNI type signature with a dot. If either
			// part does not match the Java class, the lookup fails at run time, not at compile
			// time.
			const string __id = "CARD.Lcom/telsalin/pg/core/api/state/PaymentMode;";
			// GetObjectValue yields a local JNI reference. TransferLocalRef hands that reference
			// to GetObject, which takes it over, so the getter leaves no local reference behind.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.state']/class[@name='PaymentMode']/field[@name='EMI_CARD']"
	[global::Android.Runtime.Register ("EMI_CARD")]
	public static global::Com.Telsalin.PG.Core.Api.State.PaymentMode? EmiCard {
		get {
			const string __id = "EMI_CARD.Lcom/telsalin/pg/core/api/state/PaymentMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.state']/class[@name='PaymentMode']/field[@name='NET_BANKING']"
	[global::Android.Runtime.Register ("NET_BANKING")]
	public static global::Com.Telsalin.PG.Core.Api.State.PaymentMode? NetBanking {
		get {
			const string __id = "NET_BANKING.Lcom/telsalin/pg/core/api/state/PaymentMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.state']/class[@name='PaymentMode']/field[@name='NOT_DECIDED']"
	[global::Android.Runtime.Register ("NOT_DECIDED")]
	public static global::Com.Telsalin.PG.Core.Api.State.PaymentMode? NotDecided {
		get {
			const string __id = "NOT_DECIDED.Lcom/telsalin/pg/core/api/state/PaymentMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.state']/class[@name='PaymentMode']/field[@name='PAY_LATER']"
	[global::Android.Runtime.Register ("PAY_LATER")]
	public static global::Com.Telsalin.PG.Core.Api.State.PaymentMode? PayLater {
		get {
			const string __id = "PAY_LATER.Lcom/telsalin/pg/core/api/state/PaymentMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.state']/class[@name='PaymentMode']/field[@name='QR_CODE']"
	[global::Android.Runtime.Register ("QR_CODE")]
	public static global::Com.Telsalin.PG.Core.Api.State.PaymentMode? QrCode {
		get {
			const string __id = "QR_CODE.Lcom/telsalin/pg/core/api/state/PaymentMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.state']/class[@name='PaymentMode']/field[@name='UPI_COLLECT']"
	[global::Android.Runtime.Register ("UPI_COLLECT")]
	public static global::Com.Telsalin.PG.Core.Api.State.PaymentMode? UpiCollect {
		get {
			const string __id = "UPI_COLLECT.Lcom/telsalin/pg/core/api/state/PaymentMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.state']/class[@name='PaymentMode']/field[@name='UPI_INTENT']"
	[global::Android.Runtime.Register ("UPI_INTENT")]
	public static global::Com.Telsalin.PG.Core.Api.State.PaymentMode? UpiIntent {
		get {
			const string __id = "UPI_INTENT.Lcom/telsalin/pg/core/api/state/PaymentMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.api.state']/class[@name='PaymentMode']/field[@name='WALLET']"
	[global::Android.Runtime.Register ("WALLET")]
	public static global::Com.Telsalin.PG.Core.Api.State.PaymentMode? Wallet {
		get {
			const string __id = "WALLET.Lcom/telsalin/pg/core/api/state/PaymentMode;";
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Returns the JNI class handle that _members holds for this Java class. The `new` keyword
	/// hides the inherited member of the same name, so code in this assembly that asks this type
	/// gets this class's handle.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Inherited Java.Lang.Object code resolves fields and methods through this value, so it
		// must return this type's own _members.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Together with ThresholdType, this reports the Java class and managed type that this peer
		// binds, which the runtime base class compares against when it decides how to dispatch
		// calls.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether the peer takes over the reference. The
	/// constructor is internal and no other constructor is declared, so managed code cannot create
	/// new enum constants.
	/// </summary>
	internal PaymentMode (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.state']/class[@name='PaymentMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/state/PaymentMode;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Api.State.PaymentMode? ValueOf (string? name)
	{
		// The id encodes one Java String argument and a PaymentMode result, matching the Java
		// enum's standard valueOf.
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/state/PaymentMode;";
		// NewString makes a Java copy of name as a local reference. For example, ValueOf("CARD")
		// yields the same constant that Card returns. A name that matches no constant makes the
		// Java method throw, and that surfaces in managed code as an exception.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			// A one-slot argument block on the stack: no heap allocation, and it lives only for
			// this call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// The string's local reference is freed in finally so that it is released on both
			// success and failure. Without this, repeated calls would fill the JNI local-reference
			// table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.state']/class[@name='PaymentMode']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/core/api/state/PaymentMode;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Api.State.PaymentMode[] Values ()
	{
		const string __id = "values.()[Lcom/telsalin/pg/core/api/state/PaymentMode;";
		// The Java values() method returns the constants in declaration order. GetArray copies
		// them into a managed PaymentMode[], and TransferLocalRef releases the Java array
		// reference.
		return (global::Com.Telsalin.PG.Core.Api.State.PaymentMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Api.State.PaymentMode));
	}

	/// <summary>
	/// Built once per type. The slash-separated class name must match the Java class exactly,
	/// because every field id and method id above is resolved against it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/state/PaymentMode", typeof (PaymentMode));
}
