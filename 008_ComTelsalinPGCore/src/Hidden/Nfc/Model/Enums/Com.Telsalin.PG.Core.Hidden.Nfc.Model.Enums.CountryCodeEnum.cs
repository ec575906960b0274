/*
 * Exposes a Java enum of country entries to C# through JNI. Each static property reads one Java
 * enum constant by its field name and wraps the returned reference as a CountryCodeEnum. The
 * instance properties Alpha2, Alpha3, Key, Name and Numeric call the matching Java getters on that
 * constant. ValueOf and Values call the Java enum's static valueOf and values methods. All JNI
 * lookups go through the single static _members table, which is keyed by the Java class path and
 * this managed type, so every member needs that Java class to be present with the same field and
 * method signatures. Nothing is cached on the C# side beyond that table, so each constant or
 * getter read is a fresh JNI call.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum", DoNotGenerateAcw=true)]
	public sealed class CountryCodeEnum : global::Java.Lang.Enum, global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.IKeyEnum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AD']"
		[Register ("AD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ad {
			get {
				// The key "AD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;"
				// splits at the dot. AD is the Java static field name and the rest is its JNI type
				// descriptor, so both parts must match the Java class exactly.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AE']"
		[Register ("AE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ae {
			// TransferLocalRef hands ownership of the local reference returned for AE to the
			// wrapper, so this getter deletes nothing itself and leaves no reference behind per
			// call.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AF']"
		[Register ("AF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Af {
			// Nothing is cached on the C# side, so every read of Af repeats the JNI static field
			// read; keep the result in a local when it is used inside a loop.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AG']"
		[Register ("AG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ag {
			get {
				// If the loaded Java class has no static field AG, the lookup throws when Ag is
				// first read, not when the app is built.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AI']"
		[Register ("AI")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ai {
			// A Java enum constant such as AI is a single object, so repeated reads of Ai refer to
			// the same Java instance; compare results with Equals or by Key rather than by
			// assuming one shared C# wrapper.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AI.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AL']"
		[Register ("AL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Al {
			// The first JNI read of any constant, AL included, lets Java initialize the enum
			// class, after which each constant field holds its value.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AM']"
		[Register ("AM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Am {
			get {
				// ValueOf("AM") reaches the same Java constant as this getter, because Java's
				// valueOf matches the declared constant name that the Register attribute records
				// here.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AN']"
		[Register ("AN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum An {
			// The C# name An is only the Pascal-cased form of "AN". Renaming the property affects
			// C# callers only, but editing the field name inside the key string breaks the lookup.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AO']"
		[Register ("AO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ao {
			get {
				// Reading Ao.Alpha2, Ao.Key or any other instance getter adds a second JNI call on
				// top of this field read, one for each property access.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AQ']"
		[Register ("AQ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Aq {
			// The generic argument of GetObject fixes the managed type returned for AQ; when a new
			// wrapper is needed it is built through the internal (IntPtr, JniHandleOwnership)
			// constructor.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AQ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AR']"
		[Register ("AR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ar {
			// Properties in this class are listed alphabetically by code, but that says nothing
			// about where AR sits in the array from Values, which follows Java declaration order.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AS']"
		[Register ("AS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum As {
			// The C# name As differs from the keyword as only in letter case, so it needs no @
			// prefix and callers write CountryCodeEnum.As.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AT']"
		[Register ("AT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum At {
			get {
				// StaticFields.GetObjectValue returns a JNI local reference to the AT constant,
				// and .Handle extracts the raw pointer that GetObject then takes over.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AU']"
		[Register ("AU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Au {
			// The field ID for AU is resolved by _members from this key; a typo in either half of
			// the string only shows up as a failure when Au is read.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AW']"
		[Register ("AW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Aw {
			get {
				// Reading Aw needs a thread that can make JNI calls, like every other member here,
				// because the value lives in the Java object, not in a C# field.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AX']"
		[Register ("AX")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ax {
			// Ax is a getter only: the Java field is a constant, and no setter exists, so C# code
			// cannot replace what AX refers to.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AX.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='AZ']"
		[Register ("AZ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Az {
			get {
				// The descriptor after "AZ." names the enum class itself, which tells JNI the
				// field holds an object of this enum type rather than a primitive.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("AZ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BA']"
		[Register ("BA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ba {
			// When Ba is passed back into a Java method, the wrapper's handle refers to the same
			// Java constant BA, so Java code sees its own enum value unchanged.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BB']"
		[Register ("BB")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bb {
			get {
				// The Register attribute above carries "BB", the exact Java field name; the
				// binding machinery uses it to tie Bb to that Java field.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BB.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BD']"
		[Register ("BD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bd {
			// GetObject receives the handle with TransferLocalRef, so the reference obtained for
			// BD is released by the wrapper logic and must not be deleted here as well.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BE']"
		[Register ("BE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Be {
			// Each access to Be costs one JNI field read plus wrapping, so code that compares many
			// values against Be can read it once and reuse it.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BF']"
		[Register ("BF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bf {
			get {
				// Renaming BF in Java without changing this key makes Bf throw on first use; the
				// key is checked only at run time.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BG']"
		[Register ("BG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bg {
			// Equals on the wrapper for BG calls Java equality, which for an enum constant is
			// identity, so Bg.Equals(ValueOf("BG")) holds.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BH']"
		[Register ("BH")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bh {
			// Before BH can be read, _members must have resolved the Java class by its path; a
			// missing class makes this first access fail.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BH.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BI']"
		[Register ("BI")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bi {
			get {
				// The value Bi holds comes entirely from Java; its Alpha2, Alpha3, Name, Key and
				// Numeric are not stored here and are fetched on demand.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BI.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BJ']"
		[Register ("BJ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bj {
			// Bj has no null check: GetObject on a non-null handle always yields a wrapper, and
			// Java enum constant fields are set during class initialization.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BJ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BL']"
		[Register ("BL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bl {
			get {
				// The key for BL shares its descriptor with every other constant getter; only the
				// two letters before the dot differ between them.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BM']"
		[Register ("BM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bm {
			// ValueOf("BM") and Bm resolve to the same Java object, but ValueOf takes a string and
			// throws for unknown names, while Bm cannot miss once the field exists.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BN']"
		[Register ("BN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bn {
			get {
				// The wrapper for BN comes from GetObject, which may reuse a wrapper already
				// registered for the same Java object instead of creating a new one.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BO']"
		[Register ("BO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bo {
			// Bo's position in Values depends on the Java declaration order, which this
			// alphabetical list of getters neither shows nor controls.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BQ']"
		[Register ("BQ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bq {
			get {
				// Changing the ownership flag here away from TransferLocalRef would leave the
				// local reference for BQ undeleted or deleted twice, depending on which flag was
				// chosen.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BQ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BR']"
		[Register ("BR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Br {
			// Reading Br from a loop over many items performs one JNI round trip per iteration;
			// caching it in a local variable avoids that cost.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BS']"
		[Register ("BS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bs {
			// "BS" in the key and in the Register attribute must stay identical; the C# name Bs
			// can change without affecting the Java side.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BT']"
		[Register ("BT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bt {
			// The enum constant BT is created by Java when the class initializes, not by this
			// getter; Bt only looks up the reference to it.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BV']"
		[Register ("BV")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bv {
			get {
				// Accessing Bv.Key calls getKey on the Java object for BV; the integer is not
				// computed or cached in C#.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BV.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BW']"
		[Register ("BW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bw {
			// The lookup for BW goes through the static field table of _members, which keeps
			// resolved field IDs so later reads skip the name search.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BY']"
		[Register ("BY")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum By {
			// The C# name By is not the lowercase keyword by, so no escaping is needed when it is
			// written in query or LINQ code.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='BZ']"
		[Register ("BZ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Bz {
			get {
				// If the Java enum drops BZ, Bz still compiles, because nothing here is checked
				// until the JNI field lookup runs.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("BZ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CA']"
		[Register ("CA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ca {
			// Ca returns a CountryCodeEnum and not a plain Java.Lang.Object because GetObject is
			// called with that type argument.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CC']"
		[Register ("CC")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cc {
			// The key "CC.L…;" ends with a semicolon because a JNI object descriptor is an L, the
			// slash-separated class path, then a semicolon.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CD']"
		[Register ("CD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cd {
			// Java enum constants are compared by identity in Java, so passing Cd to Java code
			// that switches on the enum selects the CD branch.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CF']"
		[Register ("CF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cf {
			get {
				// The local reference from GetObjectValue is owned by the wrapper after this line,
				// so the getter never calls DeleteLocalRef for CF.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CG']"
		[Register ("CG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cg {
			// Cg performs no argument handling and cannot fail on bad input; its only failure mode
			// is a missing field or class at run time.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CH']"
		[Register ("CH")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ch {
			// Comparing Ch with another constant by Key or Numeric requires a JNI call per read,
			// since neither value is stored in this class.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CH.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CI']"
		[Register ("CI")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ci {
			get {
				// Ci relies on the Register attribute "CI" and the key string agreeing; tools that
				// read the attribute and the run-time lookup use them separately.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CI.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CK']"
		[Register ("CK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ck {
			// The handle returned for CK is valid only until ownership passes to the wrapper in
			// this line; it is not kept anywhere else.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CL']"
		[Register ("CL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cl {
			// Cl's getter is static, so it needs no instance, only the class table in _members,
			// which is built when the type is first used.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CM']"
		[Register ("CM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cm {
			get {
				// The same Java object is returned for CM however often Cm is read, because a Java
				// enum holds one instance per constant.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CN']"
		[Register ("CN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cn {
			// Cn's result can be passed straight to ValueOf's result in Equals; both refer to the
			// Java constant CN when the name matches.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CO']"
		[Register ("CO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Co {
			get {
				// Reading Co before any other member still works, because the static _members
				// initializer runs before the first static getter body.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CR']"
		[Register ("CR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cr {
			// The descriptor in the key for CR must name this exact class; pointing it at another
			// type would make JNI fail to find the field.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CU']"
		[Register ("CU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cu {
			get {
				// Cu reads the field on each call, so code that needs CU repeatedly should hold
				// the wrapper rather than re-read it.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CV']"
		[Register ("CV")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cv {
			// The wrapper for CV owns its Java reference after this line; the JNI local reference
			// from the field read is released by the wrapping logic.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CV.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CW']"
		[Register ("CW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cw {
			get {
				// Cw carries no C#-side state; Alpha2, Alpha3, Name, Key and Numeric are looked up
				// in Java each time they are read.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CX']"
		[Register ("CX")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cx {
			// A mismatch between "CX" here and the Java field name only surfaces as an exception
			// when Cx is first read.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CX.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CY']"
		[Register ("CY")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cy {
			get {
				// Cy uses the same static lookup path as every other constant; the only difference
				// between these getters is the two-letter field name.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='CZ']"
		[Register ("CZ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Cz {
			// Java initializes all constants together, so after Cz or any other constant has been
			// read, the rest are already set in Java.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("CZ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='DE']"
		[Register ("DE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum De {
			get {
				// ValueOf("DE") and De reach one Java object; the first matches by string at run
				// time, the second by field name fixed in this key.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("DE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='DJ']"
		[Register ("DJ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Dj {
			// GetObject takes the raw handle from .Handle; the JniObjectReference struct returned
			// by GetObjectValue is not kept after this line.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("DJ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='DK']"
		[Register ("DK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Dk {
			get {
				// Dk's result can be stored and reused; the Java constant stays alive for as long
				// as its class is loaded, so the reference stays meaningful.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("DK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='DM']"
		[Register ("DM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Dm {
			// The Register attribute records "DM" so binding tools can map Dm to the Java field;
			// the key string does the same at run time.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("DM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='DO']"
		[Register ("DO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Do {
			// The C# name Do differs from the keyword do only in case, so CountryCodeEnum.Do
			// compiles without an @ prefix.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("DO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='DZ']"
		[Register ("DZ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Dz {
			get {
				// If the app ships a Java class without DZ, Dz throws on access; other constant
				// getters keep working because each looks up its own field.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("DZ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='EC']"
		[Register ("EC")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ec {
			// Reading Ec followed by Ec.Numeric makes two JNI calls: one static field read and one
			// instance method call on the EC object.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("EC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='EE']"
		[Register ("EE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ee {
			get {
				// The key "EE.L…;" follows the JNI pattern of the field name, a dot, then the type
				// descriptor; StaticFields uses it as both lookup and cache key.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("EE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='EG']"
		[Register ("EG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Eg {
			// Eg produces a wrapper typed as CountryCodeEnum, so callers can use Alpha2 and the
			// other instance getters on it without casting.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("EG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='EH']"
		[Register ("EH")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Eh {
			get {
				// TransferLocalRef tells GetObject it now owns the reference to EH; using
				// DoNotTransfer here would leave a local reference undeleted on each read.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("EH.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='ER']"
		[Register ("ER")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Er {
			// Er never returns a wrapper for another constant; the field name ER fixes which Java
			// object is read.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("ER.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='ES']"
		[Register ("ES")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Es {
			get {
				// Code that builds a lookup from codes to constants can use Values instead of
				// reading Es and its siblings one by one.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("ES.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='ET']"
		[Register ("ET")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Et {
			// Et depends on _members having been created with the correct Java class path; a wrong
			// path makes every getter, including this one, fail.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("ET.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='FI']"
		[Register ("FI")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Fi {
			get {
				// The Java field FI is static and final in a Java enum, so its value never changes
				// and reading Fi twice gives the same constant.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("FI.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='FJ']"
		[Register ("FJ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Fj {
			// Fj's wrapper is a Java.Lang.Enum subclass, so Java enum methods inherited through
			// the base class work on it as well.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("FJ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='FK']"
		[Register ("FK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Fk {
			get {
				// The getter for FK has no try/finally because no reference is created here that
				// this code must delete; ownership passes to GetObject.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("FK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='FM']"
		[Register ("FM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Fm {
			// Reading Fm.Name calls the Java getName method; it is not derived from the C#
			// property name Fm or from the key string.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("FM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='FO']"
		[Register ("FO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Fo {
			get {
				// "FO" here must match the Register attribute above; keeping both in step keeps
				// the binding metadata and the run-time lookup in agreement.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("FO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='FR']"
		[Register ("FR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Fr {
			// Fr is resolved by name, so reordering constants in Java does not break it, though it
			// does change their order in Values.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("FR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GA']"
		[Register ("GA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ga {
			get {
				// The first access to Ga resolves the field ID and stores it in _members, so later
				// reads of Ga skip the name search.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GB']"
		[Register ("GB")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gb {
			// Gb's result is a managed peer for the Java constant GB; disposing it releases only
			// the wrapper's reference, not the Java constant itself.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GB.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GD']"
		[Register ("GD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gd {
			get {
				// GD in the key is the Java field name; the part after the dot tells JNI to expect
				// this enum type, not a string or number.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GE']"
		[Register ("GE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ge {
			// Ge can be used as a map key on the C# side, but equality then relies on the
			// wrapper's Equals and GetHashCode, which defer to Java.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GF']"
		[Register ("GF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gf {
			get {
				// If the enum class was loaded under another path, the key for GF would still name
				// this path and the read of Gf would fail.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GG']"
		[Register ("GG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gg {
			// Reading Gg from several threads calls JNI from each of them; nothing in this getter
			// locks or shares mutable state.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GH']"
		[Register ("GH")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gh {
			get {
				// Gh reads GH through _members.StaticFields, the same table that every other
				// constant getter here uses.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GH.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GI']"
		[Register ("GI")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gi {
			// Gi's ValueOf equivalent is ValueOf("GI"); lowercase "gi" does not match, because
			// Java's valueOf compares names exactly.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GI.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GL']"
		[Register ("GL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gl {
			get {
				// The wrapper returned for GL owns the reference handed over by TransferLocalRef,
				// so the getter leaves no reference to clean up.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GM']"
		[Register ("GM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gm {
			// Gm adds nothing on the C# side; all behaviour of the GM constant lives in Java and
			// is reached through the instance getters.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GN']"
		[Register ("GN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gn {
			get {
				// Missing GN in the Java enum makes Gn throw at first use; the build cannot detect
				// it because the key is only a string.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GP']"
		[Register ("GP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gp {
			// Gp's field read is static, so it works before any instance of this type exists in
			// C#.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GQ']"
		[Register ("GQ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gq {
			get {
				// The type descriptor in the key for GQ is the same for every constant, because
				// each field holds an instance of this one enum class.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GQ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GR']"
		[Register ("GR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gr {
			// Gr returns the same Java object as the matching element of Values, so equality
			// between them holds under Java's enum identity.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GS']"
		[Register ("GS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gs {
			get {
				// Reading Gs.Alpha3 makes a JNI call to getAlpha3 on the GS object; the string is
				// copied into C# on each read.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GT']"
		[Register ("GT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gt {
			// The attribute "GT" and the first two letters of the key refer to one Java field; a
			// change to one without the other splits the binding.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GU']"
		[Register ("GU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gu {
			get {
				// Gu performs a lookup by name on each call; only the field ID is reused, the
				// constant itself is fetched again.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GW']"
		[Register ("GW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gw {
			// Gw, like every constant, can be passed anywhere a CountryCodeEnum or a
			// Java.Lang.Enum is expected, since the wrapper is of this sealed type.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='GY']"
		[Register ("GY")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Gy {
			get {
				// GY's local reference exists only between GetObjectValue and GetObject; the
				// wrapper then owns it under TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("GY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='HK']"
		[Register ("HK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Hk {
			// Hk's position among the Java constants is not visible here; use Values to see the
			// Java declaration order at run time.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("HK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='HM']"
		[Register ("HM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Hm {
			get {
				// The key for HM must keep its trailing semicolon; without it the descriptor is
				// incomplete and the field lookup fails.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("HM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='HN']"
		[Register ("HN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Hn {
			// Hn reads a Java static field, so a class with the right path but without HN still
			// fails on this getter alone.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("HN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='HR']"
		[Register ("HR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Hr {
			get {
				// Hr can be compared with ValueOf("HR") through Equals; both resolve to the one
				// Java enum instance.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("HR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='HT']"
		[Register ("HT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ht {
			// Ht holds no value of its own; each read goes to Java for HT, so the result always
			// reflects the loaded Java class.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("HT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='HU']"
		[Register ("HU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Hu {
			get {
				// The ownership flag makes GetObject responsible for HU's local reference, which
				// is why no DeleteLocalRef call appears here.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("HU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='ID']"
		[Register ("ID")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Id {
			// The C# name Id is the Pascal-cased "ID"; it is a plain identifier, not a keyword, so
			// it needs no escaping.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("ID.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='IE']"
		[Register ("IE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ie {
			get {
				// Ie's Key comes from Java's getKey; the C# property name gives no hint of that
				// number, so read it rather than derive it.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("IE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='IL']"
		[Register ("IL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Il {
			// The field name IL in the key is case-sensitive in JNI; a key written as "il." would
			// not find the field.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("IL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='IM']"
		[Register ("IM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Im {
			get {
				// Im's first read triggers field ID resolution in _members; later reads of Im
				// reuse it but still read the field value.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("IM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='IN']"
		[Register ("IN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum In {
			// The C# name In differs from the keyword in only by case, so CountryCodeEnum.In is
			// valid without an @ prefix.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("IN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='IO']"
		[Register ("IO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Io {
			get {
				// GetObject builds or finds the managed wrapper for IO; the generic argument
				// decides that the result is typed CountryCodeEnum.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("IO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='IQ']"
		[Register ("IQ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Iq {
			// Iq can be placed into collections and compared with constants from Values, since
			// both come from the same Java objects.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("IQ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='IR']"
		[Register ("IR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ir {
			get {
				// The key for IR holds the field name and descriptor together; JNI needs both to
				// identify a static field.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("IR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='IS']"
		[Register ("IS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Is {
			// The C# name Is differs from the keyword is only by case, so CountryCodeEnum.Is needs
			// no @ prefix.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("IS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='IT']"
		[Register ("IT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum It {
			get {
				// It reads IT without arguments or checks; the only failures come from the JNI
				// lookup when the field or class is absent.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("IT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='JE']"
		[Register ("JE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Je {
			// The Java constant JE is shared across all callers; Je returns a wrapper for that one
			// object each time.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("JE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='JM']"
		[Register ("JM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Jm {
			get {
				// Reading Jm.Name and Jm.Alpha2 means two separate JNI calls, because those
				// strings are not stored on the C# wrapper.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("JM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='JO']"
		[Register ("JO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Jo {
			// Jo's key keeps the same descriptor as the other getters; only "JO" identifies which
			// Java field is read.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("JO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='JP']"
		[Register ("JP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Jp {
			get {
				// TransferLocalRef makes the wrapper responsible for the JP reference; deleting it
				// here as well would release it twice.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("JP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='KE']"
		[Register ("KE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ke {
			// Ke reads a static final Java field, so its value cannot change between reads while
			// the class stays loaded.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("KE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='KG']"
		[Register ("KG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Kg {
			get {
				// KG must exist as a Java static field with this exact name, or Kg throws on first
				// read.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("KG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='KH']"
		[Register ("KH")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Kh {
			// Kh's wrapper passes back into Java as the KH constant, so Java methods receiving it
			// see a normal enum value.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("KH.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='KI']"
		[Register ("KI")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ki {
			get {
				// The Register attribute above and the key here both carry "KI"; keep both in step
				// when the Java enum changes.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("KI.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='KM']"
		[Register ("KM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Km {
			// Km costs one JNI field read per access; store it in a local when many comparisons
			// are made against it.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("KM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='KN']"
		[Register ("KN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Kn {
			get {
				// ValueOf("KN") finds the same constant as Kn, but at the cost of creating and
				// deleting a Java string.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("KN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='KP']"
		[Register ("KP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Kp {
			// Kp's value is the Java object in field KP; nothing here alters or copies that
			// object, it only wraps the reference.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("KP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='KR']"
		[Register ("KR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Kr {
			get {
				// GetObject with TransferLocalRef takes over the reference to KR, so the getter
				// leaves no cleanup to the caller.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("KR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='KW']"
		[Register ("KW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Kw {
			// The descriptor in Kw's key names the enum class with slashes, the form JNI uses for
			// class paths.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("KW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='KY']"
		[Register ("KY")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ky {
			get {
				// Ky shares _members with all other members, so the field ID cache used here is
				// the same one other getters fill.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("KY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='KZ']"
		[Register ("KZ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Kz {
			// If KZ is missing from the Java enum, reading Kz throws, while Values simply contains
			// no such constant.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("KZ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='LA']"
		[Register ("LA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum La {
			get {
				// La is static, so it can be read without first obtaining any CountryCodeEnum
				// instance.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("LA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='LB']"
		[Register ("LB")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Lb {
			// Lb's equality with the matching element of Values holds through Java identity, since
			// Java keeps one instance per constant.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("LB.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='LC']"
		[Register ("LC")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Lc {
			get {
				// The field name LC is the first part of this key; the descriptor part matches
				// every other constant getter in this class.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("LC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='LI']"
		[Register ("LI")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Li {
			// Li's Numeric comes from getNumeric in Java; it is not computed from the two-letter
			// field name.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("LI.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='LK']"
		[Register ("LK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Lk {
			get {
				// TransferLocalRef ends this getter's responsibility for the LK reference once
				// GetObject returns.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("LK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='LR']"
		[Register ("LR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Lr {
			// Reading Lr on many threads is allowed by this code, which holds no lock and touches
			// no shared C# state apart from _members.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("LR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='LS']"
		[Register ("LS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ls {
			get {
				// "LS" in the key matches the Register attribute; the C# property name Ls is only
				// a Pascal-cased copy.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("LS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='LT']"
		[Register ("LT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Lt {
			// Lt's first read resolves and stores the field ID; each read after that still fetches
			// the field value again.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("LT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='LU']"
		[Register ("LU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Lu {
			get {
				// LU is read as an object field, so the result is a reference handed to GetObject
				// rather than a primitive.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("LU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='LV']"
		[Register ("LV")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Lv {
			// Lv cannot return another constant, because the field name LV in the key fixes what
			// is read.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("LV.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='LY']"
		[Register ("LY")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ly {
			get {
				// Ly's wrapper has the instance getters of this class, so Ly.Alpha2 or Ly.Key need
				// no cast.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("LY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MA']"
		[Register ("MA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ma {
			// ValueOf("MA") and Ma resolve to one Java constant, so either can be used to obtain
			// it.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MC']"
		[Register ("MC")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mc {
			get {
				// If the key for MC were mistyped, the error would appear only when Mc is read, as
				// a JNI lookup failure.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MD']"
		[Register ("MD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Md {
			// Md makes one JNI call per read, so a tight loop comparing values against Md is
			// cheaper with the result kept in a local.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='ME']"
		[Register ("ME")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Me {
			get {
				// The wrapper for ME owns its reference after this call, leaving nothing for the
				// getter to release.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("ME.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MF']"
		[Register ("MF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mf {
			// Mf has a getter only; the Java field behind it is a constant that C# cannot
			// reassign.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MG']"
		[Register ("MG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mg {
			get {
				// MG's descriptor tells JNI to return an object reference of this enum type, which
				// GetObject then wraps.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MH']"
		[Register ("MH")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mh {
			// Mh relies on the Java class being initialized, which the first field read triggers
			// if it has not happened yet.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MH.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MK']"
		[Register ("MK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mk {
			get {
				// Mk's Key and Numeric are integers returned directly by Java, so reading them
				// involves no reference handling.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='ML']"
		[Register ("ML")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ml {
			// "ML" must remain the exact Java field name here; the C# name Ml can be changed
			// without touching Java.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("ML.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MM']"
		[Register ("MM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mm {
			get {
				// GetObject may reuse an existing wrapper for the same Java object, so two reads
				// of Mm can yield the same C# instance.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MN']"
		[Register ("MN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mn {
			// Mn performs no caching of its own; _members caches the field ID, not the field's
			// value.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MO']"
		[Register ("MO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mo {
			get {
				// If MO is absent in Java, Mo throws at first read while the other constants keep
				// working.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MP']"
		[Register ("MP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mp {
			// Mp's result can be compared with ValueOf("MP") through Equals, which for a Java enum
			// means the same instance.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MQ']"
		[Register ("MQ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mq {
			get {
				// The local reference to MQ is taken over by the wrapper under TransferLocalRef,
				// so no finally block is needed here.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MQ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MR']"
		[Register ("MR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mr {
			// Mr is reached through StaticFields of _members, the same table used to read every
			// other constant.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MS']"
		[Register ("MS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ms {
			get {
				// MS in the key is case-sensitive; the JNI lookup would fail for a differently
				// cased field name.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MT']"
		[Register ("MT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mt {
			// Mt returns a fresh lookup each time, so caching the wrapper in a local saves
			// repeated JNI calls.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MU']"
		[Register ("MU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mu {
			get {
				// The Register attribute "MU" and this key both name the Java field; binding tools
				// read the first and the runtime uses the second.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MV']"
		[Register ("MV")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mv {
			// Mv's Alpha2, Alpha3 and Name are strings copied from Java on each read, not stored
			// on the wrapper.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MV.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MW']"
		[Register ("MW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mw {
			get {
				// The key for MW ends with the enum descriptor, which fixes the field's type as
				// this enum class.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MX']"
		[Register ("MX")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mx {
			// Mx reads the static field only; it does not call valueOf or any other Java method.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MX.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MY']"
		[Register ("MY")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum My {
			get {
				// The wrapper returned for MY owns its reference under TransferLocalRef, so the
				// getter needs no cleanup code.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='MZ']"
		[Register ("MZ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Mz {
			// Mz's position in Values is set by the Java declaration, not by the order of these
			// properties.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("MZ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='NA']"
		[Register ("NA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Na {
			get {
				// NA's field lookup fails only if the Java class lacks it, and then only Na is
				// affected.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("NA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='NC']"
		[Register ("NC")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Nc {
			// Nc can be passed to Java methods expecting this enum; the handle refers to the Java
			// constant NC itself.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("NC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='NE']"
		[Register ("NE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ne {
			get {
				// Ne makes no decision and takes no input; it maps one fixed Java field to a C#
				// wrapper.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("NE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='NF']"
		[Register ("NF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Nf {
			// The key's first two letters, NF, must match the Java field; the C# property name is
			// not used at run time.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("NF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='NG']"
		[Register ("NG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ng {
			get {
				// Ng triggers Java class initialization if no other member has yet, after which
				// all constant fields are set.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("NG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='NI']"
		[Register ("NI")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ni {
			// ValueOf("NI") is the string-based route to the same Java object that Ni returns.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("NI.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='NL']"
		[Register ("NL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Nl {
			get {
				// GetObject receives NL's handle and, under TransferLocalRef, takes over its
				// deletion.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("NL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='NO']"
		[Register ("NO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum No {
			// No is the Pascal-cased form of "NO"; it is an ordinary identifier in C#, not a
			// keyword.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("NO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='NP']"
		[Register ("NP")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Np {
			get {
				// Np reads the same static field each time, so its result is identical across
				// calls under Java enum identity.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("NP.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='NR']"
		[Register ("NR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Nr {
			// The descriptor after "NR." must name this class exactly; a different class path
			// would make the lookup fail.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("NR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='NU']"
		[Register ("NU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Nu {
			get {
				// Nu's Key requires a separate call to getKey on the Java object; it is not
				// available from the key string here.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("NU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='NZ']"
		[Register ("NZ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Nz {
			// NZ is resolved per field, so a missing NZ does not stop other getters from working.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("NZ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='OM']"
		[Register ("OM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Om {
			get {
				// Om costs one JNI read per access; repeated comparisons are cheaper against a
				// stored wrapper.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("OM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PA']"
		[Register ("PA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Pa {
			// The wrapper for PA owns the local reference once GetObject returns, which is why
			// this getter has no finally block.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PE']"
		[Register ("PE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Pe {
			get {
				// Pe returns a CountryCodeEnum because of the generic argument, so its instance
				// getters are available directly.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PF']"
		[Register ("PF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Pf {
			// "PF" here and in the Register attribute must stay the same; the C# property name is
			// free to differ.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PG']"
		[Register ("PG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Pg {
			get {
				// Pg reads the PG field through _members, whose cached field ID makes later reads
				// skip the name search.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PH']"
		[Register ("PH")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ph {
			// Ph's Name comes from Java's getName, which may differ from the constant name PH that
			// ValueOf expects.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PH.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PK']"
		[Register ("PK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Pk {
			get {
				// Equals on the wrapper for PK compares Java objects, so it holds against any
				// other reference to the same constant.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PL']"
		[Register ("PL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Pl {
			// Pl has no setter; the Java constant it wraps cannot be replaced from C#.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PM']"
		[Register ("PM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Pm {
			get {
				// TransferLocalRef hands PM's reference to the wrapper; reading Pm never leaves a
				// local reference behind.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PN']"
		[Register ("PN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Pn {
			// Pn fails only if the Java class lacks a field named PN; otherwise the read always
			// yields the constant.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PR']"
		[Register ("PR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Pr {
			get {
				// The key for PR is parsed at the dot into name and descriptor; both are needed to
				// identify a JNI static field.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PS']"
		[Register ("PS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ps {
			// Ps's order relative to other constants comes from Java and is visible only through
			// Values.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PT']"
		[Register ("PT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Pt {
			get {
				// The wrapper for PT passes back into Java as that enum constant, so Java switch
				// statements on it select PT.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PW']"
		[Register ("PW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Pw {
			// Pw's Alpha3 is read through getAlpha3 on each access; nothing in this class caches
			// the string.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='PY']"
		[Register ("PY")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Py {
			get {
				// GetObject receives PY's handle with TransferLocalRef, so no separate
				// DeleteLocalRef is required here.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("PY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='QA']"
		[Register ("QA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Qa {
			// Qa depends on _members' class path matching the loaded Java class; otherwise every
			// getter fails, this one included.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("QA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='RE']"
		[Register ("RE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Re {
			get {
				// The C# name Re is the Pascal-cased form of "RE"; the binding matches Java by the
				// string, not by this name.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("RE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='RO']"
		[Register ("RO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ro {
			// Ro returns the same Java object on every read, because Java keeps a single instance
			// per enum constant.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("RO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='RS']"
		[Register ("RS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Rs {
			get {
				// ValueOf("RS") matches the constant name exactly, so it reaches the same object
				// as Rs while lowercase input throws.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("RS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='RU']"
		[Register ("RU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ru {
			// The local reference to RU is owned by the wrapper once GetObject returns, so nothing
			// is released here.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("RU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='RW']"
		[Register ("RW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Rw {
			get {
				// Rw's field ID is cached by _members after the first read; the field value is
				// still read on each access.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("RW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SA']"
		[Register ("SA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sa {
			// The field name SA leads the key; changing the Java constant's name requires changing
			// this key and the Register attribute together.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SB']"
		[Register ("SB")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sb {
			get {
				// Sb makes a JNI call on every read, so code using it inside a loop does better to
				// keep it in a local variable.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SB.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SC']"
		[Register ("SC")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sc {
			// Sc's Key and Numeric are separate JNI calls on the SC object; neither is stored when
			// Sc is read.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SD']"
		[Register ("SD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sd {
			get {
				// If SD is missing from the Java enum, reading Sd throws at that moment and not
				// earlier.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SE']"
		[Register ("SE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Se {
			// Se wraps the Java constant SE; equality with other wrappers for SE follows Java's
			// enum identity.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SG']"
		[Register ("SG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sg {
			get {
				// GetObject takes over SG's reference because of TransferLocalRef, so the getter
				// needs no cleanup of its own.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SH']"
		[Register ("SH")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sh {
			// Sh reads a static object field of this enum type, as the descriptor after "SH."
			// states.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SH.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SI']"
		[Register ("SI")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Si {
			get {
				// Si returns a value that Java code also recognizes as SI, since the wrapper holds
				// a reference to the Java constant itself.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SI.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SJ']"
		[Register ("SJ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sj {
			// The Register attribute names "SJ"; keep it in step with the key so metadata and run
			// time refer to the same field.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SJ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SK']"
		[Register ("SK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sk {
			get {
				// Sk's result may be a reused wrapper for the same Java object, since GetObject
				// can return an existing peer.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SL']"
		[Register ("SL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sl {
			// Sl's lookup touches only the SL field; other constants are not read, though Java
			// initializes them with the class.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SM']"
		[Register ("SM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sm {
			get {
				// The key for SM must end with the semicolon of its object descriptor, or JNI
				// cannot parse the field type.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SN']"
		[Register ("SN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sn {
			// Sn repeats the JNI read on each access; keep the wrapper rather than re-reading it
			// when it is used often.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SO']"
		[Register ("SO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum So {
			get {
				// ValueOf("SO") needs a Java string created and deleted per call, while So reads
				// the field directly.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SR']"
		[Register ("SR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sr {
			// The reference to SR passes to the wrapper with TransferLocalRef; the getter never
			// deletes it itself.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SS']"
		[Register ("SS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ss {
			get {
				// Ss's Alpha2 is fetched through getAlpha2 on each read, not derived from the
				// field name SS.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='ST']"
		[Register ("ST")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum St {
			// St fails only when the Java field ST is missing, and then throws on this access
			// alone.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("ST.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SV']"
		[Register ("SV")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sv {
			get {
				// SV is a static Java field, so Sv needs no instance and can be read before any
				// wrapper exists.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SV.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SX']"
		[Register ("SX")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sx {
			// Sx's place in Values follows Java declaration order, which this alphabetical list
			// does not reflect.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SX.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SY']"
		[Register ("SY")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sy {
			get {
				// The key's first part, SY, names the Java field; only this part differs from the
				// keys of the other getters.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='SZ']"
		[Register ("SZ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Sz {
			// Sz shares the _members table with every member, so its field ID cache is the one
			// used by all constant getters.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("SZ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TC']"
		[Register ("TC")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tc {
			get {
				// TC's local reference is owned by the wrapper after this call under
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TD']"
		[Register ("TD")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Td {
			// Td can be stored and reused; the Java constant it refers to stays the same while the
			// enum class is loaded.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TD.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TF']"
		[Register ("TF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tf {
			get {
				// Tf's Name comes from getName in Java and is not guaranteed to equal "TF", which
				// is what ValueOf expects.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TG']"
		[Register ("TG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tg {
			// The Register attribute and the key both carry "TG"; the C# property name Tg is not
			// consulted at run time.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TH']"
		[Register ("TH")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Th {
			get {
				// Th reads one static field and wraps it; it takes no input and has no branch to
				// follow.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TH.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TJ']"
		[Register ("TJ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tj {
			// TJ's absence from the Java enum would make Tj throw on first read, while Values
			// would just omit it.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TJ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TK']"
		[Register ("TK")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tk {
			get {
				// Equals between Tk and ValueOf("TK") holds, because both refer to the same Java
				// enum instance.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TL']"
		[Register ("TL")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tl {
			// Tl makes one JNI field read per access, so hoist it out of loops that compare
			// against it.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TM']"
		[Register ("TM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tm {
			get {
				// GetObject owns TM's reference after this line, which is why the getter contains
				// no cleanup.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TN']"
		[Register ("TN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tn {
			// Tn's descriptor part names this enum class, so JNI returns a reference of that type.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TO']"
		[Register ("TO")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum To {
			get {
				// To is the Pascal-cased "TO"; it is an ordinary C# identifier, not a keyword, so
				// it needs no escaping.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TO.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TR']"
		[Register ("TR")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tr {
			// Tr triggers Java class initialization on first use if no other member has done so
			// already.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TR.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TT']"
		[Register ("TT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tt {
			get {
				// The field name TT is matched case-sensitively by JNI; the key must keep it in
				// upper case as declared in Java.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TV']"
		[Register ("TV")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tv {
			// Tv's Numeric is an int returned directly by getNumeric, so reading it involves no
			// reference to release.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TV.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TW']"
		[Register ("TW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tw {
			get {
				// The wrapper returned for TW owns its reference under TransferLocalRef; the
				// getter leaves nothing behind.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='TZ']"
		[Register ("TZ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Tz {
			// Tz's field ID is resolved once by _members and reused by later reads of Tz.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("TZ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='UA']"
		[Register ("UA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ua {
			get {
				// Ua returns the Java constant UA; Java methods receiving this wrapper see their
				// own enum value.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("UA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='UG']"
		[Register ("UG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ug {
			// ValueOf("UG") reaches the same object as Ug, but fails for names that do not match a
			// constant exactly.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("UG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='UM']"
		[Register ("UM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Um {
			get {
				// "UM" is the Java field name both here and in the Register attribute; renaming Um
				// in C# leaves the lookup intact.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("UM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='US']"
		[Register ("US")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Us {
			// Us makes a JNI call on every read; a stored wrapper avoids repeated lookups.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("US.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='UY']"
		[Register ("UY")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Uy {
			get {
				// GetObject takes over UY's reference, so no DeleteLocalRef appears in this
				// getter.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("UY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='UZ']"
		[Register ("UZ")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Uz {
			// Uz's Alpha2, Alpha3 and Name are fetched from Java on demand and not kept on the
			// wrapper.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("UZ.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='VA']"
		[Register ("VA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Va {
			get {
				// VA's key follows the same pattern as every other getter, with only the field
				// name differing.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("VA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='VC']"
		[Register ("VC")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Vc {
			// Vc cannot return a different constant, because the field name VC in the key fixes
			// which field is read.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("VC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='VE']"
		[Register ("VE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ve {
			get {
				// Ve depends on the Java class path in _members; if that class cannot be found,
				// this read throws.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("VE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='VG']"
		[Register ("VG")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Vg {
			// The local reference to VG passes to the wrapper with TransferLocalRef, ending this
			// getter's responsibility for it.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("VG.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='VI']"
		[Register ("VI")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Vi {
			get {
				// Vi's equality with the matching Values element holds through Java enum identity.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("VI.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='VN']"
		[Register ("VN")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Vn {
			// Vn reads the VN field each time, so code that needs it often should keep the
			// wrapper.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("VN.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='VU']"
		[Register ("VU")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Vu {
			get {
				// The descriptor after "VU." tells JNI the field holds this enum type; a primitive
				// descriptor would not match it.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("VU.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='WF']"
		[Register ("WF")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Wf {
			// Wf's Key is read with getKey on the Java object, one JNI call per access.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("WF.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='WS']"
		[Register ("WS")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ws {
			get {
				// "WS" here must match the Register attribute; the C# name Ws can change without
				// affecting the Java lookup.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("WS.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='YE']"
		[Register ("YE")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Ye {
			// Ye's wrapper owns the local reference handed over by GetObject, so nothing is left
			// to release.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("YE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='YT']"
		[Register ("YT")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Yt {
			get {
				// Yt fails only if YT is missing in the Java enum; other getters are unaffected by
				// that.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("YT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='ZA']"
		[Register ("ZA")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Za {
			// Za returns a wrapper typed CountryCodeEnum, so its instance getters need no cast.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("ZA.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='ZM']"
		[Register ("ZM")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Zm {
			get {
				// ZM's field ID is cached in _members after the first read, while the value is
				// read again on every access.
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("ZM.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/field[@name='ZW']"
		[Register ("ZW")]
		public static Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum Zw {
			// Zw reads the ZW field through the same static path as every other constant getter in
			// this class.
			get {
				return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum>(_members.StaticFields.GetObjectValue ("ZW.Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the raw JNI handle of the Java class that _members resolved from the class path;
		/// the handle is held by that peer type, so callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object code this class's member table, so calls made
		/// through the base class resolve fields and methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class, which uses it together with
		/// ThresholdType when dispatching calls; it is the same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed type registered in _members, which is
		/// CountryCodeEnum itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object from a raw reference, with transfer saying
		/// whether the wrapper takes over a local or global reference or leaves it with the caller.
		/// Being internal, it cannot be called from other assemblies, so wrappers come only from
		/// the constant getters, ValueOf and Values.
		/// </summary>
		internal CountryCodeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class lookup and the cached field and method IDs for every member. As a
		/// static field initializer it runs before any static getter body first uses it, and its
		/// class path string must match the Java class exactly or every member fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum", typeof (CountryCodeEnum));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='getAlpha2' and count(parameter)=0]"
		public unsafe string Alpha2 {
			// The descriptor ()Ljava/lang/String; means no arguments and a Java string result; it
			// must agree with the __id string below or the method lookup fails.
			[Register ("getAlpha2", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAlpha2.()Ljava/lang/String;";
				// Makes a virtual JNI call to getAlpha2 on this constant's Java object; null means
				// no arguments, and the result is a local reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into a C# string and, because of TransferLocalRef,
				// releases the local reference; a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='getAlpha3' and count(parameter)=0]"
		public unsafe string Alpha3 {
			// Registers getAlpha3 with the same no-argument, string-returning descriptor as
			// getAlpha2; only the method name differs.
			[Register ("getAlpha3", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAlpha3.()Ljava/lang/String;";
				// The method ID for getAlpha3 is resolved once from __id and kept in _members, so
				// later reads only repeat the call itself.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString takes ownership of the returned reference, so the Java string from
				// getAlpha3 does not stay behind as a local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='getKey' and count(parameter)=0]"
		public unsafe int Key {
			[Register ("getKey", "()I", "")]
			get {
				const string __id = "getKey.()I";
				// The int arrives as a C# value with no reference to release, unlike the string
				// getters, so no GetString step follows.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			// Binds the Java method getName, which belongs to this enum and is separate from
			// Java's built-in Enum.name(); what it returns need not be the constant name that
			// ValueOf accepts.
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Calls getName virtually on this constant's Java object with no arguments and
				// receives a local reference to the result string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The string is copied into C# and its local reference released; each read of Name
				// repeats the JNI call and the copy.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='getNumeric' and count(parameter)=0]"
		public unsafe int Numeric {
			[Register ("getNumeric", "()I", "")]
			get {
				const string __id = "getNumeric.()I";
				// Returns Java's int unchanged; Key and Numeric are fetched separately, so reading
				// both makes two JNI calls.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum ValueOf (string name)
		{
			// The id joins the Java method name with its JNI signature: one String argument and a
			// result of this enum type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;";
			// Creates a Java string local reference from name; the finally block deletes it even
			// when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack holds the string reference; it lives only
				// for this call, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls Java's static valueOf, which matches constant names exactly: ValueOf("DE")
				// returns the same constant as De, while "de" or an unknown code throws a Java
				// IllegalArgumentException and a null name throws as well.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant as a CountryCodeEnum and, under TransferLocalRef,
				// takes over the reference that valueOf returned.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the result has been wrapped, or after valueOf has thrown, so the
				// argument string is deleted only once the call no longer needs it.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum[] Values ()
		{
			// The signature ()[L…; means no arguments and a Java array whose elements are this
			// enum type.
			const string __id = "values.()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/CountryCodeEnum;";
			// Java's values() builds a new array on each call in the order the constants are
			// declared in Java, so changing the returned array does not affect later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed array by wrapping each element and
			// releases the array's local reference; the cast is needed because GetArray returns a
			// general Array.
			return (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.CountryCodeEnum));
		}
	}
}
