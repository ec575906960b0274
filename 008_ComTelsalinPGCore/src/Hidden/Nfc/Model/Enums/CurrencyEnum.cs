/*
 * Gives managed Android code access to a Java enum of currency constants by forwarding every
 * member through JNI; no currency data is held on the managed side. The static properties each
 * read one Java static field by name and wrap the constant as a CurrencyEnum peer. Code,
 * ISOCodeAlpha, ISOCodeNumeric, Key, Name, Format and GetCountries call Java methods on the
 * wrapped instance. The three Find overloads, ValueOf and Values call Java static methods and wrap
 * whatever object or array comes back. Every call goes through the one static _members table,
 * keyed by strings of the form name, dot, JNI descriptor, so each key must match the Java class
 * exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums {
	/// <summary>
	/// Maps this type to the Java class by its JNI name. With DoNotGenerateAcw set, no Java-side
	/// wrapper class is produced for it, so the named Java enum must already exist in the app at
	/// run time. Changing this string without also changing the one in _members breaks every member
	/// below.
	/// </summary>
	[Register ("com/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum", DoNotGenerateAcw=true)]
	public sealed unsafe class CurrencyEnum : Java.Lang.Enum, IKeyEnum {
		/// <summary>
		/// Holds the JNI class reference and the method and field IDs for this class. They are
		/// resolved from string keys on first use and reused afterwards. Every property and method
		/// below routes its call through this one shared instance, so its class name must equal the
		/// one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum", typeof (CurrencyEnum));

		/// <summary>
		/// Exposes the raw JNI class handle to other code in the same assembly. The handle belongs
		/// to _members, so callers must not delete it.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so the Java.Lang.Object base resolves calls against this
		/// class. The two attributes only hide the property from debuggers and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the same JNI class handle as class_ref. The base reads this value
		/// together with ThresholdType, and neither is meant for application code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is CurrencyEnum itself; the class
		/// is sealed, so no subclass can report a different type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. A Java enum cannot be
		/// instantiated from outside, so managed code never builds a new constant. The runtime uses
		/// this constructor when it needs a wrapper for a handle, and transfer states whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		internal CurrencyEnum (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read of Code calls the Java getter getCode on this constant. The value is not
		/// stored, so repeated reads cross into Java every time.
		/// </summary>
		public string Code {
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				// InvokeAbstractObjectMethod uses ordinary virtual dispatch, so a constant that
				// overrides getCode in its own Java body is honoured. GetString copies the Java
				// string into a managed string and frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Calls the Java getter getISOCodeAlpha. The three-letter names of the static properties
		/// come from Java field names, while this value is whatever the getter returns; nothing
		/// here checks that the two agree.
		/// </summary>
		public string ISOCodeAlpha {
			[Register ("getISOCodeAlpha", "()Ljava/lang/String;", "")]
			get {
				// The descriptor ()Ljava/lang/String; marks a getter with no parameters, which is
				// why null is passed as the argument list.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getISOCodeAlpha.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Maps the Java int returned by getISOCodeNumeric straight to a C# int, with no string
		/// conversion or reference cleanup.
		/// </summary>
		public int ISOCodeNumeric {
			[Register ("getISOCodeNumeric", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getISOCodeNumeric.()I", this, null);
			}
		}
		/// <summary>
		/// Implements the int key required by IKeyEnum by calling the Java getter getKey. Nothing
		/// here ties it to the Java ordinal or to ISOCodeNumeric.
		/// </summary>
		public int Key {
			[Register ("getKey", "()I", "")]
			get {
				// Like ISOCodeNumeric, this makes one virtual Java call per read and returns a
				// primitive with no handle to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getKey.()I", this, null);
			}
		}
		/// <summary>
		/// Calls this class's own Java getter getName, which is a different Java method from the
		/// built-in enum name(). ValueOf matches on the built-in constant name, so pass it the
		/// field name (for example USD) rather than assuming Name returns the same text.
		/// </summary>
		public string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The string returned by getName is copied into managed memory, and its local
				// reference is freed by GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='AED']"
		[Register ("AED")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Aed {
			get {
				// Reads the Java static field AED through JNI on every access. No managed copy is
				// kept, so code that reads it in a loop should hold the result in a local.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("AED.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='AFN']"
		[Register ("AFN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Afn {
			get {
				// The key is the field name AFN, a dot, then the JNI type descriptor of this
				// class. Both parts must match the Java field exactly, or the lookup fails at run
				// time rather than at compile time.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("AFN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='ALL']"
		[Register ("ALL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum All {
			get {
				// All is one constant, the Java field ALL, and not a collection of constants.
				// Values() is the member that returns every constant.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("ALL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='AMD']"
		[Register ("AMD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Amd {
			get {
				// TransferLocalRef hands the local reference from reading AMD to GetObject, which
				// releases it, so this getter has nothing left to delete.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("AMD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='ANG']"
		[Register ("ANG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Ang {
			get {
				// A Java enum constant is a single object, so every read of ANG yields a handle to
				// the same Java instance.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("ANG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='AOA']"
		[Register ("AOA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Aoa {
			get {
				// The first static field read on this class can make Java initialize the enum,
				// which constructs every constant at once, AOA included.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("AOA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='ARS']"
		[Register ("ARS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Ars {
			get {
				// Once the Java class is initialized, the final field ARS holds its constant, so
				// the wrapped value is expected to be non-null.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("ARS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='AUD']"
		[Register ("AUD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Aud {
			get {
				// The field ID for AUD is resolved through _members the first time and reused
				// afterwards. Only the value fetch and the wrapping repeat on each read.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("AUD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='AWG']"
		[Register ("AWG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Awg {
			get {
				// Properties here follow the alphabetical order of field names, which need not
				// match Java declaration order. Values() reports declaration order.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("AWG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='AZN']"
		[Register ("AZN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Azn {
			get {
				// Reading AZN only fetches the constant. Its Code, Key and other getters each cost
				// a further JNI call on the returned wrapper.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("AZN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BAM']"
		[Register ("BAM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bam {
			get {
				// GetObject reuses a managed wrapper already registered for the Java object, or
				// builds one through the internal constructor. Either way the result for BAM is
				// typed as CurrencyEnum.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BAM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BBD']"
		[Register ("BBD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bbd {
			get {
				// No instance is needed for this static read, so BBD can be fetched before any
				// other CurrencyEnum has been wrapped.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BBD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BDT']"
		[Register ("BDT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bdt {
			get {
				// The Register attribute names the Java field BDT, but the key string passed here
				// is what selects the field at run time. Both must be edited together.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BDT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BGN']"
		[Register ("BGN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bgn {
			get {
				// Each access to Bgn crosses into Java to read the field BGN, and the read changes
				// nothing on the Java side.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BGN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BHD']"
		[Register ("BHD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bhd {
			get {
				// Only the part before the dot, BHD, differs between these getters. The descriptor
				// after it names this same class because each of these fields holds a
				// CurrencyEnum.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BHD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BIF']"
		[Register ("BIF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bif {
			get {
				// If the Java field BIF disappeared from the library, this property would still
				// compile. It would fail only when read, with the JNI field lookup raising an
				// error.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BIF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BMD']"
		[Register ("BMD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bmd {
			get {
				// The local reference produced by reading BMD is consumed by GetObject, as the
				// TransferLocalRef flag declares.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BMD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BND']"
		[Register ("BND")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bnd {
			get {
				// Two reads of Bnd refer to one Java object, because the Java field BND is static
				// and holds a single enum constant.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BND.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BOB']"
		[Register ("BOB")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bob {
			get {
				// Bob is the Java field name BOB with only its first letter kept upper case, the
				// rule every property here follows.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BOB.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BOV']"
		[Register ("BOV")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bov {
			get {
				// Reading BOV uses the class reference already held by _members, so no class
				// lookup happens per property.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BOV.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BRL']"
		[Register ("BRL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Brl {
			get {
				// The result is wrapped with GetObject rather than GetString because the field BRL
				// holds an enum object, not text.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BRL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BSD']"
		[Register ("BSD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bsd {
			get {
				// Java declaration order decides the ordinal of BSD. Nothing in this getter
				// depends on or exposes that position.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BSD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BTN']"
		[Register ("BTN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Btn {
			get {
				// The field BTN is static, so the call goes through _members.StaticFields and
				// passes no object reference.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BTN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BWP']"
		[Register ("BWP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bwp {
			get {
				// Reading BWP never creates a new Java object. It only returns a reference to the
				// constant that already exists in Java.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BWP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BYR']"
		[Register ("BYR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Byr {
			get {
				// A failed JNI lookup for BYR surfaces as a managed exception from this getter,
				// not as a null return.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BYR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='BZD']"
		[Register ("BZD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Bzd {
			get {
				// The descriptor suffix after BZD must stay this class's own JNI name, because the
				// Java field's declared type is this enum.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("BZD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CAD']"
		[Register ("CAD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Cad {
			get {
				// Code that compares a value against Cad fetches the constant anew on each
				// comparison, so storing it once avoids repeated JNI round trips.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CAD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CDF']"
		[Register ("CDF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Cdf {
			get {
				// Class initialization, triggered by the first read of CDF or any other field,
				// runs only once. Later reads just fetch the field.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CDF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CHE']"
		[Register ("CHE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Che {
			get {
				// GetObject receives the handle with TransferLocalRef, takes ownership of the
				// local reference for CHE, and frees it after wrapping.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CHE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CHF']"
		[Register ("CHF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Chf {
			get {
				// The Java field CHF is final, so its value cannot change between reads; repeated
				// calls only repeat the JNI round trip.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CHF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CHW']"
		[Register ("CHW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Chw {
			get {
				// There is no setter, because enum constant fields are final in Java. Assigning to
				// Chw is rejected at compile time.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CHW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CLF']"
		[Register ("CLF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Clf {
			get {
				// Each of these getters runs the same three steps: look up the field by key, read
				// its object value, and wrap the returned handle. CLF differs only in the key.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CLF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CLP']"
		[Register ("CLP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Clp {
			get {
				// The CurrencyEnum returned for CLP can be passed directly to the two-argument
				// Find as defaultCurrency, since that overload takes a CurrencyEnum.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CLP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CNY']"
		[Register ("CNY")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Cny {
			get {
				// Reads CNY with GetObjectValue, the object variant of the static field accessors,
				// because the field holds a reference type.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CNY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='COP']"
		[Register ("COP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Cop {
			get {
				// The getter holds no lock and keeps no state of its own. Reading COP is just one
				// JNI field read followed by wrapping.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("COP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='COU']"
		[Register ("COU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Cou {
			get {
				// The wrapper returned for COU answers Format and GetCountries by calling Java on
				// that same constant.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("COU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CRC']"
		[Register ("CRC")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Crc {
			get {
				// Crc takes its name from the Java field CRC by the casing rule used throughout,
				// upper-case first letter and lower-case rest.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CRC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CUC']"
		[Register ("CUC")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Cuc {
			get {
				// ValueOf("CUC") reaches the same Java constant as this property, but through the
				// enum's valueOf method instead of a field read.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CUC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CUP']"
		[Register ("CUP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Cup {
			get {
				// If the Java runtime reports an error while reading CUP, the exception propagates
				// out of this getter; there is no fallback value.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CUP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CVE']"
		[Register ("CVE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Cve {
			get {
				// The field key for CVE is a plain string literal, so a typo would show up only
				// when the property is first read.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CVE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='CZK']"
		[Register ("CZK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Czk {
			get {
				// The getter does not validate the result. It returns whatever the Java field CZK
				// holds, after wrapping.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("CZK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='DJF']"
		[Register ("DJF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Djf {
			get {
				// The handle from reading DJF is a local reference, valid only on this thread
				// during this call. That is why it is wrapped before returning rather than kept.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("DJF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='DKK']"
		[Register ("DKK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Dkk {
			get {
				// Each read of DKK goes through _members.StaticFields, the same table the other
				// static getters use, so they all depend on the class name in _members.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("DKK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='DOP']"
		[Register ("DOP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Dop {
			get {
				// Dop is typed CurrencyEnum, so it can be used wherever a Java.Lang.Enum or an
				// IKeyEnum is expected.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("DOP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='DZD']"
		[Register ("DZD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Dzd {
			get {
				// Reading DZD costs a field fetch and a wrapper lookup every time, which matters
				// only in tight loops.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("DZD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='EGP']"
		[Register ("EGP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Egp {
			get {
				// Egp passes only the field key. _members resolves both the class and the field ID
				// for EGP.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("EGP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='ERN']"
		[Register ("ERN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Ern {
			get {
				// The wrapper returned for ERN reports its int Key through Java, which is the
				// value IKeyEnum callers see.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("ERN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='ETB']"
		[Register ("ETB")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Etb {
			get {
				// The field name ETB appears twice, in the Register attribute and in the key
				// string. Only the key string drives the JNI lookup.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("ETB.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='EUR']"
		[Register ("EUR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Eur {
			get {
				// ValueOf("EUR") and this property both end at the Java constant in field EUR. The
				// property avoids creating a Java string for the name.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("EUR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='FJD']"
		[Register ("FJD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Fjd {
			get {
				// Java enum constant fields are assigned during class initialization, before any
				// code can read them, so reading FJD returns a constant rather than null.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("FJD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='FKP']"
		[Register ("FKP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Fkp {
			get {
				// TransferLocalRef tells GetObject that the reference from reading FKP is a local
				// one to consume, not a reference to keep.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("FKP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='GBP']"
		[Register ("GBP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Gbp {
			get {
				// The wrapper for GBP is looked up by the Java object's identity, so the managed
				// object may be shared with earlier reads of the same constant.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("GBP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='GEL']"
		[Register ("GEL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Gel {
			get {
				// Gel reads a single field. To visit every constant, iterate Values() rather than
				// listing properties like this one.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("GEL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='GHS']"
		[Register ("GHS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Ghs {
			get {
				// The static read for GHS passes no arguments, which is why no stackalloc or
				// try/finally is needed here, unlike in the Find methods.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("GHS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='GIP']"
		[Register ("GIP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Gip {
			get {
				// The key for GIP ends with a semicolon because JNI object descriptors take the
				// form L, class path, semicolon.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("GIP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='GMD']"
		[Register ("GMD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Gmd {
			get {
				// Reading GMD resolves against the class object held by _members, so it works even
				// when no instance of the enum is at hand.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("GMD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='GNF']"
		[Register ("GNF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Gnf {
			get {
				// Gnf returns the constant; its ISOCodeNumeric, a Java int, arrives as a C# int
				// without conversion.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("GNF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='GTQ']"
		[Register ("GTQ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Gtq {
			get {
				// GetObjectValue returns a reference for GTQ whose Handle is passed on and not
				// used again after wrapping.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("GTQ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='GYD']"
		[Register ("GYD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Gyd {
			get {
				// A missing field GYD would be reported by the JNI lookup the first time this
				// getter runs, not when the assembly loads.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("GYD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='HKD']"
		[Register ("HKD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Hkd {
			get {
				// Each read of HKD makes one JNI field fetch. After the first time, the field ID
				// comes from the cache in _members.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("HKD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='HNL']"
		[Register ("HNL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Hnl {
			get {
				// The Java field HNL is final, so a reference kept from an earlier read stays
				// valid for later comparisons.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("HNL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='HRK']"
		[Register ("HRK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Hrk {
			get {
				// Calling Format on the constant from Hrk formats an amount through Java for that
				// specific constant.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("HRK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='HTG']"
		[Register ("HTG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Htg {
			get {
				// HTG and every other field key share the same descriptor suffix, built from the
				// JNI name used in the Register attribute on the class.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("HTG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='HUF']"
		[Register ("HUF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Huf {
			get {
				// The getter builds the wrapper and returns it; the local reference from reading
				// HUF does not outlive this call.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("HUF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='IDR']"
		[Register ("IDR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Idr {
			get {
				// Reading IDR depends on the Java class being found under the name in _members. If
				// it is not, every static getter fails the same way.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("IDR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='ILS']"
		[Register ("ILS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Ils {
			get {
				// The result for ILS goes through GetObject<CurrencyEnum>, the same conversion
				// that Find and ValueOf use for their single results.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("ILS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='INR']"
		[Register ("INR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Inr {
			get {
				// No managed field backs Inr; its value exists only in the Java field INR.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("INR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='IQD']"
		[Register ("IQD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Iqd {
			get {
				// Reading Code on the constant from Iqd calls getCode in Java. The property name
				// itself comes only from the field name IQD.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("IQD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='IRR']"
		[Register ("IRR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Irr {
			get {
				// The JNI fetch of IRR targets the class, not an instance, so there is no argument
				// here for GC.KeepAlive to protect.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("IRR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='ISK']"
		[Register ("ISK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Isk {
			get {
				// ISK is read with the same key pattern as the others: field name, dot, L, class
				// path, semicolon.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("ISK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='JMD']"
		[Register ("JMD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Jmd {
			get {
				// GetObject consumes the local reference from JMD. Calling DeleteLocalRef on that
				// handle afterwards would release it twice.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("JMD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='JOD']"
		[Register ("JOD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Jod {
			get {
				// The field JOD is resolved by name, so renaming it in Java without changing this
				// key breaks only this property.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("JOD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='JPY']"
		[Register ("JPY")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Jpy {
			get {
				// A constant read from JPY and one returned by ValueOf("JPY") are the same Java
				// object, since a Java enum has one instance per constant.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("JPY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='KES']"
		[Register ("KES")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Kes {
			get {
				// Reading KES changes no Java state; the static field access is a pure read.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("KES.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='KGS']"
		[Register ("KGS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Kgs {
			get {
				// Kgs shows the naming rule: upper-case first letter and lower-case rest, taken
				// from the Java field KGS.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("KGS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='KHR']"
		[Register ("KHR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Khr {
			get {
				// After the first read, the cost for KHR is a field fetch plus a peer lookup;
				// class resolution is already cached in _members.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("KHR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='KMF']"
		[Register ("KMF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Kmf {
			get {
				// The value for KMF is returned as CurrencyEnum rather than object, so callers get
				// Code, Key and Format without a cast.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("KMF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='KPW']"
		[Register ("KPW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Kpw {
			get {
				// KPW is a static final field, so any number of reads return the same constant.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("KPW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='KRW']"
		[Register ("KRW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Krw {
			get {
				// Nothing checks at compile time that the Java class still declares KRW; the check
				// happens at the first read.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("KRW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='KWD']"
		[Register ("KWD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Kwd {
			get {
				// Wrappers returned for KWD and the other constants are ordinary Java.Lang.Object
				// peers and follow the same lifetime rules as any other peer.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("KWD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='KYD']"
		[Register ("KYD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Kyd {
			get {
				// The key for KYD is passed on every read, and _members finds the field ID it
				// resolved for that key the first time.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("KYD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='KZT']"
		[Register ("KZT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Kzt {
			get {
				// Reading KZT hands back a handle owned by this call, and GetObject turns it into
				// the returned wrapper.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("KZT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='LAK']"
		[Register ("LAK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Lak {
			get {
				// There is no try block here, so a Java exception during the read of LAK
				// propagates straight to the caller.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("LAK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='LBP']"
		[Register ("LBP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Lbp {
			get {
				// Only the field name LBP distinguishes this key from its neighbours. Pasting a
				// neighbour's key here would silently return another constant.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("LBP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='LKR']"
		[Register ("LKR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Lkr {
			get {
				// Callers write the managed name Lkr; the JNI lookup only ever sees LKR.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("LKR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='LRD']"
		[Register ("LRD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Lrd {
			get {
				// Reading LRD calls no Java method, only a field read. No enum code runs except
				// possibly the class initializer on first access.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("LRD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='LSL']"
		[Register ("LSL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Lsl {
			get {
				// The getter returns the wrapper straight from GetObject with no null check,
				// relying on the final field LSL holding its constant after initialization.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("LSL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='LTL']"
		[Register ("LTL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Ltl {
			get {
				// LTL is read through the static field table of _members, which is separate from
				// the instance method table used by Code and Key.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("LTL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='LVL']"
		[Register ("LVL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Lvl {
			get {
				// Reads of LVL from several threads each fetch the same final field, and the
				// getter itself keeps no shared state.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("LVL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='LYD']"
		[Register ("LYD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Lyd {
			get {
				// Wrapping LYD as CurrencyEnum lets callers call Format on it directly.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("LYD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MAD']"
		[Register ("MAD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mad {
			get {
				// Mad takes its name from the Java field MAD by the casing rule every property in
				// this class uses.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MAD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MDL']"
		[Register ("MDL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mdl {
			get {
				// The descriptor in the MDL key makes JNI check that the field's type is this
				// enum; a field of another type with the same name would not match.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MDL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MGA']"
		[Register ("MGA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mga {
			get {
				// MGA is read anew each time. Calling code that keeps the wrapper in its own field
				// saves the repeated round trips.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MGA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MKD']"
		[Register ("MKD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mkd {
			get {
				// Mkd, like every static property here, is read-only and resolved on first access,
				// not when the type loads.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MKD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MMK']"
		[Register ("MMK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mmk {
			get {
				// The constant MMK exists once in Java. Its Key, Name and Code come from Java
				// getters and are not copied here.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MMK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MNT']"
		[Register ("MNT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mnt {
			get {
				// The value read from MNT also derives from Java.Lang.Enum, so it can be passed to
				// APIs that take a Java enum.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MNT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MOP']"
		[Register ("MOP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mop {
			get {
				// The name MOP before the dot is the JNI field name and is case-sensitive; mop or
				// Mop would not match.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MOP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MRO']"
		[Register ("MRO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mro {
			get {
				// Reading MRO occupies a local reference slot only briefly; it is released before
				// the getter returns.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MRO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MUR']"
		[Register ("MUR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mur {
			get {
				// This getter can only return the constant the Java field MUR holds; there is no
				// mapping or substitution.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MUR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MVR']"
		[Register ("MVR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mvr {
			get {
				// Mvr reads through the same shared member table as every other member, so an
				// error in that table's class name affects it too.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MVR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MWK']"
		[Register ("MWK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mwk {
			get {
				// The Java field MWK belongs to the enum class itself, so the class descriptor is
				// repeated at the end of its key.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MWK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MXN']"
		[Register ("MXN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mxn {
			get {
				// Every call to Mxn repeats the JNI field read; the result is never memoized in
				// managed code.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MXN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MXV']"
		[Register ("MXV")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mxv {
			get {
				// The key for MXV uses the same class path as the Register attribute on the class.
				// If the two diverged, this field lookup would fail.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MXV.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MYR']"
		[Register ("MYR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Myr {
			get {
				// The handle for MYR is wrapped before returning because a local JNI reference
				// must not be held beyond this call.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MYR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='MZN']"
		[Register ("MZN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Mzn {
			get {
				// Mzn returns a constant whose Format method takes a long amount and returns a
				// Java-produced string.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("MZN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='NAD']"
		[Register ("NAD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Nad {
			get {
				// Reading NAD costs one JNI field fetch and one wrapper lookup; the Java object
				// itself is never copied.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("NAD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='NGN']"
		[Register ("NGN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Ngn {
			get {
				// The Register name NGN lets tooling map this property to the Java field, while
				// the key string here does the run-time lookup.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("NGN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='NIO']"
		[Register ("NIO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Nio {
			get {
				// GetObject receives the local handle for NIO and returns the managed peer for it,
				// creating one only if none is registered.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("NIO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='NOK']"
		[Register ("NOK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Nok {
			get {
				// The final Java field NOK never changes after class initialization, so reads made
				// at different times agree.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("NOK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='NPR']"
		[Register ("NPR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Npr {
			get {
				// The field key for NPR contains no parameters, unlike the method keys below,
				// because a field descriptor is just a type.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("NPR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='NZD']"
		[Register ("NZD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Nzd {
			get {
				// Reading NZD returns a CurrencyEnum whose GetCountries gives a managed copy of
				// that constant's country array.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("NZD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='OMR']"
		[Register ("OMR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Omr {
			get {
				// If the Java library no longer declared OMR, only this getter would fail, and
				// only when called.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("OMR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='PAB']"
		[Register ("PAB")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Pab {
			get {
				// Pab reads the Java field PAB and wraps it. No argument array is built, because
				// field reads take none.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("PAB.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='PEN']"
		[Register ("PEN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Pen {
			get {
				// Pen is the Java field name PEN with only its first letter upper case, like every
				// property in this list.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("PEN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='PGK']"
		[Register ("PGK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Pgk {
			get {
				// The local reference produced for PGK is freed inside GetObject because of
				// TransferLocalRef, so the getter leaks no local slot.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("PGK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='PHP']"
		[Register ("PHP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Php {
			get {
				// Php takes its name from the Java field PHP by the usual casing rule.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("PHP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='PKR']"
		[Register ("PKR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Pkr {
			get {
				// Each read of PKR starts from the cached field ID and fetches the current field
				// value, which for a final enum field is always the same constant.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("PKR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='PLN']"
		[Register ("PLN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Pln {
			get {
				// The constant from PLN can be handed to Java APIs as a Java.Lang.Object because
				// the wrapper carries the Java handle.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("PLN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='PYG']"
		[Register ("PYG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Pyg {
			get {
				// Reading PYG follows the same lookup, read and wrap sequence as every other
				// static property, differing only in its key.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("PYG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='QAR']"
		[Register ("QAR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Qar {
			get {
				// A read of QAR raises an exception, rather than returning null, if the JNI lookup
				// fails.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("QAR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='RON']"
		[Register ("RON")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Ron {
			get {
				// The wrapper returned for RON answers Key through the Java getKey, not through
				// any managed table.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("RON.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='RSD']"
		[Register ("RSD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Rsd {
			get {
				// Reading RSD requires no prior call; the first read resolves whatever _members
				// still needs.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("RSD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='RUB']"
		[Register ("RUB")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Rub {
			get {
				// Both ValueOf("RUB") and this property produce the same Java constant. This route
				// skips creating and deleting a Java string.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("RUB.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='RWF']"
		[Register ("RWF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Rwf {
			get {
				// RWF is fetched on every access with no managed memo, so cache it in calling code
				// if it is read often.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("RWF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SAR']"
		[Register ("SAR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Sar {
			get {
				// The key for SAR is resolved against the class named in _members, not against the
				// Register attribute on this property.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SAR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SBD']"
		[Register ("SBD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Sbd {
			get {
				// Sbd returns a wrapper that shares the Java object with every other read of the
				// field SBD.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SBD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SCR']"
		[Register ("SCR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Scr {
			get {
				// Reading SCR touches only the static field table; the instance method IDs used by
				// Code and Format are untouched.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SCR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SDG']"
		[Register ("SDG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Sdg {
			get {
				// The local reference produced by reading SDG is owned by GetObject once passed
				// with TransferLocalRef.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SDG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SEK']"
		[Register ("SEK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Sek {
			get {
				// A read of Sek yields a CurrencyEnum whose ISOCodeAlpha is fetched from Java
				// separately if needed.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SEK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SGD']"
		[Register ("SGD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Sgd {
			get {
				// SGD is looked up by exact name and descriptor, so any mismatch shows only at run
				// time.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SGD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SHP']"
		[Register ("SHP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Shp {
			get {
				// Shp takes its name from the Java field SHP by the casing rule; it does no other
				// work than fetching that constant.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SHP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SLL']"
		[Register ("SLL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Sll {
			get {
				// Reading SLL cannot produce a new constant; the Java enum's set of constants is
				// fixed after class initialization.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SLL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SOS']"
		[Register ("SOS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Sos {
			get {
				// The getter for SOS returns the wrapped constant without touching its Code or
				// Key, so it costs a single field fetch plus wrapping.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SOS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SRD']"
		[Register ("SRD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Srd {
			get {
				// SRD's key follows the name, dot, descriptor pattern that _members expects for
				// static fields.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SRD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SSP']"
		[Register ("SSP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Ssp {
			get {
				// A Java exception raised while reading SSP propagates out unchanged, as nothing
				// here catches it.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SSP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='STD']"
		[Register ("STD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Std {
			get {
				// Std takes its name from the Java field STD by the usual casing rule and fetches
				// that constant only.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("STD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SYP']"
		[Register ("SYP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Syp {
			get {
				// The handle read for SYP is local to this call; the returned wrapper is what
				// callers may keep.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SYP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='SZL']"
		[Register ("SZL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Szl {
			get {
				// Each read of SZL uses the cached field ID; only the first read of SZL pays for
				// resolving it.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("SZL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='THB']"
		[Register ("THB")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Thb {
			get {
				// The constant from Thb can be passed as the defaultCurrency argument of Find,
				// which accepts any CurrencyEnum or null.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("THB.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='TJS']"
		[Register ("TJS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Tjs {
			get {
				// Reading TJS does not run any Java getter, so the Code and Name of the constant
				// are fetched only if the caller asks.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("TJS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='TMT']"
		[Register ("TMT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Tmt {
			get {
				// The field TMT is read as an object value because enum constants are references,
				// not primitives.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("TMT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='TND']"
		[Register ("TND")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Tnd {
			get {
				// The key for TND differs from its neighbours only before the dot, so editing one
				// key never affects another property.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("TND.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='TOP']"
		[Register ("TOP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Top {
			get {
				// Top is the Java field TOP with the usual casing and has no special meaning in
				// managed code.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("TOP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='TRY']"
		[Register ("TRY")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Try {
			get {
				// Try is the Java field TRY with the usual casing; C# is case-sensitive, so it
				// does not clash with the try keyword.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("TRY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='TTD']"
		[Register ("TTD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Ttd {
			get {
				// Reading TTD relies on _members having loaded the Java class, which happens on
				// the first member access of any kind.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("TTD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='TWD']"
		[Register ("TWD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Twd {
			get {
				// The wrapper for TWD is typed CurrencyEnum directly, so no cast is needed before
				// calling Format.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("TWD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='TZS']"
		[Register ("TZS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Tzs {
			get {
				// The local reference produced by reading TZS is released inside GetObject,
				// keeping the JNI local reference table from growing.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("TZS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='UAH']"
		[Register ("UAH")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Uah {
			get {
				// UAH is read fresh each time; the value is the same final constant on every read.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("UAH.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='UGX']"
		[Register ("UGX")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Ugx {
			get {
				// The key for UGX must keep the exact case of the Java field, since JNI field
				// names are case-sensitive.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("UGX.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='USD']"
		[Register ("USD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Usd {
			get {
				// ValueOf("USD") returns the same constant as this property, but it goes through a
				// Java method call and a temporary Java string.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("USD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='USN']"
		[Register ("USN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Usn {
			get {
				// USN is fetched through the static field table of _members like every other
				// constant, with no special handling.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("USN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='USS']"
		[Register ("USS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Uss {
			get {
				// Reading USS wraps the handle as CurrencyEnum regardless of any per-constant Java
				// subclass, so only the members declared here are available.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("USS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='UYI']"
		[Register ("UYI")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Uyi {
			get {
				// The field UYI is static final, so every read returns the same Java object.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("UYI.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='UYU']"
		[Register ("UYU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Uyu {
			get {
				// Reading UYU makes a JNI field fetch followed by a peer lookup; nothing is
				// computed in managed code.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("UYU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='UZS']"
		[Register ("UZS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Uzs {
			get {
				// The getter for UZS hands the local reference to GetObject and returns the
				// wrapper, leaving no reference for callers to free.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("UZS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='VEF']"
		[Register ("VEF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Vef {
			get {
				// The key for VEF is resolved once and cached. A changed Java field name would
				// still fail on the first read in a new process.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("VEF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='VND']"
		[Register ("VND")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Vnd {
			get {
				// The constant from Vnd exposes Format, which passes a long amount to Java and
				// returns Java's string.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("VND.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='VUV']"
		[Register ("VUV")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Vuv {
			get {
				// Reading VUV creates no new Java object; the constant was built when the Java
				// enum was initialized.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("VUV.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='WST']"
		[Register ("WST")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Wst {
			get {
				// WST follows the same name, dot, descriptor key pattern; only the name part is
				// specific to this property.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("WST.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XAF']"
		[Register ("XAF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xaf {
			get {
				// The handle read for XAF is wrapped before returning because local JNI references
				// are valid only within the current call.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XAF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XAG']"
		[Register ("XAG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xag {
			get {
				// XAG is fetched through JNI on each access; no managed static field stores it.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XAG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XAU']"
		[Register ("XAU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xau {
			get {
				// Reading XAU returns the single Java instance held by that final field, the same
				// object on every read.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XAU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XBA']"
		[Register ("XBA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xba {
			get {
				// The key for XBA differs from its neighbours only in the field name, so a
				// copy-paste slip here would silently return another constant.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XBA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XBB']"
		[Register ("XBB")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xbb {
			get {
				// The getter for XBB does no validation; whatever the Java field holds is wrapped
				// and returned.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XBB.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XBC']"
		[Register ("XBC")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xbc {
			get {
				// XBC is resolved by exact name, so case or spelling changes on the Java side
				// break only this property.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XBC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XBD']"
		[Register ("XBD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xbd {
			get {
				// Reading XBD uses GetObjectValue, the static object-field accessor, because the
				// field holds an enum reference.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XBD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XCD']"
		[Register ("XCD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xcd {
			get {
				// The wrapper for XCD is obtained by handle identity, so repeated reads may return
				// a managed peer already in use.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XCD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XDR']"
		[Register ("XDR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xdr {
			get {
				// XDR is read with no arguments, so no stack-allocated argument array is needed,
				// unlike in the Find methods.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XDR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XFU']"
		[Register ("XFU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xfu {
			get {
				// Reading XFU yields a CurrencyEnum whose Key comes from the Java getKey when
				// asked for.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XFU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XOF']"
		[Register ("XOF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xof {
			get {
				// The field key for XOF carries the full class descriptor so JNI can confirm the
				// field's type.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XOF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XPD']"
		[Register ("XPD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xpd {
			get {
				// XPD is fetched on every read; cache the wrapper if it is used repeatedly.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XPD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XPF']"
		[Register ("XPF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xpf {
			get {
				// TransferLocalRef makes GetObject release the local reference from reading XPF
				// after wrapping it.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XPF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XPT']"
		[Register ("XPT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xpt {
			get {
				// Reading XPT runs no Java method other than, on first access, the enum's class
				// initializer.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XPT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XTS']"
		[Register ("XTS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xts {
			get {
				// Xts takes its name from the Java field XTS by the usual casing rule.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XTS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='XXX']"
		[Register ("XXX")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Xxx {
			get {
				// Xxx takes its name from the Java field XXX by the usual casing rule and fetches
				// only that constant.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("XXX.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='YER']"
		[Register ("YER")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Yer {
			get {
				// A failed lookup of YER surfaces as a managed exception on read, not as a null
				// result.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("YER.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='ZAR']"
		[Register ("ZAR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Zar {
			get {
				// ZAR is read from the static field table of _members, which is shared by all
				// static getters in this class.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("ZAR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/field[@name='ZMK']"
		[Register ("ZMK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Zmk {
			get {
				// ZMK, the last property in this list, follows the same pattern, and its position
				// says nothing about its Java ordinal; use Values() for declaration order.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (_members.StaticFields.GetObjectValue ("ZMK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/method[@name='find' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.model.enums.CountryCodeEnum']]"
		[Register ("find", "(Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;", "")]
		public static unsafe Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum? Find (Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum? pCountryCodeEnum)
		{
			// The try/finally keeps the argument wrapper reachable until Java has returned,
			// whether the call succeeds or throws.
			try {
				// JNI takes arguments as an array of jvalue slots. A stack allocation of one slot
				// avoids a heap allocation, disappears when the method returns, and is why the
				// class is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing JNI handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((pCountryCodeEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pCountryCodeEnum).Handle);
				// The key selects the one-argument find overload by its full descriptor. The three
				// Find overloads share the Java name find and are told apart only by these
				// descriptors.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("find.(Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;", __args);
				// GetObject wraps the returned local reference as a CurrencyEnum and releases it.
				// A Java null result gives a managed null, matching the nullable return type.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without KeepAlive the garbage collector could finalize pCountryCodeEnum once its
				// handle had been copied, before Java had finished using it.
				global::System.GC.KeepAlive (pCountryCodeEnum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/method[@name='find' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.model.enums.CountryCodeEnum'] and parameter[2][@type='com.telsalin.pg.core.hidden.nfc.model.enums.CurrencyEnum']]"
		[Register ("find", "(Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;", "")]
		public static unsafe Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum Find (Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum? CountryCodeEnum, Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum? defaultCurrency)
		{
			// The finally block protects both argument wrappers for the whole Java call, including
			// when it throws.
			try {
				// Two slots are filled in Java parameter order, country first and currency second.
				// Swapping them would pass objects of the wrong Java type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null country is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((CountryCodeEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CountryCodeEnum).Handle);
				// A null defaultCurrency is likewise sent as Java null; any choice between the two
				// arguments is made inside the Java find.
				__args [1] = new JniArgumentValue ((defaultCurrency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultCurrency).Handle);
				// The descriptor names both parameter types, which is the only thing
				// distinguishing this overload from the one-argument find taking a country.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("find.(Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;", __args);
				// The result is wrapped as CurrencyEnum and its local reference is released by
				// GetObject.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeping CountryCodeEnum alive until here stops its Java reference from being
				// released while Java still reads it.
				global::System.GC.KeepAlive (CountryCodeEnum);
				// The same applies to defaultCurrency, which Java may hold during the call.
				global::System.GC.KeepAlive (defaultCurrency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/method[@name='find' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("find", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;", "")]
		public static unsafe Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum? Find (string? code)
		{
			// NewString creates a Java string from code as a local reference that this method
			// owns, which is why the finally block deletes it.
			IntPtr native_code = JNIEnv.NewString (code);
			// The try ensures the temporary Java string is deleted whether find returns or throws.
			try {
				// One jvalue slot on the stack holds the single string argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the local string handle made above, which stays valid until the
				// finally block deletes it.
				__args [0] = new JniArgumentValue (native_code);
				// Selects the find overload taking a java.lang.String. How the text is matched,
				// for example by case, is decided by the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("find.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;", __args);
				// The returned constant, or null, is wrapped, and its local reference is released
				// by GetObject.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary string even when Java throws keeps repeated lookups on
				// one thread from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/method[@name='format']"
		[Register ("format", "(J)Ljava/lang/String;", "")]
		public unsafe string? Format (long amount)
		{
			// The const key names the instance method format taking a Java long (J) and returning
			// a string; _members resolves its method ID from this key.
			const string __id = "format.(J)Ljava/lang/String;";
			// One stack slot is enough for the single long argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// C# long and Java long are both signed 64-bit, so the amount passes unchanged:
			// Format(1250) sends 1250, and any scaling, rounding or symbol placement happens in
			// Java.
			__args [0] = new JniArgumentValue (amount);
			// The call is virtual on this constant, so a constant-specific Java override of format
			// is used.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetString copies the Java result into a managed string and frees the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/method[@name='getCountries']"
		[Register ("getCountries", "()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;", "")]
		public unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum?[]? GetCountries ()
		{
			// The key selects getCountries, which takes no parameters and returns a Java array of
			// CountryCodeEnum.
			const string __id = "getCountries.()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;";
			// null is passed as the argument list because the method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed array, wrapping each element as
			// CountryCodeEnum and releasing the local array reference. Writing to the returned
			// array changes nothing on the Java side.
			return (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/method[@name='valueOf']"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;", "")]
		public static unsafe Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum? ValueOf (string? name)
		{
			// NewString makes a temporary Java string from name, owned by this method and deleted
			// in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try guarantees the temporary string is deleted even when valueOf throws.
			try {
				// A single stack slot holds the string argument for valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the local handle created above.
				__args [0] = new JniArgumentValue (native_name);
				// This is the Java enum's standard valueOf. It matches the exact, case-sensitive
				// constant name, so ValueOf("EUR") returns the same constant as Eur. An unknown
				// name makes Java throw IllegalArgumentException and a null name
				// NullPointerException, both surfacing as managed exceptions.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;", __args);
				// The matched constant is wrapped as CurrencyEnum, and its local reference is
				// released.
				return Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary name string here keeps failed lookups from leaking local
				// references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CurrencyEnum']/method[@name='values']"
		[Register ("values", "()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum?[]? Values ()
		{
			// values() is the Java enum's standard static method. It returns every constant in
			// declaration order, in a fresh array on each call.
			const string __id = "values.()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/CurrencyEnum;";
			// This is a static call with no arguments, so the argument pointer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of CurrencyEnum wrappers from the Java array.
			// Element order is Java declaration order, which may differ from the alphabetical
			// order of the properties above, so do not index it by property position.
			return (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CurrencyEnum));
		}

	}
}
