/*
 * Exposes a Java enum of analytics event constants to C#, binding each Java constant as a static
 * read-only property whose getter reads the matching static field through JNI. Every field read,
 * both static method calls and the class handle go through one shared peer-members object built
 * from the Java class name. That name, the field keys and the method signatures must therefore
 * match the Java class exactly, or the lookup fails at run time rather than at compile time.
 * ValueOf and Values call the Java enum's own static methods, so name matching and ordering follow
 * Java's rules, not the C# property names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Analytics
{
	/// <summary>
	/// <para>All analytics events supported by the SDK.</para>
	/// </summary>
	/// <java-name>com/telsalin/pg/core/hidden/analytics/UserEvents</java-name>
	[Register ("com/telsalin/pg/core/hidden/analytics/UserEvents", DoNotGenerateAcw=true)]
	public sealed class UserEvents : global::Java.Lang.Enum {
		/// <summary>
		/// The Register string is the Java field name, and the C# property is its PascalCase form.
		/// The runtime lookup in the getter uses its own key string rather than this attribute, so
		/// the attribute and the key are two copies of the same name that have to be kept in step.
		/// </summary>
		[Register ("AUTO_OTP_BROADCAST_EXCEPTION_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents AutoOtpBroadcastExceptionFailure {
			// The key splits at the first dot: "AUTO_OTP_BROADCAST_EXCEPTION_FAILURE" is the field
			// name, and the rest is the JNI type descriptor, L plus the slash-separated class name
			// plus a semicolon. The getter keeps no value of its own, so every read of the
			// property performs the field read and wraps the result again.
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("AUTO_OTP_BROADCAST_EXCEPTION_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Getters here are independent of one another, so a misspelled key breaks only the one
		/// constant that holds it, and only when that property is first read.
		/// </summary>
		[Register ("AUTO_OTP_BROADCAST_TIMEOUT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents AutoOtpBroadcastTimeoutFailure {
			// Passing TransferLocalRef hands the local reference returned by the field read to the
			// wrapper, which releases it. Without that, each property read would leave one JNI
			// local reference behind.
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("AUTO_OTP_BROADCAST_TIMEOUT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The descriptor half of every key names this same class, because each constant is an
		/// instance of the enum itself. Moving the Java class to another package would mean
		/// changing this suffix in every getter, together with the name passed to the peer-members
		/// field near the end of the class.
		/// </summary>
		[Register ("AUTO_OTP_DELIVERED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents AutoOtpDelivered {
			// GetObject is typed to this class, so the wrapper comes back already as UserEvents
			// and callers need no cast. The internal constructor further down is what allows that
			// wrapper to be built.
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("AUTO_OTP_DELIVERED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Nothing in this class groups the seven constants that start with AUTO_OTP. Code that
		/// needs to treat them as a family has to list them itself.
		/// </summary>
		[Register ("AUTO_OTP_PARSE_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents AutoOtpParseFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("AUTO_OTP_PARSE_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Properties run in alphabetical order, ignoring case, by Java name. That is why the
		/// lowercase cfevent group sits between CARD and ELEMENT instead of at the end.
		/// </summary>
		[Register ("AUTO_OTP_RESULT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents AutoOtpResultFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("AUTO_OTP_RESULT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// AUTO_OTP_START_USER_CONSENT and the FAILURE variant below are two separate Java fields,
		/// not a base value and a flag, so each one needs its own exact key.
		/// </summary>
		[Register ("AUTO_OTP_START_USER_CONSENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents AutoOtpStartUserConsent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("AUTO_OTP_START_USER_CONSENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("AUTO_OTP_START_USER_CONSENT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents AutoOtpStartUserConsentFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("AUTO_OTP_START_USER_CONSENT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This constant's name ends in EXCEPTION rather than FAILURE. Nothing maps one suffix to
		/// the other, so the exact spelling is the only way it is found.
		/// </summary>
		[Register ("BASE_PAYMENT_RESPONSE_PARSING_EXCEPTION")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents BasePaymentResponseParsingException {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("BASE_PAYMENT_RESPONSE_PARSING_EXCEPTION.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// CARD_DETAIL_API_FAILURE stands apart from the CARD_PAYMENT set that follows. It has no
		/// INITIATED or SUCCESSFUL counterpart in this class.
		/// </summary>
		[Register ("CARD_DETAIL_API_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CardDetailApiFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("CARD_DETAIL_API_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// CARD_PAYMENT starts a set of five suffixes: API_INITIATED, API_SUCCESSFUL, FAILURE,
		/// INITIATED and WEB_AUTHENTICATION_SENT. The same five repeat for EMI_CARD, NET_BANKING,
		/// PAY_LATER, QR_CODE and WALLET, and the UPI_COLLECT and UPI_INTENT sets have them too,
		/// plus more.
		/// </summary>
		[Register ("CARD_PAYMENT_API_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CardPaymentApiInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("CARD_PAYMENT_API_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Alphabetical sorting puts API_SUCCESSFUL and FAILURE before plain INITIATED. Reading the
		/// properties top to bottom therefore does not give the order in which a caller would raise
		/// them.
		/// </summary>
		[Register ("CARD_PAYMENT_API_SUCCESSFUL")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CardPaymentApiSuccessful {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("CARD_PAYMENT_API_SUCCESSFUL.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CARD_PAYMENT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CardPaymentFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("CARD_PAYMENT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// CARD_PAYMENT_INITIATED and CARD_PAYMENT_API_INITIATED differ only by the API part.
		/// Picking the wrong property compiles without complaint and reports a different Java
		/// constant.
		/// </summary>
		[Register ("CARD_PAYMENT_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CardPaymentInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("CARD_PAYMENT_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("CARD_PAYMENT_WEB_AUTHENTICATION_SENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CardPaymentWebAuthenticationSent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("CARD_PAYMENT_WEB_AUTHENTICATION_SENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The Java field names in this group are lowercase, unlike the rest. JNI field lookup is
		/// case-sensitive, so the key must keep that spelling: "CFEVENT_CHECKOUT_CLOSE" would not
		/// be found.
		/// </summary>
		[Register ("cfevent_checkout_close")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CfeventCheckoutClose {
			// Here the PascalCase C# name is the only place the word boundaries change case. The
			// key string and the Register string both stay exactly lowercase with underscores.
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("cfevent_checkout_close.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// ValueOf("cfevent_checkout_open") returns this constant. ValueOf("CfeventCheckoutOpen")
		/// does not, because Java compares the string against the declared field name, never
		/// against the C# property name.
		/// </summary>
		[Register ("cfevent_checkout_open")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CfeventCheckoutOpen {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("cfevent_checkout_open.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The cfevent group holds twelve constants, from checkout_close through
		/// saved_card_fetch_error. Within it, names ending in _error are ordinary constants with no
		/// special handling in this class.
		/// </summary>
		[Register ("cfevent_general_error")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CfeventGeneralError {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("cfevent_general_error.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("cfevent_payment_ended")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CfeventPaymentEnded {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("cfevent_payment_ended.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// cfevent_payment_initiation_error and cfevent_payment_processing_error sort apart because
		/// "initiation" and "processing" are compared letter by letter.
		/// </summary>
		[Register ("cfevent_payment_initiation_error")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CfeventPaymentInitiationError {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("cfevent_payment_initiation_error.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// "payment_method_select" sorts before "payment_mode_focus" because e comes before o at
		/// the fifth letter of the second word.
		/// </summary>
		[Register ("cfevent_payment_method_select")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CfeventPaymentMethodSelect {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("cfevent_payment_method_select.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("cfevent_payment_mode_focus")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CfeventPaymentModeFocus {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("cfevent_payment_mode_focus.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// cfevent_payment_pay sorts ahead of cfevent_payment_processing_error, since a comes
		/// before r after the shared "p".
		/// </summary>
		[Register ("cfevent_payment_pay")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CfeventPaymentPay {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("cfevent_payment_pay.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("cfevent_payment_processing_error")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CfeventPaymentProcessingError {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("cfevent_payment_processing_error.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("cfevent_payment_started")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CfeventPaymentStarted {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("cfevent_payment_started.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The two saved_card constants close the lowercase group. The next property returns to
		/// uppercase Java names.
		/// </summary>
		[Register ("cfevent_saved_card_delete_error")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CfeventSavedCardDeleteError {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("cfevent_saved_card_delete_error.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("cfevent_saved_card_fetch_error")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents CfeventSavedCardFetchError {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("cfevent_saved_card_fetch_error.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// ELEMENT_CARD_PAYMENT_STARTED is a separate field from CARD_PAYMENT_INITIATED and from
		/// cfevent_payment_started. None of them is an alias of another in this class.
		/// </summary>
		[Register ("ELEMENT_CARD_PAYMENT_STARTED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents ElementCardPaymentStarted {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("ELEMENT_CARD_PAYMENT_STARTED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The EMI_CARD set mirrors the CARD_PAYMENT set suffix for suffix, so its keys differ from
		/// the card keys only by the EMI_ prefix.
		/// </summary>
		[Register ("EMI_CARD_PAYMENT_API_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents EmiCardPaymentApiInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("EMI_CARD_PAYMENT_API_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMI_CARD_PAYMENT_API_SUCCESSFUL")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents EmiCardPaymentApiSuccessful {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("EMI_CARD_PAYMENT_API_SUCCESSFUL.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMI_CARD_PAYMENT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents EmiCardPaymentFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("EMI_CARD_PAYMENT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMI_CARD_PAYMENT_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents EmiCardPaymentInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("EMI_CARD_PAYMENT_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EMI_CARD_PAYMENT_WEB_AUTHENTICATION_SENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents EmiCardPaymentWebAuthenticationSent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("EMI_CARD_PAYMENT_WEB_AUTHENTICATION_SENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The four INTEGRITY_TOKEN_FETCH constants cover FAILURE, INITIATED, RETRY and SUCCESSFUL,
		/// listed in that alphabetical order rather than in call order.
		/// </summary>
		[Register ("GOOGLE_INTEGRITY_TOKEN_FETCH_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents GoogleIntegrityTokenFetchFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("GOOGLE_INTEGRITY_TOKEN_FETCH_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GOOGLE_INTEGRITY_TOKEN_FETCH_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents GoogleIntegrityTokenFetchInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("GOOGLE_INTEGRITY_TOKEN_FETCH_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GOOGLE_INTEGRITY_TOKEN_FETCH_RETRY")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents GoogleIntegrityTokenFetchRetry {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("GOOGLE_INTEGRITY_TOKEN_FETCH_RETRY.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GOOGLE_INTEGRITY_TOKEN_FETCH_SUCCESSFUL")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents GoogleIntegrityTokenFetchSuccessful {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("GOOGLE_INTEGRITY_TOKEN_FETCH_SUCCESSFUL.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// HEADLESS_PAYMENT has only FAILURE and VERIFY_SENT here. Unlike the VERIFY_PAYMENT_SENT
		/// names of the UPI sets, this one omits the word PAYMENT after VERIFY.
		/// </summary>
		[Register ("HEADLESS_PAYMENT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents HeadlessPaymentFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("HEADLESS_PAYMENT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("HEADLESS_PAYMENT_VERIFY_SENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents HeadlessPaymentVerifySent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("HEADLESS_PAYMENT_VERIFY_SENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// NET_BANKING is the third set that uses the five standard suffixes. Its getters are
		/// identical to the card getters apart from the name.
		/// </summary>
		[Register ("NET_BANKING_PAYMENT_API_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents NetBankingPaymentApiInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("NET_BANKING_PAYMENT_API_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NET_BANKING_PAYMENT_API_SUCCESSFUL")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents NetBankingPaymentApiSuccessful {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("NET_BANKING_PAYMENT_API_SUCCESSFUL.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NET_BANKING_PAYMENT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents NetBankingPaymentFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("NET_BANKING_PAYMENT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NET_BANKING_PAYMENT_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents NetBankingPaymentInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("NET_BANKING_PAYMENT_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NET_BANKING_PAYMENT_WEB_AUTHENTICATION_SENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents NetBankingPaymentWebAuthenticationSent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("NET_BANKING_PAYMENT_WEB_AUTHENTICATION_SENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The four NFC constants are separate fields: AVAILABLE, CARD_INFO_ENTRY_DONE, DISABLED
		/// and ENABLED. ENABLED and DISABLED are distinct instances, not one value with a flag.
		/// </summary>
		[Register ("NFC_AVAILABLE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents NfcAvailable {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("NFC_AVAILABLE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NFC_CARD_INFO_ENTRY_DONE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents NfcCardInfoEntryDone {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("NFC_CARD_INFO_ENTRY_DONE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NFC_DISABLED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents NfcDisabled {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("NFC_DISABLED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("NFC_ENABLED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents NfcEnabled {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("NFC_ENABLED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// ORDER_CONFIG_API has three outcomes: FAILURE, INITIATED and SUCCESSFUL. It has no
		/// WEB_AUTHENTICATION_SENT member.
		/// </summary>
		[Register ("ORDER_CONFIG_API_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents OrderConfigApiFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("ORDER_CONFIG_API_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ORDER_CONFIG_API_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents OrderConfigApiInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("ORDER_CONFIG_API_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ORDER_CONFIG_API_SUCCESSFUL")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents OrderConfigApiSuccessful {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("ORDER_CONFIG_API_SUCCESSFUL.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// PAY_LATER is the fourth set with the five standard suffixes.
		/// </summary>
		[Register ("PAY_LATER_PAYMENT_API_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents PayLaterPaymentApiInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("PAY_LATER_PAYMENT_API_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PAY_LATER_PAYMENT_API_SUCCESSFUL")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents PayLaterPaymentApiSuccessful {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("PAY_LATER_PAYMENT_API_SUCCESSFUL.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PAY_LATER_PAYMENT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents PayLaterPaymentFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("PAY_LATER_PAYMENT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PAY_LATER_PAYMENT_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents PayLaterPaymentInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("PAY_LATER_PAYMENT_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("PAY_LATER_PAYMENT_WEB_AUTHENTICATION_SENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents PayLaterPaymentWebAuthenticationSent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("PAY_LATER_PAYMENT_WEB_AUTHENTICATION_SENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// QR_CODE is the fifth set with the five standard suffixes.
		/// </summary>
		[Register ("QR_CODE_PAYMENT_API_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents QrCodePaymentApiInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("QR_CODE_PAYMENT_API_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("QR_CODE_PAYMENT_API_SUCCESSFUL")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents QrCodePaymentApiSuccessful {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("QR_CODE_PAYMENT_API_SUCCESSFUL.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("QR_CODE_PAYMENT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents QrCodePaymentFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("QR_CODE_PAYMENT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("QR_CODE_PAYMENT_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents QrCodePaymentInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("QR_CODE_PAYMENT_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("QR_CODE_PAYMENT_WEB_AUTHENTICATION_SENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents QrCodePaymentWebAuthenticationSent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("QR_CODE_PAYMENT_WEB_AUTHENTICATION_SENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// RECON_VERIFICATION_STARTED is the only RECON constant, with no matching completion or
		/// failure field in this class.
		/// </summary>
		[Register ("RECON_VERIFICATION_STARTED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents ReconVerificationStarted {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("RECON_VERIFICATION_STARTED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// UPI_COLLECT adds VERIFY_PAYMENT_SENT to the five standard suffixes, giving six
		/// constants.
		/// </summary>
		[Register ("UPI_COLLECT_PAYMENT_API_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiCollectPaymentApiInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_COLLECT_PAYMENT_API_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPI_COLLECT_PAYMENT_API_SUCCESSFUL")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiCollectPaymentApiSuccessful {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_COLLECT_PAYMENT_API_SUCCESSFUL.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPI_COLLECT_PAYMENT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiCollectPaymentFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_COLLECT_PAYMENT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPI_COLLECT_PAYMENT_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiCollectPaymentInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_COLLECT_PAYMENT_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The key repeats PAYMENT twice, in UPI_COLLECT_PAYMENT and in VERIFY_PAYMENT_SENT.
		/// Shortening either occurrence would name a field that does not exist.
		/// </summary>
		[Register ("UPI_COLLECT_PAYMENT_VERIFY_PAYMENT_SENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiCollectPaymentVerifyPaymentSent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_COLLECT_PAYMENT_VERIFY_PAYMENT_SENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPI_COLLECT_PAYMENT_WEB_AUTHENTICATION_SENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiCollectPaymentWebAuthenticationSent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_COLLECT_PAYMENT_WEB_AUTHENTICATION_SENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// UPI_INTENT has the five standard suffixes, VERIFY_PAYMENT_SENT, and five more about
		/// launching and opening apps, eleven constants in all.
		/// </summary>
		[Register ("UPI_INTENT_ACTIVITY_STARTED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiIntentActivityStarted {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_INTENT_ACTIVITY_STARTED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPI_INTENT_LAUNCHING_ACTIVITY")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiIntentLaunchingActivity {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_INTENT_LAUNCHING_ACTIVITY.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// UPI_INTENT_LAUNCHING_ACTIVITY_NOT_FOUND is its own field, separate from
		/// UPI_INTENT_LAUNCHING_ACTIVITY above and from the WEB_UPI_INTENT variant further down.
		/// </summary>
		[Register ("UPI_INTENT_LAUNCHING_ACTIVITY_NOT_FOUND")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiIntentLaunchingActivityNotFound {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_INTENT_LAUNCHING_ACTIVITY_NOT_FOUND.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPI_INTENT_LAUNCHING_UPI_APPLICATION")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiIntentLaunchingUpiApplication {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_INTENT_LAUNCHING_UPI_APPLICATION.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPI_INTENT_PAYMENT_API_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiIntentPaymentApiInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_INTENT_PAYMENT_API_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPI_INTENT_PAYMENT_API_SUCCESSFUL")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiIntentPaymentApiSuccessful {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_INTENT_PAYMENT_API_SUCCESSFUL.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPI_INTENT_PAYMENT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiIntentPaymentFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_INTENT_PAYMENT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPI_INTENT_PAYMENT_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiIntentPaymentInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_INTENT_PAYMENT_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPI_INTENT_PAYMENT_VERIFY_PAYMENT_SENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiIntentPaymentVerifyPaymentSent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_INTENT_PAYMENT_VERIFY_PAYMENT_SENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UPI_INTENT_PAYMENT_WEB_AUTHENTICATION_SENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiIntentPaymentWebAuthenticationSent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_INTENT_PAYMENT_WEB_AUTHENTICATION_SENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// UPI_INTENT_UNABLE_TO_OPEN_SELECTED_APP sorts last in its group because U comes after the
		/// P of PAYMENT.
		/// </summary>
		[Register ("UPI_INTENT_UNABLE_TO_OPEN_SELECTED_APP")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents UpiIntentUnableToOpenSelectedApp {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("UPI_INTENT_UNABLE_TO_OPEN_SELECTED_APP.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// WALLET is the last set that uses the five standard suffixes.
		/// </summary>
		[Register ("WALLET_PAYMENT_API_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WalletPaymentApiInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WALLET_PAYMENT_API_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WALLET_PAYMENT_API_SUCCESSFUL")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WalletPaymentApiSuccessful {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WALLET_PAYMENT_API_SUCCESSFUL.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WALLET_PAYMENT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WalletPaymentFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WALLET_PAYMENT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WALLET_PAYMENT_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WalletPaymentInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WALLET_PAYMENT_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WALLET_PAYMENT_WEB_AUTHENTICATION_SENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WalletPaymentWebAuthenticationSent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WALLET_PAYMENT_WEB_AUTHENTICATION_SENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// WEB_ADD_SECURE_FLAG_EXCEPTION and WEB_CLEAR_SECURE_FLAG_EXCEPTION are a pair of separate
		/// constants, not one value with a parameter.
		/// </summary>
		[Register ("WEB_ADD_SECURE_FLAG_EXCEPTION")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WebAddSecureFlagException {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WEB_ADD_SECURE_FLAG_EXCEPTION.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WEB_CLEAR_SECURE_FLAG_EXCEPTION")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WebClearSecureFlagException {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WEB_CLEAR_SECURE_FLAG_EXCEPTION.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WEB_UPI_APP_OPENED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WebUpiAppOpened {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WEB_UPI_APP_OPENED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Apart from its WEB_ prefix, this name repeats UPI_INTENT_LAUNCHING_ACTIVITY_NOT_FOUND,
		/// and it is a distinct Java field. Callers must choose the prefix that matches where the
		/// failure happened.
		/// </summary>
		[Register ("WEB_UPI_INTENT_LAUNCHING_ACTIVITY_NOT_FOUND")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WebUpiIntentLaunchingActivityNotFound {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WEB_UPI_INTENT_LAUNCHING_ACTIVITY_NOT_FOUND.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WEB_UPI_VERIFY_TRIGGERED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WebUpiVerifyTriggered {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WEB_UPI_VERIFY_TRIGGERED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The WEB_VIEW constants split page loading into CURRENT_PAGE_LOADING, PAGE_LOAD_INITIATED
		/// and PAGE_LOAD_COMPLETED. Each is read through the same single-field getter pattern.
		/// </summary>
		[Register ("WEB_VIEW_CURRENT_PAGE_LOADING")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WebViewCurrentPageLoading {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WEB_VIEW_CURRENT_PAGE_LOADING.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WEB_VIEW_PAGE_LOAD_COMPLETED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WebViewPageLoadCompleted {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WEB_VIEW_PAGE_LOAD_COMPLETED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WEB_VIEW_PAGE_LOAD_INITIATED")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WebViewPageLoadInitiated {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WEB_VIEW_PAGE_LOAD_INITIATED.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("WEB_VIEW_PAYMENT_FAILURE")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WebViewPaymentFailure {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WEB_VIEW_PAYMENT_FAILURE.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// WEB_VIEW_VERIFY_PAYMENT_SENT is the last constant, and the class infrastructure follows.
		/// Adding a constant means adding both the Register string and the key, in the same
		/// alphabetical slot.
		/// </summary>
		[Register ("WEB_VIEW_VERIFY_PAYMENT_SENT")]
		public static Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents WebViewVerifyPaymentSent {
			get { return global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (_members.StaticFields.GetObjectValue ("WEB_VIEW_VERIFY_PAYMENT_SENT.Lcom/telsalin/pg/core/hidden/analytics/UserEvents;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The new modifier hides the class_ref that the base type declares, so code inside this
		/// binding gets the handle of this enum's Java class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the shared peer-members object, resolved from the class
				// name it was built with. It is not a fresh reference, so nothing here releases
				// it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// GetObject, called by every getter and by ValueOf, relies on this constructor to wrap an
		/// existing Java reference. The transfer argument tells the base whether to take over that
		/// reference. Being internal, it leaves outside code no way to build a constant from C#, so
		/// every instance comes from the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Parameter 'handle' required by designer.")]
		internal UserEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Every field read, both method calls and both class handles depend on this object. As a
		/// static readonly field it is built once, when the type initializes, before any getter can
		/// use it. The class path string must equal the one inside each key's descriptor and in the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/core/hidden/analytics/UserEvents", typeof (UserEvents));

		/// <summary>
		/// This override is hidden from the debugger and from editor completion, since it is
		/// binding plumbing rather than part of the enum's surface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared _members makes the base class's own JNI calls resolve against
			// this Java class instead of against the Java enum base class.
			get { return _members; }
		}

		/// <summary>
		/// The base class's invocation code compares against this handle and the type below to tell
		/// whether a call is on exactly this bound type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This is the same handle class_ref returns, read from the same peer-members object,
			// so the two cannot disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(UserEvents) given when _members was built. Because the
		/// class is sealed, a running instance's managed type always equals it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Returns the enum constant of this type with the specified name. The string must match <i>exactly</i> an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are  not permitted.)</para>
		/// </summary>
		/// <param name="name">- the name of the constant to return.</param>
		/// <returns>
		///   <para>the enum constant of the specified enum type with the specified name.</para>
		/// </returns>
		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/analytics/UserEvents;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents ValueOf (string name)
		{
			// The Java string is created before the try, so the finally only ever deletes a
			// reference that exists. If NewString itself throws, there is nothing to release.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The id is the Java method name, a dot, then its JNI signature: one
				// java/lang/String argument and a return of this enum class.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/analytics/UserEvents;";
				// A single stack-allocated slot holds the argument. It needs no heap allocation
				// and lives only until the method returns, which is why the method is unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// The call runs the Java enum's static valueOf. When the name matches no constant,
				// Java's Enum.valueOf throws IllegalArgumentException, the exception passes out of
				// this call, and the finally still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef, the
				// same ownership rule the property getters use.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference keeps repeated calls from piling up
				// references in the JNI local reference table, which has a limited size.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/telsalin/pg/core/hidden/analytics/UserEvents;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents[] Values ()
		{
			// The signature shows no arguments and a return of an array of this enum class,
			// written as a leading [ before the class descriptor.
			const string __id = "values.()[Lcom/telsalin/pg/core/hidden/analytics/UserEvents;";
			// values takes no parameters, so no argument array is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the Java array into a managed array of UserEvents, using the element
			// type from typeof, and TransferLocalRef releases the Java array reference afterwards.
			// The cast is needed because GetArray returns a general Array. Element order is Java's
			// declaration order, which need not match the alphabetical order of the properties
			// above.
			return (global::Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents));
		}
	}
}
