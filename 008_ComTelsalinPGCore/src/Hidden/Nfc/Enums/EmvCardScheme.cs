/*
 * Exposes a Java enum to C# through JNI, so each constant and call here is served by the Java
 * class it is bound to. Every static property reads one enum constant from that class, and the
 * methods forward to Java and turn the results into managed strings, arrays and wrapper objects.
 * All lookups share the `_members` table, keyed by the Java class path and by "name.descriptor"
 * strings. Nothing is cached on the managed side, so every read crosses into the Java VM. The Java
 * class decides what each constant holds and how an AID or card number maps to a constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Enums;

/// <summary>
/// With DoNotGenerateAcw set to true, the Android build creates no Java-side wrapper class, because
/// the Java class named in the attribute already exists and this type only binds to it.
/// </summary>
[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme", DoNotGenerateAcw=true)]
public sealed class EmvCardScheme : global::Java.Lang.Enum {

	/// <summary>
	/// The Register name must equal the Java constant's name exactly, because it is what ties this
	/// property to the Java static field.
	/// </summary>
	[global::Android.Runtime.Register ("AMERICAN_EXPRESS")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme AmericanExpress {
		get {
			// The field id is the Java field name, a dot, then the field's JNI type descriptor. A
			// mismatch in either part is not caught at build time and makes the field lookup throw
			// on first read.
			const string __id = "AMERICAN_EXPRESS.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			// `GetObjectValue` fetches the static field's current value as a new JNI local
			// reference. It does this on every read of the property, so a caller that reads it in
			// a loop pays a VM call each time.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// `TransferLocalRef` lets `GetObject` take over and release the local reference while
			// wrapping it, which is why no `DeleteLocalRef` follows. The "!" only silences the
			// nullable warning and checks nothing.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// This getter follows the same read, wrap and release steps as the one above. Only the field
	/// name differs, and it appears in both the attribute and `__id`, so both must be edited
	/// together.
	/// </summary>
	[global::Android.Runtime.Register ("BANKAXEPT")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Bankaxept {
		get {
			const string __id = "BANKAXEPT.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("BANRISUL")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Banrisul {
		get {
			const string __id = "BANRISUL.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("BRADESCO")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Bradesco {
		get {
			const string __id = "BRADESCO.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("CB")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Cb {
		get {
			const string __id = "CB.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("COGEBAN")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Cogeban {
		get {
			const string __id = "COGEBAN.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("DANKORT")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Dankort {
		get {
			const string __id = "DANKORT.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("DISCOVER")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Discover {
		get {
			const string __id = "DISCOVER.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("EAPS")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Eaps {
		get {
			const string __id = "EAPS.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("ETRANZACT")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Etranzact {
		get {
			const string __id = "ETRANZACT.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("GOOGLE")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Google {
		get {
			const string __id = "GOOGLE.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("INTERAC")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Interac {
		get {
			const string __id = "INTERAC.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// A C# property name is free to differ from the Java name, as this Pascal-cased form without
	/// the underscore shows. Renaming the property is harmless, but the Register string and `__id`
	/// must keep the Java spelling.
	/// </summary>
	[global::Android.Runtime.Register ("INTER_SWITCH")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme InterSwitch {
		get {
			const string __id = "INTER_SWITCH.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("JCB")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Jcb {
		get {
			const string __id = "JCB.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("LINK")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Link {
		get {
			const string __id = "LINK.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("MASTER_CARD")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme MasterCard {
		get {
			const string __id = "MASTER_CARD.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("MIDLAND")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Midland {
		get {
			const string __id = "MIDLAND.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("NAB_VISA")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme NabVisa {
		get {
			const string __id = "NAB_VISA.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("PBS")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Pbs {
		get {
			const string __id = "PBS.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("RUPAY")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Rupay {
		get {
			const string __id = "RUPAY.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("SPAN")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Span {
		get {
			const string __id = "SPAN.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("TENN")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Tenn {
		get {
			const string __id = "TENN.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("UNIONPAY")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Unionpay {
		get {
			const string __id = "UNIONPAY.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// `Unknown` is an ordinary constant as far as this class is concerned. Which inputs the Java
	/// lookups map to it is decided entirely on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("UNKNOWN")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Unknown {
		get {
			const string __id = "UNKNOWN.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("VERVE")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Verve {
		get {
			const string __id = "VERVE.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("VISA")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Visa {
		get {
			const string __id = "VISA.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("ZIP")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Zip {
		get {
			const string __id = "ZIP.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("ZKA")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Zka {
		get {
			const string __id = "ZKA.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The Java field name here contains non-ASCII letters, and the Register attribute, the field
	/// id and the C# property all use the same characters. Retyping any of them with look-alike
	/// Latin letters would make the JNI lookup fail even though the code still builds.
	/// </summary>
	[global::Android.Runtime.Register ("ПРО100")]
	public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme Про100 {
		get {
			const string __id = "ПРО100.Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Returns the raw JNI class handle held by `_members`, hiding the base member of the same name
	/// through `new`. The handle stays owned by `_members`, so callers must not delete it.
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
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// The runtime uses this constructor when it wraps a Java reference returned by the members
	/// above. `transfer` says whether the new wrapper takes over the reference, copies it or leaves
	/// it with the caller.
	/// </summary>
	internal EmvCardScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public unsafe string Name {
		// `Name` calls the Java class's own `getName`, which is a separate method from
		// `Enum.name()`, so its text need not equal the constant name used by `ValueOf`.
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getName.()Ljava/lang/String;";

			// The call goes through the Java object's virtual dispatch and passes null because
			// `getName` takes no arguments. The string comes back as a local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// `GetString` builds the managed string and, under `TransferLocalRef`, frees the local
			// reference. If Java returns null, the result is null despite the non-nullable type,
			// because the "!" guards nothing.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("getAid", "()[Ljava/lang/String;", "")]
	public unsafe string[] GetAid ()
	{
		const string __id = "getAid.()[Ljava/lang/String;";

		// `getAid` takes no arguments, so no argument block is built. The Java `String[]` arrives
		// as a single local reference.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// `GetArray` walks the Java array and builds a managed `string[]` with one element per
		// Java element, then releases the array reference.
		return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	[global::Android.Runtime.Register ("getAidByte", "()[[B", "")]
	public unsafe byte[][] GetAidByte ()
	{
		const string __id = "getAidByte.()[[B";

		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// Passing `typeof(byte[])` as the element type makes `GetArray` turn each inner Java
		// `byte[]` into a managed `byte[]`. The result is jagged, so the inner arrays can have
		// different lengths.
		return (byte[][]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]));
	}

	[global::Android.Runtime.Register ("getCardTypeByAid", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme GetCardTypeByAid (string? pAid)
	{
		// `NewString` creates a Java string as a local reference that this method owns until the
		// finally block releases it.
		IntPtr native_pAid = global::Android.Runtime.JNIEnv.NewString (pAid);
		// The try/finally makes the local reference go away even when the Java call throws.
		// Without it, repeated failing lookups would leave references behind in the thread's local
		// reference table.
		try {
			// A one-slot argument block on the stack avoids a heap allocation. It lives only for
			// this call, so the pointer must not be kept after returning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pAid);
			// The method signature is written inline instead of in a const. It must still match
			// the Java declaration exactly, including the "L...;" class descriptors for the
			// parameter and the return type.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getCardTypeByAid.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;", __args);
			// The returned constant is wrapped like the property getters do. A null from Java
			// comes back as null, not as a default constant.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pAid);
		}
	}

	[global::Android.Runtime.Register ("getCardTypeByCardNumber", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme GetCardTypeByCardNumber (string? pCardNumber)
	{
		// The card number reaches Java unchanged, because this side does no trimming, formatting
		// or digit check. Whatever cleanup the lookup needs is done by Java or by the caller.
		IntPtr native_pCardNumber = global::Android.Runtime.JNIEnv.NewString (pCardNumber);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pCardNumber);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getCardTypeByCardNumber.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// This releases the string created above on both the normal and the exception path,
			// for the same reason as in `GetCardTypeByAid`.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pCardNumber);
		}
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme ValueOf (string? name)
	{
		// `ValueOf` forwards to the Java enum's `valueOf`, which matches the constant name exactly
		// and case-sensitively. For example, "VISA" resolves, but "Visa" or the C# name "NabVisa"
		// does not, and Java's `IllegalArgumentException` then surfaces as a managed Java
		// exception.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// This frees the name string whether or not `valueOf` threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme[] Values ()
	{
		// Java's `values()` returns a new array on each call, in the Java class's constant order,
		// which need not match the alphabetical order of the properties in this file.
		const string __id = "values.()[Lcom/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme;";

		// A static call with no arguments passes null for the argument block. The result is one
		// local reference to the whole array.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// `GetArray` wraps each Java element as an EmvCardScheme through the internal handle
		// constructor and releases the array reference, so the caller gets an ordinary managed
		// array.
		return (global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.EmvCardScheme));
	}
		/// <summary>
		/// Every member below resolves Java fields and methods through this table by the Java class
		/// path "com/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme". If the Java class is moved
		/// or renamed, this path must change with it. Otherwise the first call fails at runtime,
		/// not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/enums/EmvCardScheme", typeof (EmvCardScheme));
}
