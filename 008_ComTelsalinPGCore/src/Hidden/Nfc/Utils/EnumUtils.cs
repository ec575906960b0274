/*
 * Exposes one static Java lookup, GetValue, which passes an int key and a Java Class object to the
 * Java getValue method and hands back what that method returns, typed as Java.Lang.Object. The
 * class is sealed and its only constructor is internal, so C# code uses the static call rather
 * than creating instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Utils;

[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/utils/EnumUtils", DoNotGenerateAcw=true)]
public sealed class EnumUtils : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/utils/EnumUtils", typeof (EnumUtils));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Lets the runtime wrap an existing Java EnumUtils reference; no Java instance is created
	/// here.
	/// </summary>
	internal EnumUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='EnumUtils']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
	[global::Android.Runtime.Register ("getValue", "(ILjava/lang/Class;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/IKeyEnum;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.telsalin.pg.core.hidden.nfc.model.enums.IKeyEnum"})]
	public static unsafe global::Java.Lang.Object? GetValue (int pKey, global::Java.Lang.Class? pClass)
	{
		// The Java generic T is erased, so the result comes back as Java.Lang.Object and callers
		// must convert it to the wanted interface, for example with JavaCast, instead of a plain
		// C# cast.
		const string __id = "getValue.(ILjava/lang/Class;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/IKeyEnum;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pKey);
			// A null pClass reaches Java as a null Class reference.
			__args [1] = new JniArgumentValue ((pClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pClass).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned local reference and takes ownership of it; a null result from
			// Java gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// pClass stays reachable until the static call has returned.
			GC.KeepAlive (pClass);
		}
	}

}
