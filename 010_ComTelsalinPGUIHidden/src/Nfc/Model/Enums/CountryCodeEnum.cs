/*
 * Exposes a Java enum of country entries to .NET. Each static property reads one enum constant
 * from the Java class through JNI and wraps it as a managed CountryCodeEnum. The instance
 * properties forward to Java getters for two string codes, a name, a key and a numeric value. All
 * JNI access goes through the single static _members table, which resolves the Java class, fields
 * and methods from name-and-signature strings on first use and keeps the IDs for reuse. ValueOf
 * and Values reach the Java static methods of the same names, one looking up a constant by name
 * and one returning the whole set. Nothing is cached on the managed side, so every property read
 * is a fresh JNI call, and instances are made only by the runtime through the internal handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum", DoNotGenerateAcw=true)]
	public sealed class CountryCodeEnum : global::Java.Lang.Enum, global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.IKeyEnum {
		//
		// Enum Enumeration Values
		//
		[global::Android.Runtime.Register ("AD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ad {
			// Nothing here stores the constant on the managed side: each read of Ad goes back
			// through JNI, so code that uses a constant many times in a loop can keep it in a
			// local variable.
			get {
				// The string is split at the dot into the Java field name and its JNI type
				// descriptor, here field "AD" whose type is this enum class. The read returns a
				// local JNI reference, and TransferLocalRef lets GetObject wrap it, reusing a peer
				// already registered for the same Java object when there is one, and then release
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ae {
			get {
				// The field name before the dot must match the Java constant exactly, case
				// included. The C# name Ae can change freely, but editing "AE" in this string
				// makes the lookup fail with an exception the first time this getter runs, not at
				// build time.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Af {
			get {
				// The trailing ! only silences the nullable warning and adds no check. A non-null
				// result relies on the Java static field holding its constant, which it does once
				// the Java class has been initialized.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ag {
			get {
				// These are properties rather than compile-time constants, so they cannot serve as
				// case labels in a C# switch; branch with Equals instead, or switch on a value
				// read from the instance such as Alpha2.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AI")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ai {
			get {
				// A Java enum has one object per constant, so repeated reads of Ai name the same
				// Java object. Equals is the dependable comparison, since reference equality of
				// the managed wrappers rests on the runtime reusing its registered peer.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AI.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Al {
			get {
				// The first read of any constant makes _members resolve the Java class and this
				// field's ID. Later reads of the same field reuse the stored ID, leaving only the
				// field fetch and the wrapping to repeat.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Am {
			get {
				// The Register attribute above names the Java member "AM" for the runtime, and the
				// string here names it again for the field lookup, so when the Java enum changes
				// both must be edited together.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum An {
			get {
				// Each getter resolves its own field, so if one Java constant were missing only
				// that property would throw, and every other constant would still be readable.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ao {
			get {
				// No lock is taken here. Concurrent readers share only the static _members table,
				// and the JNI local reference each one receives belongs to its own thread and is
				// released before the getter returns.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AQ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Aq {
			get {
				// The wrapper returned carries no codes or numbers of its own. Alpha2, Alpha3,
				// Name, Key and Numeric each make a further JNI call on it, so reading all five
				// costs five calls.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AQ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ar {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum As {
			get {
				// As is a legal C# name only because of its capital letter, since the lowercase as
				// is a keyword; the same holds for Do, In and Is further down.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum At {
			get {
				// Reading At and calling ValueOf("AT") reach the same Java constant by two routes:
				// this one reads the static field directly, while ValueOf asks Java to look the
				// name up.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Au {
			get {
				// Looking up a static field ID through JNI initializes the Java class if that has
				// not happened yet. The first constant read may therefore run the Java class's
				// static initialization, which creates every constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Aw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AX")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ax {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AX.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AZ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Az {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("AZ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ba {
			get {
				// The properties here are ordered by their two-letter names. That order has no
				// effect on Values, whose order comes from the Java enum itself.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BB")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bb {
			get {
				// Passing TransferLocalRef rather than DoNotTransfer is what frees the local
				// reference; with DoNotTransfer each read would leave one more entry behind in the
				// JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BB.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Be {
			get {
				// Disposing the wrapper returned here drops its Java reference. When the runtime
				// shares one peer among callers, the others would be left holding a disposed
				// object, so these wrappers are normally left to the garbage collector.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BH")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BH.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BI")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BI.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BJ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bj {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BJ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bl {
			get {
				// There is no setter: managed code can only read the Java constant fields and
				// never replace one.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BQ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bq {
			get {
				// GetObjectValue returns a reference value whose Handle alone is passed on; the
				// reference itself is not kept, because ownership of the handle moves to
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BQ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Br {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BV")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BV.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum By {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BZ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Bz {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("BZ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ca {
			get {
				// Apart from the constant's name in the string and in the Register attribute,
				// every getter in this list has the same body. Adding a constant means copying one
				// block and setting both names to the new Java name.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CH")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ch {
			get {
				// Exceptions raised in Java during the field read, such as a failure in the Java
				// class's static initializer, come back to the caller of this getter as managed
				// exceptions, because the getter has no catch of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CH.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CI")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ci {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CI.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ck {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cn {
			get {
				// GetObject's type argument picks CountryCodeEnum as the managed wrapper type, so
				// the Java object comes back typed as this class rather than as a plain
				// Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Co {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cu {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CV")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CV.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CX")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cx {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CX.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CZ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Cz {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("CZ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum De {
			get {
				// The descriptor after the dot states the field's Java type. JNI matches a static
				// field by both name and type, so a field with the right name but another type
				// would not be found.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("DE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DJ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Dj {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("DJ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Dk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("DK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Dm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("DM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Do {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("DO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DZ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Dz {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("DZ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ec {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("EC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ee {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("EE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Eg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("EG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EH")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Eh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("EH.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Er {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("ER.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ES")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Es {
			get {
				// Holding a returned wrapper in a long-lived field keeps a reference to the Java
				// object. For enum constants this adds nothing, since Java already keeps them
				// alive through its static fields.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("ES.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ET")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Et {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("ET.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FI")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Fi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("FI.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FJ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Fj {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("FJ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Fk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("FK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Fm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("FM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Fo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("FO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Fr {
			get {
				// Reading many constants one by one costs one JNI field read each. When all of
				// them are needed, a single Values call fetches the whole set in one call plus the
				// array conversion.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("FR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ga {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GB")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GB.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ge {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GH")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GH.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GI")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GI.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GQ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gq {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GQ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gu {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("GY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Gy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("GY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("HK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Hk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("HK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("HM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Hm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("HM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("HN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Hn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("HN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("HR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Hr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("HR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("HT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ht {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("HT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("HU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Hu {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("HU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ID")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Id {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("ID.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("IE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ie {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("IE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("IL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Il {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("IL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("IM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Im {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("IM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("IN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum In {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("IN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("IO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Io {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("IO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("IQ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Iq {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("IQ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("IR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ir {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("IR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("IS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Is {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("IS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("IT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum It {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("IT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("JE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Je {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("JE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("JM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Jm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("JM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("JO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Jo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("JO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("JP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Jp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("JP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("KE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ke {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("KE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("KG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Kg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("KG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("KH")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Kh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("KH.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("KI")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ki {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("KI.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("KM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Km {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("KM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("KN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Kn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("KN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("KP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Kp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("KP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("KR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Kr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("KR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("KW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Kw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("KW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("KY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ky {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("KY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("KZ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Kz {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("KZ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum La {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("LA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LB")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Lb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("LB.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Lc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("LC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LI")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Li {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("LI.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Lk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("LK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Lr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("LR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ls {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("LS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Lt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("LT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Lu {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("LU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LV")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Lv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("LV.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("LY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ma {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Md {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ME")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Me {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("ME.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MH")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MH.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ML")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ml {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("ML.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MQ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mq {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MQ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ms {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mu {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MV")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MV.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MX")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mx {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MX.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum My {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MZ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Mz {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("MZ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Na {
			get {
				// Na reads the constant "NA". It is unrelated to the Name instance property
				// further down, which calls a Java getter on a constant already obtained.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("NA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Nc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("NC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ne {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("NE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Nf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("NF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ng {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("NG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NI")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ni {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("NI.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Nl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("NL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum No {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("NO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Np {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("NP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Nr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("NR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Nu {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("NU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NZ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Nz {
			get {
				// These getters work before any CountryCodeEnum instance exists in managed code,
				// since they need only the static _members table and no existing wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("NZ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("OM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Om {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("OM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Pa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Pe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Pf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Pg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PH")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ph {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PH.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Pk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Pl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Pm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Pn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Pr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ps {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Pt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Pw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("PY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Py {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("PY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("QA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Qa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("QA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Re {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("RE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ro {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("RO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Rs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("RS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ru {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("RU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Rw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("RW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SB")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SB.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sd {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Se {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sg {
			get {
				// A constant read here, one taken from Values and one returned by ValueOf all end
				// at the same Java enum object, so Equals treats them as equal whichever route
				// produced them.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SH")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sh {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SH.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SI")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Si {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SI.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SJ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sj {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SJ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum So {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ss {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ST")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum St {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("ST.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SV")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SV.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SX")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sx {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SX.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SZ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Sz {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("SZ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Td {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TH")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Th {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TH.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TJ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tj {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TJ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tk {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum To {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TV")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TV.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TZ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Tz {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("TZ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ua {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("UA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ug {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("UG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Um {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("UM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("US")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Us {
			get {
				// Code that must choose a constant from data, such as a two-letter code read at
				// run time, cannot pick one of these properties by name without reflection.
				// ValueOf with the upper-case registered name does that lookup directly.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("US.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Uy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("UY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UZ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Uz {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("UZ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("VA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Va {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("VA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("VC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Vc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("VC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("VE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ve {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("VE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("VG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Vg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("VG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("VI")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Vi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("VI.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("VN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Vn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("VN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("VU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Vu {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("VU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("WF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Wf {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("WF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("WS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ws {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("WS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("YE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Ye {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("YE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("YT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Yt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("YT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ZA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Za {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("ZA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ZM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Zm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("ZM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ZW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum Zw {
			get {
				// Zw ends the static field reads. A constant that the Java enum declares but that
				// has no property here is still reachable through ValueOf and Values.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (_members.StaticFields.GetObjectValue ("ZW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the raw handle of the Java class reference held by _members. Being internal, it
		/// is usable only inside this assembly, and the handle stays valid only while _members
		/// keeps that reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared static table to the runtime, so code that works on an instance
			// finds this class's JNI lookups; the two attributes hide the member from the debugger
			// and from editor completion.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the Java class handle it compares against when deciding how to
			// dispatch a call on an instance. For this sealed type it is the same class reference
			// that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed counterpart of ThresholdClass, against which the runtime
			// compares an instance's actual .NET type. Because the class is sealed, every
			// instance's type equals this one.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps a Java object obtained through JNI, as GetObject
		/// does in the getters above; transfer says how the wrapper treats the given reference. It
		/// is internal, so .NET callers cannot make new constants, and every instance stands for an
		/// object that already exists in Java.
		/// </summary>
		internal CountryCodeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Alpha2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='getAlpha2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlpha2", "()Ljava/lang/String;", "")]
			get {
				// The id joins the Java method name and its JNI signature, where
				// "()Ljava/lang/String;" means no parameters and a String result. _members uses it
				// to look up the method ID on the first call and as the cache key afterwards.
				const string __id = "getAlpha2.()Ljava/lang/String;";

				// InvokeAbstractObjectMethod calls through virtual dispatch on this Java object,
				// without the threshold check used for overridable members. That fits a sealed
				// type that .NET code cannot subclass.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, deletes the local reference. A null Java result comes back as
				// null despite the non-nullable type, since the ! adds no check.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Alpha3 follows the same path as Alpha2 but calls getAlpha3. The two are separate Java
		/// methods, and nothing on the managed side derives one code from the other.
		/// </summary>
		public unsafe string Alpha3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='getAlpha3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlpha3", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAlpha3.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The int getters need no reference cleanup, because the JNI call returns a primitive
		/// value that is passed straight back.
		/// </summary>
		public unsafe int Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='getKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKey", "()I", "")]
			get {
				// "()I" means no parameters and a Java int result, which maps to a 32-bit C# int
				// without conversion.
				const string __id = "getKey.()I";

				// The value is exactly what the Java getKey returns; this binding applies no range
				// check or mapping, so any meaning of Key lives on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// This calls the Java getter getName, so its text need not equal the constant's registered
		/// identifier such as "AD". When that identifier is needed, as for ValueOf, use the
		/// Register name rather than Name.
		/// </summary>
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Numeric and Key come from separate Java getters and both return ints. Nothing here ties
		/// one to the other, so code should not assume they match.
		/// </summary>
		public unsafe int Numeric {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='getNumeric' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumeric", "()I", "")]
			get {
				const string __id = "getNumeric.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum? ValueOf (string name)
		{
			// NewString makes a Java string whose local reference this method owns and must
			// delete. A null name gives a null reference, and Java's valueOf then throws a
			// NullPointerException.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			// The try starts only after the string exists, so the finally releases exactly the
			// reference created above, whether the call returns or throws.
			try {
				// A single argument slot on the stack avoids a heap allocation. The pointer is
				// valid only inside this method, which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the exact constant name. ValueOf("AD") yields the same
				// constant as Ad, while "ad" or "Ad" makes Java throw IllegalArgumentException,
				// which reaches the caller as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;", __args);
				// GetObject takes ownership of the returned local reference. The return type is
				// nullable, although Java's valueOf either returns a constant or throws.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this deletion the Java string's local reference would stay alive and
				// occupy a slot in the JNI local reference table. Deleting it does not affect the
				// returned constant, which holds its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/class[@name='CountryCodeEnum']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum?[]? Values ()
		{
			// The signature "()[L...;" means no parameters and an array of this enum type as the
			// result.
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;";
			// Java's values() returns a fresh copy of the constant array on each call. Changing
			// the result cannot affect later calls, but every call allocates a new array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array with one wrapper per Java element, in the order
			// Java's values() returns, which is the Java declaration order, and then releases the
			// array's local reference. The cast is needed because GetArray is typed to return a
			// plain Array.
			return (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum?[]?) Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum));
		}

		/// <summary>
		/// The JNI class name and the managed type are the only link between this wrapper and the
		/// Java class, and every property and method above resolves its field or method through
		/// this object. As a static readonly field read by those members, it is initialized before
		/// any of them first uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum", typeof (CountryCodeEnum));
	}
}
