/*
 * Exposes to C# the static ITag fields of a Java class named EmvTags, plus three static Java
 * methods that take a byte array and return an ITag, all through JNI. Each property reads one
 * static Java field through the shared _members table. The lookup key is the field name followed
 * by the ITag JNI signature, and the returned local reference is wrapped as a managed ITag, or
 * null when the field holds null. Each method copies the caller's byte array into a new Java
 * array, calls Java, wraps the result, then copies the Java array back and frees it. Nothing is
 * cached on the managed side, so every property read and every method call goes into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv {

	/// <summary>
	/// Binds this managed type to the existing Java class EmvTags. DoNotGenerateAcw=true stops the
	/// build from emitting a callable wrapper, so the Java class must already be present at run
	/// time for any lookup through _members to work. The class is sealed and its only constructor
	/// is internal, so it is used through its static members; instances exist only when the runtime
	/// wraps an existing Java EmvTags object.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/iso7816emv/EmvTags", DoNotGenerateAcw=true)]
	public sealed class EmvTags : global::Java.Lang.Object {
		/// <summary>
		/// The Register string names the Java field that goes with this property. It must equal the
		/// name before the dot in the getter's lookup key, because the key decides which field is
		/// read, not the C# name AcquirerIdentifier.
		/// </summary>
		[Register ("ACQUIRER_IDENTIFIER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AcquirerIdentifier {
			// Each call performs a new JNI static-field read and builds its result anew, with no
			// managed cache. Code that reads the same tag many times in a loop can keep the result
			// in a local instead.
			get {
				// The key is the field name, a dot, then the JNI type signature of ITag.
				// GetObjectValue returns a local reference, and TransferLocalRef hands ownership
				// of it to the wrapper, so this line leaves no reference for the caller to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ACQUIRER_IDENTIFIER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every property in this class, this one has only a getter, so the Java field is
		/// never written from C#.
		/// </summary>
		[Register ("ADDITIONAL_TERMINAL_CAPABILITIES")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AdditionalTerminalCapabilities {
			get {
				// When the Java field holds null, the handle is zero and GetObject returns null.
				// That is why the property type is ITag?, and callers must check the result before
				// use.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ADDITIONAL_TERMINAL_CAPABILITIES.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AID_CARD and AID_TERMINAL, just below, are two separate Java fields. Nothing in this
		/// class relates one to the other, so which one applies is the caller's choice.
		/// </summary>
		[Register ("AID_CARD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AidCard {
			get {
				// Only the part before the dot changes from property to property. The signature
				// after it names ITag and must match the Java field's declared type exactly, or
				// the JNI field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("AID_CARD.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AID_TERMINAL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AidTerminal {
			get {
				// A field name that the Java class lacks makes the JNI field-ID lookup throw, and
				// this reaches the caller as a managed exception. Only a field that exists but
				// holds null gives a null result here.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("AID_TERMINAL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The binary and numeric forms of the authorised amount are distinct Java fields, each
		/// read on its own. This class performs no conversion between the two forms.
		/// </summary>
		[Register ("AMOUNT_AUTHORISED_BINARY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AmountAuthorisedBinary {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("AMOUNT_AUTHORISED_BINARY.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AMOUNT_AUTHORISED_NUMERIC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AmountAuthorisedNumeric {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("AMOUNT_AUTHORISED_NUMERIC.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AMOUNT_OTHER_BINARY and AMOUNT_OTHER_NUMERIC mirror the authorised-amount pair above as
		/// two unrelated field reads. A one-word slip in the key would read the sibling without any
		/// error, since both fields exist.
		/// </summary>
		[Register ("AMOUNT_OTHER_BINARY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AmountOtherBinary {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("AMOUNT_OTHER_BINARY.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AMOUNT_OTHER_NUMERIC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AmountOtherNumeric {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("AMOUNT_OTHER_NUMERIC.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AMOUNT_REFERENCE_CURRENCY, APP_REFERENCE_CURRENCY and
		/// TRANSACTION_REFERENCE_CURRENCY_CODE are three different Java fields with close names.
		/// Choose by the exact Java name, since nothing here maps one onto another.
		/// </summary>
		[Register ("AMOUNT_REFERENCE_CURRENCY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AmountReferenceCurrency {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("AMOUNT_REFERENCE_CURRENCY.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name ApplicationCapabilitiesInformation is a cased form of the Java name and can
		/// be renamed freely. Editing the Java name in the key string, by contrast, changes which
		/// field is read, or makes the lookup fail.
		/// </summary>
		[Register ("APPLICATION_CAPABILITIES_INFORMATION")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ApplicationCapabilitiesInformation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APPLICATION_CAPABILITIES_INFORMATION.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// APPLICATION_CURRENCY_CODE and TRANSACTION_CURRENCY_CODE are separate fields, each
		/// fetched with its own JNI lookup.
		/// </summary>
		[Register ("APPLICATION_CURRENCY_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ApplicationCurrencyCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APPLICATION_CURRENCY_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("APPLICATION_FILE_LOCATOR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ApplicationFileLocator {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APPLICATION_FILE_LOCATOR.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// APPLICATION_INTERCHANGE_PROFILE is read afresh on each access like every field here. Two
		/// reads in one method make two JNI calls.
		/// </summary>
		[Register ("APPLICATION_INTERCHANGE_PROFILE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ApplicationInterchangeProfile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APPLICATION_INTERCHANGE_PROFILE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// APPLICATION_LABEL and APP_PREFERRED_NAME are distinct fields. Both the APPLICATION_ and
		/// APP_ prefixes occur among the Java names, and each key must copy its prefix exactly,
		/// because JNI compares names character by character.
		/// </summary>
		[Register ("APPLICATION_LABEL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ApplicationLabel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APPLICATION_LABEL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("APPLICATION_PRIORITY_INDICATOR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ApplicationPriorityIndicator {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APPLICATION_PRIORITY_INDICATOR.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// APPLICATION_TEMPLATE, COMMAND_TEMPLATE, FCI_TEMPLATE and RECORD_TEMPLATE share a suffix
		/// but are unrelated lookups. The suffix alone selects nothing.
		/// </summary>
		[Register ("APPLICATION_TEMPLATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ApplicationTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APPLICATION_TEMPLATE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("APP_CRYPTOGRAM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AppCryptogram {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APP_CRYPTOGRAM.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// APP_CURRENCY_EXPONENT pairs by name with APPLICATION_CURRENCY_CODE but is read by a
		/// separate lookup. A caller that needs both makes two JNI calls.
		/// </summary>
		[Register ("APP_CURRENCY_EXPONENT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AppCurrencyExponent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APP_CURRENCY_EXPONENT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("APP_DISCRETIONARY_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AppDiscretionaryData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APP_DISCRETIONARY_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// APP_EFFECTIVE_DATE and APP_EXPIRATION_DATE are independent reads. No date handling
		/// happens in this class; each returns whatever ITag the Java field holds.
		/// </summary>
		[Register ("APP_EFFECTIVE_DATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AppEffectiveDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APP_EFFECTIVE_DATE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("APP_EXPIRATION_DATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AppExpirationDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APP_EXPIRATION_DATE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("APP_PREFERRED_NAME")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AppPreferredName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APP_PREFERRED_NAME.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name APP_REFERENCE_CURRECY_EXPONENT appears identically in Register and in the
		/// lookup key below. The spelling must stay the same in both places and match the Java
		/// class, or the field is not found.
		/// </summary>
		[Register ("APP_REFERENCE_CURRECY_EXPONENT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AppReferenceCurrecyExponent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APP_REFERENCE_CURRECY_EXPONENT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("APP_REFERENCE_CURRENCY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AppReferenceCurrency {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APP_REFERENCE_CURRENCY.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// APP_TRANSACTION_COUNTER and TRANSACTION_SEQUENCE_COUNTER, further down, are different
		/// fields despite both being counters by name.
		/// </summary>
		[Register ("APP_TRANSACTION_COUNTER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AppTransactionCounter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APP_TRANSACTION_COUNTER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("APP_USAGE_CONTROL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AppUsageControl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APP_USAGE_CONTROL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The card and terminal forms of the version number are separate fields, following the
		/// same pattern as the AID pair near the top.
		/// </summary>
		[Register ("APP_VERSION_NUMBER_CARD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AppVersionNumberCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APP_VERSION_NUMBER_CARD.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("APP_VERSION_NUMBER_TERMINAL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AppVersionNumberTerminal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("APP_VERSION_NUMBER_TERMINAL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AUTHORISATION_CODE and AUTHORISATION_RESPONSE_CODE are distinct fields despite the
		/// shared prefix. A key shortened by mistake would read the other one.
		/// </summary>
		[Register ("AUTHORISATION_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AuthorisationCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("AUTHORISATION_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AUTHORISATION_RESPONSE_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? AuthorisationResponseCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("AUTHORISATION_RESPONSE_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The after variant of the balance-read pair is listed before the before variant here. The
		/// order of properties has no effect on lookups.
		/// </summary>
		[Register ("BALANCE_READ_AFTER_GEN_AC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? BalanceReadAfterGenAc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("BALANCE_READ_AFTER_GEN_AC.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BALANCE_READ_BEFORE_GEN_AC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? BalanceReadBeforeGenAc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("BALANCE_READ_BEFORE_GEN_AC.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// BANK_IDENTIFIER_CODE and IBAN are read independently, and nothing on the managed side
		/// ties them together.
		/// </summary>
		[Register ("BANK_IDENTIFIER_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? BankIdentifierCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("BANK_IDENTIFIER_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CARDHOLDER_NAME and CARDHOLDER_NAME_EXTENDED are two fields. JNI matches whole names, so
		/// the shorter key never reaches the longer field.
		/// </summary>
		[Register ("CARDHOLDER_NAME")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CardholderName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CARDHOLDER_NAME.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CARDHOLDER_NAME_EXTENDED")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CardholderNameExtended {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CARDHOLDER_NAME_EXTENDED.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CARD_DATA_INPUT_CAPABILITY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CardDataInputCapability {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CARD_DATA_INPUT_CAPABILITY.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The certificate-authority public key index exists in card and terminal forms as two
		/// separate fields, in the same pattern as the other card/terminal pairs.
		/// </summary>
		[Register ("CA_PUBLIC_KEY_INDEX_CARD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CaPublicKeyIndexCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CA_PUBLIC_KEY_INDEX_CARD.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CA_PUBLIC_KEY_INDEX_TERMINAL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CaPublicKeyIndexTerminal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CA_PUBLIC_KEY_INDEX_TERMINAL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CDOL1, CDOL1_RELATED_DATA and CDOL2 are three separate fields. The number is part of the
		/// Java name and there is no indexed accessor, so code that picks by number has to branch
		/// itself.
		/// </summary>
		[Register ("CDOL1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Cdol1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CDOL1.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CDOL1_RELATED_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Cdol1RelatedData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CDOL1_RELATED_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CDOL2")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Cdol2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CDOL2.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CMV_CAPABILITY_CMV_REQUIRED and CMV_CAPABILITY_NO_CMV_REQUIRED differ only by NO_. A
		/// slip in a key would silently read the other field, because both exist.
		/// </summary>
		[Register ("CMV_CAPABILITY_CMV_REQUIRED")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CmvCapabilityCmvRequired {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CMV_CAPABILITY_CMV_REQUIRED.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CMV_CAPABILITY_NO_CMV_REQUIRED")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CmvCapabilityNoCmvRequired {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CMV_CAPABILITY_NO_CMV_REQUIRED.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// COMMAND_APDU and COMMAND_TEMPLATE are independent reads; this class builds no command
		/// from them.
		/// </summary>
		[Register ("COMMAND_APDU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CommandApdu {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("COMMAND_APDU.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("COMMAND_TEMPLATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CommandTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("COMMAND_TEMPLATE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// COUNTRY_CODE, ISSUER_COUNTRY_CODE and TERMINAL_COUNTRY_CODE are separate fields, and
		/// this one has no prefix in its Java name.
		/// </summary>
		[Register ("COUNTRY_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CountryCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("COUNTRY_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CRYPTOGRAM_INFORMATION_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CryptogramInformationData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CRYPTOGRAM_INFORMATION_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CVC3_TRACK1 and CVC3_TRACK2 differ only in the final digit. A wrong digit in the key
		/// reads the sibling field without any error.
		/// </summary>
		[Register ("CVC3_TRACK1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Cvc3Track1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CVC3_TRACK1.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CVC3_TRACK2")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Cvc3Track2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CVC3_TRACK2.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CVM_LIST and CVM_RESULTS have CVM in their Java names, while several other fields here
		/// have CMV. Each key must keep the letters exactly as the Java class spells them.
		/// </summary>
		[Register ("CVM_LIST")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CvmList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CVM_LIST.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CVM_RESULTS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CvmResults {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("CVM_RESULTS.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DATA_AUTHENTICATION_CODE is fetched on demand like the rest. Holding the returned ITag
		/// does not keep it in step with later changes to the Java field.
		/// </summary>
		[Register ("DATA_AUTHENTICATION_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DataAuthenticationCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DATA_AUTHENTICATION_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DATA_NEEDED, DATA_RECORD and DATA_TO_SEND are three independent reads with no shared
		/// managed state.
		/// </summary>
		[Register ("DATA_NEEDED")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DataNeeded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DATA_NEEDED.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DATA_RECORD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DataRecord {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DATA_RECORD.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DATA_TO_SEND")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DataToSend {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DATA_TO_SEND.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DDF_NAME and DEDICATED_FILE_NAME are separate fields read through separate keys.
		/// </summary>
		[Register ("DDF_NAME")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DdfName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DDF_NAME.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DDOL is one of several *DOL fields, alongside CDOL1, CDOL2, DRDOL, DSDOL, PDOL, TDOL and
		/// UDOL. Each is its own lookup.
		/// </summary>
		[Register ("DDOL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Ddol {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DDOL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DD_CARD_TRACK1 and DD_CARD_TRACK2 form another pair of track fields that differ by one
		/// digit.
		/// </summary>
		[Register ("DD_CARD_TRACK1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DdCardTrack1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DD_CARD_TRACK1.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DD_CARD_TRACK2")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DdCardTrack2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DD_CARD_TRACK2.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DD_TEMPLATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DdTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DD_TEMPLATE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DEDICATED_FILE_NAME")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DedicatedFileName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DEDICATED_FILE_NAME.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DEFAULT_UDOL and UDOL are separate Java fields. Reading one never falls back to the
		/// other in this class.
		/// </summary>
		[Register ("DEFAULT_UDOL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DefaultUdol {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DEFAULT_UDOL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DISCRETIONARY_DATA is one of several discretionary-data fields, alongside
		/// DISCRETIONARY_DATA_OR_TEMPLATE, APP_DISCRETIONARY_DATA, FCI_ISSUER_DISCRETIONARY_DATA
		/// and the two track ones. Each is read only by its own full name.
		/// </summary>
		[Register ("DISCRETIONARY_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DiscretionaryData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DISCRETIONARY_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DISCRETIONARY_DATA_OR_TEMPLATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DiscretionaryDataOrTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DISCRETIONARY_DATA_OR_TEMPLATE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DRDOL and DRDOL_RELATED_DATA follow the same base-and-related-data naming as CDOL1 and
		/// PDOL, as two separate fields.
		/// </summary>
		[Register ("DRDOL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Drdol {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DRDOL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DRDOL_RELATED_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DrdolRelatedData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DRDOL_RELATED_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DSDOL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Dsdol {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DSDOL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DSVN_TERM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsvnTerm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DSVN_TERM.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The DS_ fields from here on form a group in name only. Each has its own lookup, and no
		/// state is shared between them on the managed side.
		/// </summary>
		[Register ("DS_AC_TYPE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsAcType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_AC_TYPE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DS_DIGEST_H")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsDigestH {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_DIGEST_H.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DS_ID")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_ID.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DS_INPUT_TERM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsInputTerm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_INPUT_TERM.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DS_ODS_INFO is a prefix of DS_ODS_INFO_FOR_READER. The JNI lookup matches whole names,
		/// so neither key can reach the other field.
		/// </summary>
		[Register ("DS_ODS_CARD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsOdsCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_ODS_CARD.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DS_ODS_INFO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsOdsInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_ODS_INFO.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DS_ODS_INFO_FOR_READER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsOdsInfoForReader {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_ODS_INFO_FOR_READER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DS_ODS_TERM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsOdsTerm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_ODS_TERM.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DS_REQUESTED_OPERATOR_ID")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsRequestedOperatorId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_REQUESTED_OPERATOR_ID.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DS_SLOT_AVAILABILITY and DS_SLOT_MANAGEMENT_CONTROL are separate reads; no check here
		/// relates them.
		/// </summary>
		[Register ("DS_SLOT_AVAILABILITY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsSlotAvailability {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_SLOT_AVAILABILITY.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DS_SLOT_MANAGEMENT_CONTROL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsSlotManagementControl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_SLOT_MANAGEMENT_CONTROL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DS_SUMMARY_1 carries a numeric suffix in its Java name. This class has no DS_SUMMARY
		/// accessor without the suffix, only this one and DS_SUMMARY_STATUS.
		/// </summary>
		[Register ("DS_SUMMARY_1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsSummary1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_SUMMARY_1.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DS_SUMMARY_STATUS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsSummaryStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_SUMMARY_STATUS.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DS_UNPREDICTABLE_NUMBER is separate from UNPREDICTABLE_NUMBER and
		/// UNPREDICTABLE_NUMBER_NUMERIC further down.
		/// </summary>
		[Register ("DS_UNPREDICTABLE_NUMBER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? DsUnpredictableNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("DS_UNPREDICTABLE_NUMBER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ERROR_INDICATION is a plain field read like the others. Reading it does not throw on the
		/// basis of its content; only a failed JNI lookup throws.
		/// </summary>
		[Register ("ERROR_INDICATION")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ErrorIndication {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ERROR_INDICATION.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXTENDED_SELECTION")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ExtendedSelection {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("EXTENDED_SELECTION.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FCI_ISSUER_DISCRETIONARY_DATA, FCI_PROPRIETARY_TEMPLATE and FCI_TEMPLATE are three
		/// fields. The shorter FCI_TEMPLATE key does not match the longer names, because JNI
		/// compares full field names.
		/// </summary>
		[Register ("FCI_ISSUER_DISCRETIONARY_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? FciIssuerDiscretionaryData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("FCI_ISSUER_DISCRETIONARY_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FCI_PROPRIETARY_TEMPLATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? FciProprietaryTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("FCI_PROPRIETARY_TEMPLATE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FCI_TEMPLATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? FciTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("FCI_TEMPLATE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IBAN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Iban {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("IBAN.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ICC_DYNAMIC_NUMBER is read independently of the ICC key fields below.
		/// </summary>
		[Register ("ICC_DYNAMIC_NUMBER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IccDynamicNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ICC_DYNAMIC_NUMBER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ICC PIN encipherment key fields end in CERT, EXP and REM, while the ICC and issuer
		/// key trios end in CERT, EXP and REMAINDER. Each key must use its own ending as spelled.
		/// </summary>
		[Register ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_CERT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IccPinEnciphermentPublicKeyCert {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_CERT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_EXP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IccPinEnciphermentPublicKeyExp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_EXP.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_REM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IccPinEnciphermentPublicKeyRem {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_REM.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ICC_PUBLIC_KEY_CERT, ICC_PUBLIC_KEY_EXP and ICC_PUBLIC_KEY_REMAINDER are three reads. A
		/// caller that needs all three makes three JNI calls.
		/// </summary>
		[Register ("ICC_PUBLIC_KEY_CERT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IccPublicKeyCert {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ICC_PUBLIC_KEY_CERT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ICC_PUBLIC_KEY_EXP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IccPublicKeyExp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ICC_PUBLIC_KEY_EXP.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ICC_PUBLIC_KEY_REMAINDER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IccPublicKeyRemainder {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ICC_PUBLIC_KEY_REMAINDER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("IDS_STATUS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IdsStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("IDS_STATUS.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// INTERFACE_DEVICE_SERIAL_NUMBER is fetched fresh each time, like every field in this
		/// class.
		/// </summary>
		[Register ("INTERFACE_DEVICE_SERIAL_NUMBER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? InterfaceDeviceSerialNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("INTERFACE_DEVICE_SERIAL_NUMBER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ISSUER_ACTION_CODE_DEFAULT, _DENIAL and _ONLINE parallel the three TERMINAL_ACTION_CODE
		/// fields further down. All six are separate reads, and this class does not combine them.
		/// </summary>
		[Register ("ISSUER_ACTION_CODE_DEFAULT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerActionCodeDefault {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_ACTION_CODE_DEFAULT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISSUER_ACTION_CODE_DENIAL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerActionCodeDenial {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_ACTION_CODE_DENIAL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISSUER_ACTION_CODE_ONLINE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerActionCodeOnline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_ACTION_CODE_ONLINE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ISSUER_APPLICATION_DATA and ISSUER_AUTHENTICATION_DATA differ in one word. A wrong word
		/// reads the other field without error.
		/// </summary>
		[Register ("ISSUER_APPLICATION_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerApplicationData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_APPLICATION_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISSUER_AUTHENTICATION_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerAuthenticationData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_AUTHENTICATION_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISSUER_CODE_TABLE_INDEX")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerCodeTableIndex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_CODE_TABLE_INDEX.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISSUER_COUNTRY_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerCountryCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_COUNTRY_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ISSUER_COUNTRY_CODE, ISSUER_COUNTRY_CODE_ALPHA2 and ISSUER_COUNTRY_CODE_ALPHA3 are three
		/// separate fields. Choosing among the forms is the caller's task.
		/// </summary>
		[Register ("ISSUER_COUNTRY_CODE_ALPHA2")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerCountryCodeAlpha2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_COUNTRY_CODE_ALPHA2.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISSUER_COUNTRY_CODE_ALPHA3")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerCountryCodeAlpha3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_COUNTRY_CODE_ALPHA3.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISSUER_IDENTIFICATION_NUMBER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerIdentificationNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_IDENTIFICATION_NUMBER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The issuer public key certificate, exponent and remainder are three independent fields,
		/// following the same trio pattern as the ICC key fields.
		/// </summary>
		[Register ("ISSUER_PUBLIC_KEY_CERT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerPublicKeyCert {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_PUBLIC_KEY_CERT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISSUER_PUBLIC_KEY_EXP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerPublicKeyExp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_PUBLIC_KEY_EXP.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISSUER_PUBLIC_KEY_REMAINDER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerPublicKeyRemainder {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_PUBLIC_KEY_REMAINDER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ISSUER_SCRIPT_COMMAND and ISSUER_SCRIPT_IDENTIFIER are separate reads with no ordering
		/// between them in this class.
		/// </summary>
		[Register ("ISSUER_SCRIPT_COMMAND")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerScriptCommand {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_SCRIPT_COMMAND.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISSUER_SCRIPT_IDENTIFIER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerScriptIdentifier {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_SCRIPT_IDENTIFIER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ISSUER_SCRIPT_TEMPLATE_1 and _2 are two fields with no indexed accessor. Code that
		/// chooses by number needs its own switch.
		/// </summary>
		[Register ("ISSUER_SCRIPT_TEMPLATE_1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerScriptTemplate1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_SCRIPT_TEMPLATE_1.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISSUER_SCRIPT_TEMPLATE_2")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerScriptTemplate2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_SCRIPT_TEMPLATE_2.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ISSUER_URL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? IssuerUrl {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("ISSUER_URL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// KERNEL_CONFIGURATION, KERNEL_ID and KERNEL_IDENTIFIER are three fields.
		/// </summary>
		[Register ("KERNEL_CONFIGURATION")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? KernelConfiguration {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("KERNEL_CONFIGURATION.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// KERNEL_ID and KERNEL_IDENTIFIER just below have close names but are distinct Java
		/// fields. Each key reads only its own field.
		/// </summary>
		[Register ("KERNEL_ID")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? KernelId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("KERNEL_ID.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KERNEL_IDENTIFIER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? KernelIdentifier {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("KERNEL_IDENTIFIER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LANGUAGE_PREFERENCE is read as an ITag like the rest; no language handling happens here.
		/// </summary>
		[Register ("LANGUAGE_PREFERENCE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? LanguagePreference {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("LANGUAGE_PREFERENCE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LAST_ONLINE_ATC_REGISTER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? LastOnlineAtcRegister {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("LAST_ONLINE_ATC_REGISTER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LOG_ENTRY and LOG_FORMAT are read independently. A separately named VISA_LOG_ENTRY field
		/// further down is a third, unrelated lookup.
		/// </summary>
		[Register ("LOG_ENTRY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? LogEntry {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("LOG_ENTRY.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOG_FORMAT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? LogFormat {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("LOG_FORMAT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// LOWER_CONSEC_OFFLINE_LIMIT pairs by name with UPPER_CONSEC_OFFLINE_LIMIT near the end.
		/// No code here compares their values.
		/// </summary>
		[Register ("LOWER_CONSEC_OFFLINE_LIMIT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? LowerConsecOfflineLimit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("LOWER_CONSEC_OFFLINE_LIMIT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The MAG_STRIPE_ fields mirror fields without the prefix, such as
		/// CMV_CAPABILITY_CMV_REQUIRED, but are separate Java fields with separate lookups.
		/// </summary>
		[Register ("MAG_STRIPE_APP_VERSION_NUMBER_CARD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MagStripeAppVersionNumberCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MAG_STRIPE_APP_VERSION_NUMBER_CARD.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MAG_STRIPE_APP_VERSION_NUMBER_READER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MagStripeAppVersionNumberReader {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MAG_STRIPE_APP_VERSION_NUMBER_READER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MAG_STRIPE_CMV_CAPABILITY_CMV_REQUIRED")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MagStripeCmvCapabilityCmvRequired {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MAG_STRIPE_CMV_CAPABILITY_CMV_REQUIRED.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This Java name ends in NO_CMV_REQ rather than NO_CMV_REQUIRED, which the field without
		/// the MAG_STRIPE_ prefix uses. The key has to keep the shorter ending.
		/// </summary>
		[Register ("MAG_STRIPE_CMV_CAPABILITY_NO_CMV_REQ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MagStripeCmvCapabilityNoCmvReq {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MAG_STRIPE_CMV_CAPABILITY_NO_CMV_REQ.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MASTERCARD_UPPER_OFFLINE_AMOUNT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MastercardUpperOfflineAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MASTERCARD_UPPER_OFFLINE_AMOUNT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MAX_LIFETIME_TORN_TRANSACTION_LOG_REC, MAX_NUMBER_TORN_TRANSACTION_LOG_REC and
		/// TORN_RECORD are three separate fields despite the shared torn-record naming.
		/// </summary>
		[Register ("MAX_LIFETIME_TORN_TRANSACTION_LOG_REC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MaxLifetimeTornTransactionLogRec {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MAX_LIFETIME_TORN_TRANSACTION_LOG_REC.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MAX_NUMBER_TORN_TRANSACTION_LOG_REC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MaxNumberTornTransactionLogRec {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MAX_NUMBER_TORN_TRANSACTION_LOG_REC.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MERCHANT_CATEGORY_CODE and the other MERCHANT_ fields below are each read on their own.
		/// </summary>
		[Register ("MERCHANT_CATEGORY_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MerchantCategoryCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MERCHANT_CATEGORY_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MERCHANT_CUSTOM_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MerchantCustomData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MERCHANT_CUSTOM_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MERCHANT_IDENTIFIER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MerchantIdentifier {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MERCHANT_IDENTIFIER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MERCHANT_NAME_AND_LOCATION")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MerchantNameAndLocation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MERCHANT_NAME_AND_LOCATION.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MESSAGE_HOLD_TIME")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MessageHoldTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MESSAGE_HOLD_TIME.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MOBILE_SUPPORT_INDICATOR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? MobileSupportIndicator {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("MOBILE_SUPPORT_INDICATOR.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NATC_TRACK1 and NATC_TRACK2 are another track pair separated only by the final digit.
		/// </summary>
		[Register ("NATC_TRACK1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? NatcTrack1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("NATC_TRACK1.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NATC_TRACK2")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? NatcTrack2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("NATC_TRACK2.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OFFLINE_ACCUMULATOR_BALANCE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? OfflineAccumulatorBalance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("OFFLINE_ACCUMULATOR_BALANCE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OUTCOME_PARAMETER_SET is a field read like the others; this class takes no action based
		/// on it.
		/// </summary>
		[Register ("OUTCOME_PARAMETER_SET")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? OutcomeParameterSet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("OUTCOME_PARAMETER_SET.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PAN and PAN_SEQUENCE_NUMBER are separate fields, and nothing on this side ties them
		/// together.
		/// </summary>
		[Register ("PAN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Pan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PAN.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PAN_SEQUENCE_NUMBER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? PanSequenceNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PAN_SEQUENCE_NUMBER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inside this class the simple name Path refers to this property. Code added here that
		/// means System.IO.Path has to qualify it.
		/// </summary>
		[Register ("PATH")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Path {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PATH.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PCVC3_TRACK1 and PCVC_TRACK2 below differ by more than the digit. A key built by
		/// changing only the digit would not find the other field.
		/// </summary>
		[Register ("PCVC3_TRACK1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Pcvc3Track1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PCVC3_TRACK1.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PCVC_TRACK2")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? PcvcTrack2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PCVC_TRACK2.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PDOL and PDOL_RELATED_DATA are separate fields, following the same pattern as CDOL1 and
		/// DRDOL.
		/// </summary>
		[Register ("PDOL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Pdol {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PDOL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PDOL_RELATED_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? PdolRelatedData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PDOL_RELATED_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PIN_TRY_COUNTER is fetched fresh on each access, so two reads can see different objects
		/// if the Java field changes between them.
		/// </summary>
		[Register ("PIN_TRY_COUNTER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? PinTryCounter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PIN_TRY_COUNTER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("POINT_OF_SERVICE_ENTRY_MODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? PointOfServiceEntryMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("POINT_OF_SERVICE_ENTRY_MODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// POST_GEN_AC_PUT_DATA_STATUS and PRE_GEN_AC_PUT_DATA_STATUS are separate fields. The post
		/// variant is listed first here, which does not affect lookups.
		/// </summary>
		[Register ("POST_GEN_AC_PUT_DATA_STATUS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? PostGenAcPutDataStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("POST_GEN_AC_PUT_DATA_STATUS.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("POS_CARDHOLDER_INTERACTION_INFORMATION")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? PosCardholderInteractionInformation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("POS_CARDHOLDER_INTERACTION_INFORMATION.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PRE_GEN_AC_PUT_DATA_STATUS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? PreGenAcPutDataStatus {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PRE_GEN_AC_PUT_DATA_STATUS.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PROCEED_TO_WRITE_FIRST_FLAG is a plain field read; no write happens in this class.
		/// </summary>
		[Register ("PROCEED_TO_WRITE_FIRST_FLAG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ProceedToWriteFirstFlag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PROCEED_TO_WRITE_FIRST_FLAG.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PROTECTED_DATA_ENVELOPE_1 to _5 are five separate fields with no indexer. Choosing by
		/// number needs a switch in the caller, and a wrong digit in a key reads a different
		/// envelope without any error.
		/// </summary>
		[Register ("PROTECTED_DATA_ENVELOPE_1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ProtectedDataEnvelope1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PROTECTED_DATA_ENVELOPE_1.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PROTECTED_DATA_ENVELOPE_2")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ProtectedDataEnvelope2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PROTECTED_DATA_ENVELOPE_2.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PROTECTED_DATA_ENVELOPE_3")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ProtectedDataEnvelope3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PROTECTED_DATA_ENVELOPE_3.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PROTECTED_DATA_ENVELOPE_4")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ProtectedDataEnvelope4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PROTECTED_DATA_ENVELOPE_4.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PROTECTED_DATA_ENVELOPE_5")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ProtectedDataEnvelope5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PROTECTED_DATA_ENVELOPE_5.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PUNTAC_TRACK1 has no TRACK2 counterpart among the fields in this class.
		/// </summary>
		[Register ("PUNTAC_TRACK1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? PuntacTrack1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("PUNTAC_TRACK1.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java names READER_CL_TRANSACTION_LIMIT_CVM and READER_CL_TRANSACTION_LIMIT_NO_CMV
		/// use different letter orders. Each key must copy its own form exactly.
		/// </summary>
		[Register ("READER_CL_TRANSACTION_LIMIT_CVM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ReaderClTransactionLimitCvm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("READER_CL_TRANSACTION_LIMIT_CVM.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("READER_CL_TRANSACTION_LIMIT_NO_CMV")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ReaderClTransactionLimitNoCmv {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("READER_CL_TRANSACTION_LIMIT_NO_CMV.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// READER_CMV_REQUIRED_LIMIT and READER_CONTACTLESS_FLOOR_LIMIT are distinct fields.
		/// TERMINAL_FLOOR_LIMIT, further down, is a third and separate one.
		/// </summary>
		[Register ("READER_CMV_REQUIRED_LIMIT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ReaderCmvRequiredLimit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("READER_CMV_REQUIRED_LIMIT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("READER_CONTACTLESS_FLOOR_LIMIT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ReaderContactlessFloorLimit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("READER_CONTACTLESS_FLOOR_LIMIT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RECORD_TEMPLATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? RecordTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("RECORD_TEMPLATE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// REFERENCE_CONTROL_PARAMETER is read on its own, like the rest.
		/// </summary>
		[Register ("REFERENCE_CONTROL_PARAMETER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ReferenceControlParameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("REFERENCE_CONTROL_PARAMETER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RESPONSE_MESSAGE_TEMPLATE_1 and _2 are two numbered fields with no indexed accessor.
		/// </summary>
		[Register ("RESPONSE_MESSAGE_TEMPLATE_1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ResponseMessageTemplate1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("RESPONSE_MESSAGE_TEMPLATE_1.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("RESPONSE_MESSAGE_TEMPLATE_2")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ResponseMessageTemplate2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("RESPONSE_MESSAGE_TEMPLATE_2.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SDA_TAG_LIST returns an ITag like every other field here. Any list it stands for is
		/// handled on the Java side or by callers, not in this class.
		/// </summary>
		[Register ("SDA_TAG_LIST")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? SdaTagList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("SDA_TAG_LIST.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SECURITY_CAPABILITY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? SecurityCapability {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("SECURITY_CAPABILITY.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SERVICE_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? ServiceCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("SERVICE_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SFI is fetched by its short Java name. JNI matching is case-sensitive, so the key must
		/// stay upper case.
		/// </summary>
		[Register ("SFI")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Sfi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("SFI.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SIGNED_DYNAMIC_APPLICATION_DATA and SIGNED_STATIC_APP_DATA use different words in their
		/// names. Each key keeps its own form.
		/// </summary>
		[Register ("SIGNED_DYNAMIC_APPLICATION_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? SignedDynamicApplicationData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("SIGNED_DYNAMIC_APPLICATION_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SIGNED_STATIC_APP_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? SignedStaticAppData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("SIGNED_STATIC_APP_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TAGS_TO_READ, TAGS_TO_WRITE_AFTER_GEN_AC and TAGS_TO_WRITE_BEFORE_GEN_AC are three
		/// fields with no shared managed state.
		/// </summary>
		[Register ("TAGS_TO_READ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TagsToRead {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TAGS_TO_READ.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TAGS_TO_WRITE_AFTER_GEN_AC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TagsToWriteAfterGenAc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TAGS_TO_WRITE_AFTER_GEN_AC.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TAGS_TO_WRITE_BEFORE_GEN_AC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TagsToWriteBeforeGenAc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TAGS_TO_WRITE_BEFORE_GEN_AC.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is TAG_9f56 with lower-case letters. JNI compares field names
		/// case-sensitively, so the key must keep that exact case even though the C# name differs.
		/// </summary>
		[Register ("TAG_9f56")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TAG9f56 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TAG_9f56.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property TAGDf3e is capitalised differently from the Java field TAG_df3e. The
		/// lower-case form in the key is what JNI matches.
		/// </summary>
		[Register ("TAG_df3e")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TAGDf3e {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TAG_df3e.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TC_HASH_VALUE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TcHashValue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TC_HASH_VALUE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TDOL is another of the *DOL fields, read on its own.
		/// </summary>
		[Register ("TDOL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Tdol {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TDOL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TERMINAL_ACTION_CODE_DEFAULT, _DENIAL and _ONLINE are three separate reads that pair by
		/// name with the issuer action code fields above.
		/// </summary>
		[Register ("TERMINAL_ACTION_CODE_DEFAULT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TerminalActionCodeDefault {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TERMINAL_ACTION_CODE_DEFAULT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TERMINAL_ACTION_CODE_DENIAL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TerminalActionCodeDenial {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TERMINAL_ACTION_CODE_DENIAL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TERMINAL_ACTION_CODE_ONLINE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TerminalActionCodeOnline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TERMINAL_ACTION_CODE_ONLINE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TERMINAL_CAPABILITIES and ADDITIONAL_TERMINAL_CAPABILITIES near the top are different
		/// fields.
		/// </summary>
		[Register ("TERMINAL_CAPABILITIES")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TerminalCapabilities {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TERMINAL_CAPABILITIES.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TERMINAL_COUNTRY_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TerminalCountryCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TERMINAL_COUNTRY_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TERMINAL_FLOOR_LIMIT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TerminalFloorLimit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TERMINAL_FLOOR_LIMIT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TERMINAL_IDENTIFICATION")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TerminalIdentification {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TERMINAL_IDENTIFICATION.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TERMINAL_RISK_MANAGEMENT_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TerminalRiskManagementData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TERMINAL_RISK_MANAGEMENT_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TERMINAL_TRANSACTION_QUALIFIERS, TERMINAL_TYPE and TERMINAL_VERIFICATION_RESULTS are
		/// each fetched through their own key.
		/// </summary>
		[Register ("TERMINAL_TRANSACTION_QUALIFIERS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TerminalTransactionQualifiers {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TERMINAL_TRANSACTION_QUALIFIERS.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TERMINAL_TYPE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TerminalType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TERMINAL_TYPE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TERMINAL_VERIFICATION_RESULTS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TerminalVerificationResults {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TERMINAL_VERIFICATION_RESULTS.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TIME_OUT_VALUE is read as an ITag; nothing in this class applies a timeout.
		/// </summary>
		[Register ("TIME_OUT_VALUE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TimeOutValue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TIME_OUT_VALUE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TORN_RECORD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TornRecord {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TORN_RECORD.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TRACK1_DATA, TRACK1_DISCRETIONARY_DATA, TRACK2_DATA and TRACK2_DISCRETIONARY_DATA are
		/// four separate fields.
		/// </summary>
		[Register ("TRACK1_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Track1Data {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRACK1_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRACK1_DISCRETIONARY_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Track1DiscretionaryData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRACK1_DISCRETIONARY_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRACK2_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Track2Data {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRACK2_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRACK2_DISCRETIONARY_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Track2DiscretionaryData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRACK2_DISCRETIONARY_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This Java name is TRACK_2_EQV_DATA, with an underscore between TRACK and 2, unlike
		/// TRACK2_DATA. The key must keep that underscore or the lookup fails.
		/// </summary>
		[Register ("TRACK_2_EQV_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Track2EqvData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRACK_2_EQV_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TRANSACTION_CATEGORY_CODE begins the run of TRANSACTION_ fields, each read by its own
		/// key.
		/// </summary>
		[Register ("TRANSACTION_CATEGORY_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TransactionCategoryCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRANSACTION_CATEGORY_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSACTION_CURRENCY_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TransactionCurrencyCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRANSACTION_CURRENCY_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSACTION_CURRENCY_EXP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TransactionCurrencyExp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRANSACTION_CURRENCY_EXP.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TRANSACTION_DATE and TRANSACTION_TIME are separate fields; no date or time value is
		/// built here.
		/// </summary>
		[Register ("TRANSACTION_DATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TransactionDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRANSACTION_DATE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSACTION_PIN_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TransactionPinData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRANSACTION_PIN_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSACTION_REFERENCE_CURRENCY_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TransactionReferenceCurrencyCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRANSACTION_REFERENCE_CURRENCY_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSACTION_REFERENCE_CURRENCY_EXP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TransactionReferenceCurrencyExp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRANSACTION_REFERENCE_CURRENCY_EXP.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TRANSACTION_SEQUENCE_COUNTER is read fresh each time, like every field in this class.
		/// </summary>
		[Register ("TRANSACTION_SEQUENCE_COUNTER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TransactionSequenceCounter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRANSACTION_SEQUENCE_COUNTER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSACTION_STATUS_INFORMATION")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TransactionStatusInformation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRANSACTION_STATUS_INFORMATION.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSACTION_TIME")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TransactionTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRANSACTION_TIME.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TRANSACTION_TYPE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? TransactionType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("TRANSACTION_TYPE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UDOL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Udol {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("UDOL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNIVERSAL_TAG_FOR_OID is read like any other field; nothing in this class marks it as
		/// special.
		/// </summary>
		[Register ("UNIVERSAL_TAG_FOR_OID")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? UniversalTagForOid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("UNIVERSAL_TAG_FOR_OID.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNPREDICTABLE_NUMBER and UNPREDICTABLE_NUMBER_NUMERIC are distinct fields. The shorter
		/// key does not match the longer name.
		/// </summary>
		[Register ("UNPREDICTABLE_NUMBER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? UnpredictableNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("UNPREDICTABLE_NUMBER.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNPREDICTABLE_NUMBER_NUMERIC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? UnpredictableNumberNumeric {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("UNPREDICTABLE_NUMBER_NUMERIC.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNPROTECTED_DATA_ENVELOPE_1 to _5 mirror the five protected envelope fields, again as
		/// separate fields with no indexer.
		/// </summary>
		[Register ("UNPROTECTED_DATA_ENVELOPE_1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? UnprotectedDataEnvelope1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("UNPROTECTED_DATA_ENVELOPE_1.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNPROTECTED_DATA_ENVELOPE_2")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? UnprotectedDataEnvelope2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("UNPROTECTED_DATA_ENVELOPE_2.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNPROTECTED_DATA_ENVELOPE_3")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? UnprotectedDataEnvelope3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("UNPROTECTED_DATA_ENVELOPE_3.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNPROTECTED_DATA_ENVELOPE_4")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? UnprotectedDataEnvelope4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("UNPROTECTED_DATA_ENVELOPE_4.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNPROTECTED_DATA_ENVELOPE_5")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? UnprotectedDataEnvelope5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("UNPROTECTED_DATA_ENVELOPE_5.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UPPER_CONSEC_OFFLINE_LIMIT is the name partner of LOWER_CONSEC_OFFLINE_LIMIT, read
		/// through its own lookup.
		/// </summary>
		[Register ("UPPER_CONSEC_OFFLINE_LIMIT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? UpperConsecOfflineLimit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("UPPER_CONSEC_OFFLINE_LIMIT.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// USER_INTERFACE_REQUEST_DATA is a plain field read; this class shows no user interface.
		/// </summary>
		[Register ("USER_INTERFACE_REQUEST_DATA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? UserInterfaceRequestData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("USER_INTERFACE_REQUEST_DATA.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VISA_LOG_ENTRY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? VisaLogEntry {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("VISA_LOG_ENTRY.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// VLP_ISSUER_AUTHORISATION_CODE is separate from AUTHORISATION_CODE near the top.
		/// </summary>
		[Register ("VLP_ISSUER_AUTHORISATION_CODE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? VlpIssuerAuthorisationCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.StaticFields.GetObjectValue ("VLP_ISSUER_AUTHORISATION_CODE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the raw JNI handle of the Java class held by _members. The reference belongs to
		/// _members and stays in use for later lookups, so callers must not delete it.
		/// </summary>
		internal static nint class_ref {
			get {
				// This reads the same handle that ThresholdClass returns below. Both come from
				// _members, so they always agree.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared _members to the Java.Lang.Object base, so that member access made
		/// through the base resolves against the Java EmvTags class. The attributes hide the
		/// property from debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.Contracts.Pure]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This returns the single static instance, so every instance of the type and all
			// static members use the same table.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle. The base class uses ThresholdClass together with
		/// ThresholdType to tell an object of exactly this type from a managed subclass, and
		/// because the class is sealed the two always match.
		/// </summary>
		[global::System.Diagnostics.Contracts.Pure]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// This is the same handle as class_ref, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.Contracts.Pure]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This gives the managed type registered in _members, which is EmvTags itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java EmvTags object. The transfer value tells
		/// the base whether to take over javaReference or to make its own reference to it.
		/// </summary>
		internal EmvTags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the static Java method createUnknownTag, which takes a byte[] and returns an
		/// ITag. The signature in Register and the one in the invocation string below must match
		/// each other and the Java method.
		/// </summary>
		[global::System.Diagnostics.Contracts.Pure]
		[Register ("createUnknownTag", "([B)Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? CreateUnknownTag (byte[] tagBytes)
		{
			// NewArray allocates a Java byte[] and copies tagBytes into it, so Java works on a
			// copy. A null tagBytes gives a zero handle, which Java receives as null. An empty
			// array still produces a zero-length Java array.
			var __tagBytes = global::Android.Runtime.JNIEnv.NewArray (tagBytes);
			// The array is created before the try, so the finally can release it on every path. A
			// failure inside NewArray leaves nothing to release.
			try {
				// One argument slot is reserved on the stack, so a call makes no heap allocation
				// for its arguments. The slot lives only for this call frame, which is as long as
				// the JNI call needs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot carries the Java array handle. For null input that handle is zero, and
				// Java sees a null argument.
				__args [0] = new JniArgumentValue (__tagBytes);
				// Calls the static Java method by its name and signature. A Java exception comes
				// back as a managed exception, and the finally block still copies back and frees
				// the array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createUnknownTag.([B)Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;", __args);
				// Wraps the returned local reference, and TransferLocalRef gives ownership to the
				// wrapper. A null Java result gives null, matching the ITag? return type.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The guard pairs with NewArray: only a non-null input produced a Java array that
				// needs copying back and freeing. For null input both steps are skipped.
				if (tagBytes != null) {
					// Copies the Java array back into tagBytes, so any change Java made to the
					// bytes shows up in the caller's array. For a 2-byte input, both bytes are
					// overwritten with whatever the Java array holds after the call.
					global::Android.Runtime.JNIEnv.CopyArray (__tagBytes, tagBytes);
					// Frees the local reference now instead of when control returns to Java.
					// Repeated calls from a long-running managed thread therefore do not fill the
					// JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__tagBytes);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// both finished.
				GC.KeepAlive (tagBytes);
			}
		}

		/// <summary>
		/// Binds to the static Java method find, with the same byte[] to ITag signature as
		/// createUnknownTag. It is marshalled in exactly the same way; only the Java method called
		/// differs.
		/// </summary>
		[global::System.Diagnostics.Contracts.Pure]
		[Register ("find", "([B)Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Find (byte[] tagBytes)
		{
			// The caller's array is copied here, so Java never sees the managed memory directly. A
			// zero-length input becomes a zero-length Java array, not null.
			var __tagBytes = global::Android.Runtime.JNIEnv.NewArray (tagBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__tagBytes);
				// The method name before the dot picks find. The rest of the string must match the
				// Register signature above, or the method lookup throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("find.([B)Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;", __args);
				// A null result from Java reaches the caller as null, so callers of Find must
				// handle the missing case.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in CreateUnknownTag, the copy-back and the release run only when a Java array
				// was actually created.
				if (tagBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__tagBytes, tagBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__tagBytes);
				}
				// This keeps tagBytes alive through the call, just as in CreateUnknownTag.
				GC.KeepAlive (tagBytes);
			}
		}

		/// <summary>
		/// Binds to the static Java method getNotNull, marshalled the same way as find and
		/// createUnknownTag. The return type is declared non-nullable, unlike the other two
		/// methods.
		/// </summary>
		[global::System.Diagnostics.Contracts.Pure]
		[Register ("getNotNull", "([B)Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag GetNotNull (byte[] tagBytes)
		{
			// The input is copied into a fresh Java array, exactly as in the two methods above.
			var __tagBytes = global::Android.Runtime.JNIEnv.NewArray (tagBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__tagBytes);
				// A Java exception raised in getNotNull becomes a managed exception here, and the
				// finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNotNull.([B)Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;", __args);
				// The ! operator only silences C# nullability analysis and performs no check at
				// run time. The non-null result therefore depends on what the Java method returns.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// A null input skips the copy-back and the release, because NewArray made no Java
				// array for it.
				if (tagBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__tagBytes, tagBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__tagBytes);
				}
				// This keeps the caller's array reachable until the copy-back is done.
				GC.KeepAlive (tagBytes);
			}
		}

		/// <summary>
		/// The single member table for this type, created once and used by every property and
		/// method. It pairs the Java class name with the managed type. Because it is a static
		/// field, it is initialised before first use even though it is declared after the members
		/// that read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/iso7816emv/EmvTags", typeof (EmvTags));
	}
}
