/*
 * Exposes a Java enum to .NET through JNI. Each static property reads one enum constant from a
 * static field of the Java class, and the methods forward calls to Java using "name.signature"
 * strings. Every member goes through the shared _members lookup, which is bound to the Java class
 * named in the Register attribute. Java references that come back are either wrapped with
 * GetObject or converted with JNIEnv helpers, using TransferLocalRef so the wrapper takes over the
 * JNI local reference. Apart from _members, no managed state is kept, so every property read or
 * method call crosses into Java again.
 */
using System;
using Android.Runtime;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Enums;

/// <summary>
/// Register maps this class onto an existing Java type. DoNotGenerateAcw=true tells the build not
/// to emit a Java wrapper for it, so the Java enum must already exist in the app's Java code under
/// exactly this name.
/// </summary>
[Register ("com/telsalin/pg/core/hidden/nfc/enums/SwEnum", DoNotGenerateAcw=true)]
public sealed class SwEnum : global::Java.Lang.Enum
{
	/// <summary>
	/// The leading dot is deliberate. GetConstant appends this to a constant name, giving the
	/// "name.signature" key that JniPeerMembers expects. For example, "SW_61" becomes
	/// "SW_61.Lcom/telsalin/pg/core/hidden/nfc/enums/SwEnum;". Without the dot, no static field
	/// would be found.
	/// </summary>
	const string FieldSignature = ".Lcom/telsalin/pg/core/hidden/nfc/enums/SwEnum;";

	/// <summary>
	/// Holds the JNI class reference and resolves field and method IDs by "name.signature" keys for
	/// every member below. The class name here must stay identical to the one in the Register
	/// attribute, or lookups will fail at runtime rather than at build time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/enums/SwEnum", typeof (SwEnum));

