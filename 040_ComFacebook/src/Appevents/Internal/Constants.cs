/*
 * Holds string keys for app-event names and parameters as C# constants, together with a Java
 * singleton wrapper and one property that asks Java for the default session timeout. The string
 * values are copied into callers at compile time, so editing one here never changes the Java side.
 * The timeout property calls the Java getter through _members each time it is read. Each Register
 * attribute ties a constant or member to the Java member with the upper-case name it gives.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Appevents.Internal {
	/// <summary>
	/// <para>Contains constants used internally in the com.facebook package </para>
	/// </summary>
	/// <java-name>com/facebook/appevents/internal/Constants</java-name>
	[global::Android.Runtime.Register ("com/facebook/appevents/internal/Constants", DoNotGenerateAcw=true)]
	public sealed partial class Constants : global::Java.Lang.Object {

		/// <summary>
		/// A pair of values for time-spent reporting: one event name and one parameter key. Both
		/// begin with "fb_aa_time_spent_".
		/// </summary>
		[global::Android.Runtime.Register ("AA_TIME_SPENT_EVENT_NAME")]
		public const string AaTimeSpentEventName = (string) "fb_aa_time_spent_on_view";

		[global::Android.Runtime.Register ("AA_TIME_SPENT_SCREEN_PARAMETER_NAME")]
		public const string AaTimeSpentScreenParameterName = (string) "fb_aa_time_spent_view_name";

		/// <summary>
		/// These keys start with an underscore, as does LogTimeAppEventKey, unlike the "fb_"
		/// parameter keys below. EventNameMd5EventKey is EventNameEventKey with "_md5" appended.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_NAME_EVENT_KEY")]
		public const string EventNameEventKey = (string) "_eventName";

		[global::Android.Runtime.Register ("EVENT_NAME_MD5_EVENT_KEY")]
		public const string EventNameMd5EventKey = (string) "_eventName_md5";

		/// <summary>
		/// Product parameter keys, all beginning with "fb_product_". Changing a value changes the
		/// key written by any caller compiled against it, while previously compiled callers keep
		/// the old string.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_PARAM_PRODUCT_AVAILABILITY")]
		public const string EventParamProductAvailability = (string) "fb_product_availability";

		[global::Android.Runtime.Register ("EVENT_PARAM_PRODUCT_BRAND")]
		public const string EventParamProductBrand = (string) "fb_product_brand";

		[global::Android.Runtime.Register ("EVENT_PARAM_PRODUCT_CONDITION")]
		public const string EventParamProductCondition = (string) "fb_product_condition";

		[global::Android.Runtime.Register ("EVENT_PARAM_PRODUCT_DESCRIPTION")]
		public const string EventParamProductDescription = (string) "fb_product_description";

		[global::Android.Runtime.Register ("EVENT_PARAM_PRODUCT_GTIN")]
		public const string EventParamProductGtin = (string) "fb_product_gtin";

		[global::Android.Runtime.Register ("EVENT_PARAM_PRODUCT_IMAGE_LINK")]
		public const string EventParamProductImageLink = (string) "fb_product_image_link";

		[global::Android.Runtime.Register ("EVENT_PARAM_PRODUCT_ITEM_ID")]
		public const string EventParamProductItemId = (string) "fb_product_item_id";

		[global::Android.Runtime.Register ("EVENT_PARAM_PRODUCT_LINK")]
		public const string EventParamProductLink = (string) "fb_product_link";

		[global::Android.Runtime.Register ("EVENT_PARAM_PRODUCT_MPN")]
		public const string EventParamProductMpn = (string) "fb_product_mpn";

		/// <summary>
		/// The price is split into two keys, one for the amount and one for the currency.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_PARAM_PRODUCT_PRICE_AMOUNT")]
		public const string EventParamProductPriceAmount = (string) "fb_product_price_amount";

		[global::Android.Runtime.Register ("EVENT_PARAM_PRODUCT_PRICE_CURRENCY")]
		public const string EventParamProductPriceCurrency = (string) "fb_product_price_currency";

		[global::Android.Runtime.Register ("EVENT_PARAM_PRODUCT_TITLE")]
		public const string EventParamProductTitle = (string) "fb_product_title";

		/// <summary>
		/// In-app purchase keys. Most begin with "fb_iap_", but the free trial and intro price keys
		/// use the plain "fb_" prefix.
		/// </summary>
		[global::Android.Runtime.Register ("IAP_FREE_TRIAL_PERIOD")]
		public const string IapFreeTrialPeriod = (string) "fb_free_trial_period";

		/// <summary>
		/// The "_micros" suffix is part of the key name itself; nothing here converts the amount.
		/// </summary>
		[global::Android.Runtime.Register ("IAP_INTRO_PRICE_AMOUNT_MICROS")]
		public const string IapIntroPriceAmountMicros = (string) "fb_intro_price_amount_micros";

		[global::Android.Runtime.Register ("IAP_INTRO_PRICE_CYCLES")]
		public const string IapIntroPriceCycles = (string) "fb_intro_price_cycles";

		[global::Android.Runtime.Register ("IAP_PACKAGE_NAME")]
		public const string IapPackageName = (string) "fb_iap_package_name";

		[global::Android.Runtime.Register ("IAP_PRODUCT_DESCRIPTION")]
		public const string IapProductDescription = (string) "fb_iap_product_description";

		[global::Android.Runtime.Register ("IAP_PRODUCT_ID")]
		public const string IapProductId = (string) "fb_iap_product_id";

		[global::Android.Runtime.Register ("IAP_PRODUCT_TITLE")]
		public const string IapProductTitle = (string) "fb_iap_product_title";

		[global::Android.Runtime.Register ("IAP_PRODUCT_TYPE")]
		public const string IapProductType = (string) "fb_iap_product_type";

		[global::Android.Runtime.Register ("IAP_PURCHASE_TIME")]
		public const string IapPurchaseTime = (string) "fb_iap_purchase_time";

		[global::Android.Runtime.Register ("IAP_PURCHASE_TOKEN")]
		public const string IapPurchaseToken = (string) "fb_iap_purchase_token";

		/// <summary>
		/// The two subscription keys shorten the prefix to "fb_iap_subs_".
		/// </summary>
		[global::Android.Runtime.Register ("IAP_SUBSCRIPTION_AUTORENEWING")]
		public const string IapSubscriptionAutorenewing = (string) "fb_iap_subs_auto_renewing";

		[global::Android.Runtime.Register ("IAP_SUBSCRIPTION_PERIOD")]
		public const string IapSubscriptionPeriod = (string) "fb_iap_subs_period";

		/// <summary>
		/// Log time key, in the same underscore style as the event name keys above.
		/// </summary>
		[global::Android.Runtime.Register ("LOG_TIME_APP_EVENT_KEY")]
		public const string LogTimeAppEventKey = (string) "_logTime";

		/// <summary>
		/// Reads the Java INSTANCE field on every access and wraps the reference it returns.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Facebook.Appevents.Internal.Constants Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Internal.Constants> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/facebook/appevents/internal/Constants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle from _members; hides the inherited member with this name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for the base class, taken from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type reported together with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer sets ownership of the handle.
		/// </summary>
		internal Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe int DefaultAppEventsSessionTimeoutInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='Constants']/method[@name='getDefaultAppEventsSessionTimeoutInSeconds' and count(parameter)=0]"
			[Register ("getDefaultAppEventsSessionTimeoutInSeconds", "()I", "")]
			get {
				// Asks Java for the int on each read; no value is stored on the managed side.
				return _members.StaticMethods.InvokeInt32Method ("getDefaultAppEventsSessionTimeoutInSeconds.()I", null);
			}
		}

		/// <summary>
		/// Member table that both the Instance property and the timeout property depend on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/appevents/internal/Constants", typeof (Constants));
	}
}