	/// <summary>
	/// Reads a static object field of the Java class and wraps it as a SwEnum. Nothing is cached,
	/// so every call does a JNI field read and a wrap. There is no fallback for a name the Java
	/// class does not declare: the field lookup fails at runtime.
	/// </summary>
	static SwEnum GetConstant (string name)
	{
		// With name "SW_9000", the lookup key becomes "SW_9000" followed by FieldSignature, i.e.
		// the field name plus its JNI type descriptor.
		var __v = _members.StaticFields.GetObjectValue (name + FieldSignature);
		// TransferLocalRef hands ownership of the local reference to the wrapper, so __v must not
		// be released separately here.
		return global::Java.Lang.Object.GetObject<SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// In each of these properties, the string in Register and the string passed to GetConstant
	/// must be the same Java constant name, while the managed property name is only a .NET spelling
	/// of it (SW_62A2 becomes Sw62a2). Because every getter re-reads the Java field, callers that
	/// use a constant repeatedly can keep it in a local.
	/// </summary>
	[Register ("SW_61")]
	public static SwEnum Sw61 => GetConstant ("SW_61");

	[Register ("SW_62")]
	public static SwEnum Sw62 => GetConstant ("SW_62");

	[Register ("SW_6200")]
	public static SwEnum Sw6200 => GetConstant ("SW_6200");

	[Register ("SW_6201")]
	public static SwEnum Sw6201 => GetConstant ("SW_6201");

	[Register ("SW_6281")]
	public static SwEnum Sw6281 => GetConstant ("SW_6281");

	[Register ("SW_6282")]
	public static SwEnum Sw6282 => GetConstant ("SW_6282");

	[Register ("SW_6283")]
	public static SwEnum Sw6283 => GetConstant ("SW_6283");

	[Register ("SW_6284")]
	public static SwEnum Sw6284 => GetConstant ("SW_6284");

	[Register ("SW_6285")]
	public static SwEnum Sw6285 => GetConstant ("SW_6285");

	[Register ("SW_62A2")]
	public static SwEnum Sw62a2 => GetConstant ("SW_62A2");

	[Register ("SW_62A4")]
	public static SwEnum Sw62a4 => GetConstant ("SW_62A4");

	[Register ("SW_62F1")]
	public static SwEnum Sw62f1 => GetConstant ("SW_62F1");

	[Register ("SW_62F3")]
	public static SwEnum Sw62f3 => GetConstant ("SW_62F3");

	[Register ("SW_62F5")]
	public static SwEnum Sw62f5 => GetConstant ("SW_62F5");

	[Register ("SW_62F7")]
	public static SwEnum Sw62f7 => GetConstant ("SW_62F7");

	[Register ("SW_62F8")]
	public static SwEnum Sw62f8 => GetConstant ("SW_62F8");

	[Register ("SW_62F9")]
	public static SwEnum Sw62f9 => GetConstant ("SW_62F9");

	[Register ("SW_63")]
	public static SwEnum Sw63 => GetConstant ("SW_63");

	[Register ("SW_6300")]
	public static SwEnum Sw6300 => GetConstant ("SW_6300");

	[Register ("SW_6381")]
	public static SwEnum Sw6381 => GetConstant ("SW_6381");

	[Register ("SW_6382")]
	public static SwEnum Sw6382 => GetConstant ("SW_6382");

	[Register ("SW_6383")]
	public static SwEnum Sw6383 => GetConstant ("SW_6383");

	[Register ("SW_6384")]
	public static SwEnum Sw6384 => GetConstant ("SW_6384");

	[Register ("SW_6385")]
	public static SwEnum Sw6385 => GetConstant ("SW_6385");

	[Register ("SW_6386")]
	public static SwEnum Sw6386 => GetConstant ("SW_6386");

	[Register ("SW_6387")]
	public static SwEnum Sw6387 => GetConstant ("SW_6387");

	[Register ("SW_6388")]
	public static SwEnum Sw6388 => GetConstant ("SW_6388");

	[Register ("SW_6389")]
	public static SwEnum Sw6389 => GetConstant ("SW_6389");

	[Register ("SW_63C0")]
	public static SwEnum Sw63c0 => GetConstant ("SW_63C0");

	[Register ("SW_63C1")]
	public static SwEnum Sw63c1 => GetConstant ("SW_63C1");

	[Register ("SW_63C2")]
	public static SwEnum Sw63c2 => GetConstant ("SW_63C2");

	[Register ("SW_63C3")]
	public static SwEnum Sw63c3 => GetConstant ("SW_63C3");

	[Register ("SW_64")]
	public static SwEnum Sw64 => GetConstant ("SW_64");

	[Register ("SW_6400")]
	public static SwEnum Sw6400 => GetConstant ("SW_6400");

	[Register ("SW_6401")]
	public static SwEnum Sw6401 => GetConstant ("SW_6401");

	[Register ("SW_65")]
	public static SwEnum Sw65 => GetConstant ("SW_65");

	[Register ("SW_6500")]
	public static SwEnum Sw6500 => GetConstant ("SW_6500");

	[Register ("SW_6501")]
	public static SwEnum Sw6501 => GetConstant ("SW_6501");

	[Register ("SW_6581")]
	public static SwEnum Sw6581 => GetConstant ("SW_6581");

	[Register ("SW_66")]
	public static SwEnum Sw66 => GetConstant ("SW_66");

	[Register ("SW_6669")]
	public static SwEnum Sw6669 => GetConstant ("SW_6669");

	[Register ("SW_67")]
	public static SwEnum Sw67 => GetConstant ("SW_67");

	[Register ("SW_6700")]
	public static SwEnum Sw6700 => GetConstant ("SW_6700");

	[Register ("SW_68")]
	public static SwEnum Sw68 => GetConstant ("SW_68");

	[Register ("SW_6800")]
	public static SwEnum Sw6800 => GetConstant ("SW_6800");

	[Register ("SW_6881")]
	public static SwEnum Sw6881 => GetConstant ("SW_6881");

	[Register ("SW_6882")]
	public static SwEnum Sw6882 => GetConstant ("SW_6882");

	[Register ("SW_6883")]
	public static SwEnum Sw6883 => GetConstant ("SW_6883");

	[Register ("SW_6884")]
	public static SwEnum Sw6884 => GetConstant ("SW_6884");

	[Register ("SW_69")]
	public static SwEnum Sw69 => GetConstant ("SW_69");

	[Register ("SW_6900")]
	public static SwEnum Sw6900 => GetConstant ("SW_6900");

	[Register ("SW_6981")]
	public static SwEnum Sw6981 => GetConstant ("SW_6981");

	[Register ("SW_6982")]
	public static SwEnum Sw6982 => GetConstant ("SW_6982");

	[Register ("SW_6983")]
	public static SwEnum Sw6983 => GetConstant ("SW_6983");

	[Register ("SW_6984")]
	public static SwEnum Sw6984 => GetConstant ("SW_6984");

	[Register ("SW_6985")]
	public static SwEnum Sw6985 => GetConstant ("SW_6985");

	[Register ("SW_6986")]
	public static SwEnum Sw6986 => GetConstant ("SW_6986");

	[Register ("SW_6987")]
	public static SwEnum Sw6987 => GetConstant ("SW_6987");

	[Register ("SW_6988")]
	public static SwEnum Sw6988 => GetConstant ("SW_6988");

	[Register ("SW_6996")]
	public static SwEnum Sw6996 => GetConstant ("SW_6996");

	[Register ("SW_69F0")]
	public static SwEnum Sw69f0 => GetConstant ("SW_69F0");

	[Register ("SW_69F1")]
	public static SwEnum Sw69f1 => GetConstant ("SW_69F1");

	[Register ("SW_6A")]
	public static SwEnum Sw6a => GetConstant ("SW_6A");

	[Register ("SW_6A00")]
	public static SwEnum Sw6a00 => GetConstant ("SW_6A00");

	[Register ("SW_6A80")]
	public static SwEnum Sw6a80 => GetConstant ("SW_6A80");

	[Register ("SW_6A81")]
	public static SwEnum Sw6a81 => GetConstant ("SW_6A81");

	[Register ("SW_6A82")]
	public static SwEnum Sw6a82 => GetConstant ("SW_6A82");

	[Register ("SW_6A83")]
	public static SwEnum Sw6a83 => GetConstant ("SW_6A83");

	[Register ("SW_6A84")]
	public static SwEnum Sw6a84 => GetConstant ("SW_6A84");

	[Register ("SW_6A85")]
	public static SwEnum Sw6a85 => GetConstant ("SW_6A85");

	[Register ("SW_6A86")]
	public static SwEnum Sw6a86 => GetConstant ("SW_6A86");

	[Register ("SW_6A87")]
	public static SwEnum Sw6a87 => GetConstant ("SW_6A87");

	[Register ("SW_6A88")]
	public static SwEnum Sw6a88 => GetConstant ("SW_6A88");

	[Register ("SW_6A89")]
	public static SwEnum Sw6a89 => GetConstant ("SW_6A89");

	[Register ("SW_6A8A")]
	public static SwEnum Sw6a8a => GetConstant ("SW_6A8A");

	[Register ("SW_6AF0")]
	public static SwEnum Sw6af0 => GetConstant ("SW_6AF0");

	[Register ("SW_6B")]
	public static SwEnum Sw6b => GetConstant ("SW_6B");

	[Register ("SW_6B00")]
	public static SwEnum Sw6b00 => GetConstant ("SW_6B00");

	[Register ("SW_6C")]
	public static SwEnum Sw6c => GetConstant ("SW_6C");

	[Register ("SW_6C00")]
	public static SwEnum Sw6c00 => GetConstant ("SW_6C00");

	[Register ("SW_6D")]
	public static SwEnum Sw6d => GetConstant ("SW_6D");

	[Register ("SW_6D00")]
	public static SwEnum Sw6d00 => GetConstant ("SW_6D00");

	[Register ("SW_6E")]
	public static SwEnum Sw6e => GetConstant ("SW_6E");

	[Register ("SW_6E00")]
	public static SwEnum Sw6e00 => GetConstant ("SW_6E00");

	[Register ("SW_6F")]
	public static SwEnum Sw6f => GetConstant ("SW_6F");

	[Register ("SW_6F00")]
	public static SwEnum Sw6f00 => GetConstant ("SW_6F00");

	[Register ("SW_6FFF")]
	public static SwEnum Sw6fff => GetConstant ("SW_6FFF");

	/// <summary>
	/// Properties are listed in ascending order of the text after "SW_". This order is only for
	/// reading; ordinal values and the order returned by Values come from the Java declaration, not
	/// from this file.
	/// </summary>
	[Register ("SW_9000")]
	public static SwEnum Sw9000 => GetConstant ("SW_9000");

	[Register ("SW_9004")]
	public static SwEnum Sw9004 => GetConstant ("SW_9004");

	[Register ("SW_9008")]
	public static SwEnum Sw9008 => GetConstant ("SW_9008");

	[Register ("SW_9080")]
	public static SwEnum Sw9080 => GetConstant ("SW_9080");

	[Register ("SW_9101")]
	public static SwEnum Sw9101 => GetConstant ("SW_9101");

	[Register ("SW_9102")]
	public static SwEnum Sw9102 => GetConstant ("SW_9102");

	[Register ("SW_9210")]
	public static SwEnum Sw9210 => GetConstant ("SW_9210");

	[Register ("SW_9301")]
	public static SwEnum Sw9301 => GetConstant ("SW_9301");

	[Register ("SW_9302")]
	public static SwEnum Sw9302 => GetConstant ("SW_9302");

	[Register ("SW_9401")]
	public static SwEnum Sw9401 => GetConstant ("SW_9401");

	[Register ("SW_9402")]
	public static SwEnum Sw9402 => GetConstant ("SW_9402");

	[Register ("SW_9403")]
	public static SwEnum Sw9403 => GetConstant ("SW_9403");

	[Register ("SW_9405")]
	public static SwEnum Sw9405 => GetConstant ("SW_9405");

	[Register ("SW_9407")]
	public static SwEnum Sw9407 => GetConstant ("SW_9407");

	[Register ("SW_9408")]
	public static SwEnum Sw9408 => GetConstant ("SW_9408");

	[Register ("SW_9580")]
	public static SwEnum Sw9580 => GetConstant ("SW_9580");

	[Register ("SW_9681")]
	public static SwEnum Sw9681 => GetConstant ("SW_9681");

	[Register ("SW_9700")]
	public static SwEnum Sw9700 => GetConstant ("SW_9700");

	[Register ("SW_9702")]
	public static SwEnum Sw9702 => GetConstant ("SW_9702");

	[Register ("SW_9704")]
	public static SwEnum Sw9704 => GetConstant ("SW_9704");

	[Register ("SW_9784")]
	public static SwEnum Sw9784 => GetConstant ("SW_9784");

	[Register ("SW_9785")]
	public static SwEnum Sw9785 => GetConstant ("SW_9785");

	[Register ("SW_9786")]
	public static SwEnum Sw9786 => GetConstant ("SW_9786");

	[Register ("SW_9787")]
	public static SwEnum Sw9787 => GetConstant ("SW_9787");

	[Register ("SW_9788")]
	public static SwEnum Sw9788 => GetConstant ("SW_9788");

	[Register ("SW_9789")]
	public static SwEnum Sw9789 => GetConstant ("SW_9789");

	[Register ("SW_9804")]
	public static SwEnum Sw9804 => GetConstant ("SW_9804");

	[Register ("SW_9900")]
	public static SwEnum Sw9900 => GetConstant ("SW_9900");

	[Register ("SW_9904")]
	public static SwEnum Sw9904 => GetConstant ("SW_9904");

	[Register ("SW_9985")]
	public static SwEnum Sw9985 => GetConstant ("SW_9985");

	[Register ("SW_9986")]
	public static SwEnum Sw9986 => GetConstant ("SW_9986");

	[Register ("SW_9987")]
	public static SwEnum Sw9987 => GetConstant ("SW_9987");

	[Register ("SW_9988")]
	public static SwEnum Sw9988 => GetConstant ("SW_9988");

	[Register ("SW_9A00")]
	public static SwEnum Sw9a00 => GetConstant ("SW_9A00");

	[Register ("SW_9A04")]
	public static SwEnum Sw9a04 => GetConstant ("SW_9A04");

	[Register ("SW_9A71")]
	public static SwEnum Sw9a71 => GetConstant ("SW_9A71");

	[Register ("SW_9A72")]
	public static SwEnum Sw9a72 => GetConstant ("SW_9A72");

	[Register ("SW_9D05")]
	public static SwEnum Sw9d05 => GetConstant ("SW_9D05");

	[Register ("SW_9D07")]
	public static SwEnum Sw9d07 => GetConstant ("SW_9D07");

	[Register ("SW_9D08")]
	public static SwEnum Sw9d08 => GetConstant ("SW_9D08");

	[Register ("SW_9D09")]
	public static SwEnum Sw9d09 => GetConstant ("SW_9D09");

	[Register ("SW_9D0A")]
	public static SwEnum Sw9d0a => GetConstant ("SW_9D0A");

	[Register ("SW_9D10")]
	public static SwEnum Sw9d10 => GetConstant ("SW_9D10");

	[Register ("SW_9D11")]
	public static SwEnum Sw9d11 => GetConstant ("SW_9D11");

	[Register ("SW_9D12")]
	public static SwEnum Sw9d12 => GetConstant ("SW_9D12");

	[Register ("SW_9D13")]
	public static SwEnum Sw9d13 => GetConstant ("SW_9D13");

	[Register ("SW_9D14")]
	public static SwEnum Sw9d14 => GetConstant ("SW_9D14");

	[Register ("SW_9D15")]
	public static SwEnum Sw9d15 => GetConstant ("SW_9D15");

	[Register ("SW_9D17")]
	public static SwEnum Sw9d17 => GetConstant ("SW_9D17");

	[Register ("SW_9D18")]
	public static SwEnum Sw9d18 => GetConstant ("SW_9D18");

	[Register ("SW_9D19")]
	public static SwEnum Sw9d19 => GetConstant ("SW_9D19");

	[Register ("SW_9D1A")]
	public static SwEnum Sw9d1a => GetConstant ("SW_9D1A");

	[Register ("SW_9D1B")]
	public static SwEnum Sw9d1b => GetConstant ("SW_9D1B");

	[Register ("SW_9D1D")]
	public static SwEnum Sw9d1d => GetConstant ("SW_9D1D");

	[Register ("SW_9D1E")]
	public static SwEnum Sw9d1e => GetConstant ("SW_9D1E");

	[Register ("SW_9D1F")]
	public static SwEnum Sw9d1f => GetConstant ("SW_9D1F");

	[Register ("SW_9D20")]
	public static SwEnum Sw9d20 => GetConstant ("SW_9D20");

	[Register ("SW_9D21")]
	public static SwEnum Sw9d21 => GetConstant ("SW_9D21");

	[Register ("SW_9D30")]
	public static SwEnum Sw9d30 => GetConstant ("SW_9D30");

	[Register ("SW_9D31")]
	public static SwEnum Sw9d31 => GetConstant ("SW_9D31");

	[Register ("SW_9D32")]
	public static SwEnum Sw9d32 => GetConstant ("SW_9D32");

	[Register ("SW_9D40")]
	public static SwEnum Sw9d40 => GetConstant ("SW_9D40");

	[Register ("SW_9D41")]
	public static SwEnum Sw9d41 => GetConstant ("SW_9D41");

	[Register ("SW_9D42")]
	public static SwEnum Sw9d42 => GetConstant ("SW_9D42");

	[Register ("SW_9D43")]
	public static SwEnum Sw9d43 => GetConstant ("SW_9D43");

	[Register ("SW_9D44")]
	public static SwEnum Sw9d44 => GetConstant ("SW_9D44");

	[Register ("SW_9D45")]
	public static SwEnum Sw9d45 => GetConstant ("SW_9D45");

	[Register ("SW_9D50")]
	public static SwEnum Sw9d50 => GetConstant ("SW_9D50");

	[Register ("SW_9D51")]
	public static SwEnum Sw9d51 => GetConstant ("SW_9D51");

	[Register ("SW_9D52")]
	public static SwEnum Sw9d52 => GetConstant ("SW_9D52");

	[Register ("SW_9D53")]
	public static SwEnum Sw9d53 => GetConstant ("SW_9D53");

	[Register ("SW_9D54")]
	public static SwEnum Sw9d54 => GetConstant ("SW_9D54");

	[Register ("SW_9D55")]
	public static SwEnum Sw9d55 => GetConstant ("SW_9D55");

	[Register ("SW_9D56")]
	public static SwEnum Sw9d56 => GetConstant ("SW_9D56");

	[Register ("SW_9D57")]
	public static SwEnum Sw9d57 => GetConstant ("SW_9D57");

	[Register ("SW_9D60")]
	public static SwEnum Sw9d60 => GetConstant ("SW_9D60");

	[Register ("SW_9D61")]
	public static SwEnum Sw9d61 => GetConstant ("SW_9D61");

	[Register ("SW_9D62")]
	public static SwEnum Sw9d62 => GetConstant ("SW_9D62");

	[Register ("SW_9D63")]
	public static SwEnum Sw9d63 => GetConstant ("SW_9D63");

	[Register ("SW_9D64")]
	public static SwEnum Sw9d64 => GetConstant ("SW_9D64");

	[Register ("SW_9E00")]
	public static SwEnum Sw9e00 => GetConstant ("SW_9E00");

	[Register ("SW_9E04")]
	public static SwEnum Sw9e04 => GetConstant ("SW_9E04");

	[Register ("SW_9F00")]
	public static SwEnum Sw9f00 => GetConstant ("SW_9F00");

	[Register ("SW_9F04")]
	public static SwEnum Sw9f04 => GetConstant ("SW_9F04");

	/// <summary>
	/// Returns the raw JNI handle of the Java class, the same value ThresholdClass returns. The
	/// handle is owned by _members, so internal callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The override makes calls inherited from Java.Lang.Object and Java.Lang.Enum resolve against
	/// this type's member cache rather than the base class's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which managed
	/// type this binding stands for. Both are derived from _members, so they cannot drift from the
	/// registered class.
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
	/// Used by GetObject to wrap a Java reference that already exists. The transfer value says
	/// whether the wrapper takes over the reference. The constructor is internal, so outside code
	/// cannot create values; every instance comes from Java.
	/// </summary>
	internal SwEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Calls the Java instance method getDetail on this constant and converts the returned
	/// java.lang.String to a .NET string. TransferLocalRef lets the conversion release the local
	/// reference to the Java string.
	/// </summary>
	public unsafe string Detail {
		[Register ("getDetail", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getDetail.()Ljava/lang/String;";
			// InvokeAbstractObjectMethod makes a virtual call with no arguments (null argument
			// pointer), so any override in a Java constant body is honoured.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Copies pData into a new Java byte array, calls the static Java getSW with it, and wraps the
	/// returned constant. After the call, the Java array is copied back into pData, so any change
	/// Java makes to the array is visible to the caller.
	/// </summary>
	[Register ("getSW", "([B)Lcom/telsalin/pg/core/hidden/nfc/enums/SwEnum;", "")]
	public static unsafe SwEnum GetSW (byte[] pData)
	{
		const string __id = "getSW.([B)Lcom/telsalin/pg/core/hidden/nfc/enums/SwEnum;";
		// The native array is a local reference. It is released in the finally block, which also
		// runs when the Java call throws.
		IntPtr native_pData = JNIEnv.NewArray (pData);
		try {
			// One stack-allocated argument slot is enough for the single byte[] parameter. The
			// pointer is only valid during this call, which is why the method is marked unsafe.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_pData);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<SwEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// When pData is null there is nothing to copy back into, so both the copy-back and the
			// delete are skipped.
			if (pData != null) {
				// CopyArray reads through native_pData, so it has to run before DeleteLocalRef
				// releases that reference.
				JNIEnv.CopyArray (native_pData, pData);
				JNIEnv.DeleteLocalRef (native_pData);
			}
			// Keeps the managed array reachable until the copy-back has finished.
			global::System.GC.KeepAlive (pData);
		}
	}

	/// <summary>
	/// Calls the Java instance method getStatus and converts the returned Java byte[] into a
	/// managed byte[]. GetArray takes over the local reference through TransferLocalRef, so nothing
	/// is left to release here.
	/// </summary>
	[Register ("getStatus", "()[B", "")]
	public unsafe byte[] GetStatus ()
	{
		const string __id = "getStatus.()[B";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Forwards to the Java enum's valueOf. The name must be the Java constant name, such as
	/// "SW_6A82", not the managed property name "Sw6a82". Java throws for a name that matches no
	/// constant, and the error comes back to the caller as an exception.
	/// </summary>
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/SwEnum;", "")]
	public static unsafe SwEnum ValueOf (string name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/SwEnum;";
		// Creates a Java string as a local reference. It must be released after the call, which
		// the finally block does.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<SwEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Running in finally frees the Java string even when valueOf throws on an unknown
			// name.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Calls the Java values() method, which returns every constant in Java declaration order, and
	/// converts the result into a managed SwEnum array. Each call builds a new Java array and a new
	/// managed array.
	/// </summary>
	[Register ("values", "()[Lcom/telsalin/pg/core/hidden/nfc/enums/SwEnum;", "")]
	public static unsafe SwEnum[] Values ()
	{
		const string __id = "values.()[Lcom/telsalin/pg/core/hidden/nfc/enums/SwEnum;";
		// The null argument pointer matches the parameterless signature in __id.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (SwEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (SwEnum));
	}

}
