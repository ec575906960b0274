/*
 * Mirrors a Java constants class for C#. Most members are C# const values, string keys such as
 * "amount", "currency" and "paymentModes" plus one double; the compiler copies const values into
 * every assembly that reads them, so those reads never touch Java and a changed value only takes
 * effect once callers are rebuilt. FailureTxnIdList and Release are instead properties that read
 * Java static fields over JNI on every access. The nested Channel, ModalMode and OTPAction types
 * wrap Java enums: static properties fetch single constants, ValueOf and Values call the enum's
 * static methods, and each type routes this through its own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Telsalin.PG.Core.Hidden.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='FAILURE_TXN_ID_LIST']"
		[Register ("FAILURE_TXN_ID_LIST")]
		public static global::System.Collections.IList? FailureTxnIdList {
			// Unlike the const keys, this value exists only in the Java class, so each read asks
			// the JVM for whatever the static field holds at that moment.
			get {
				// The descriptor Ljava/util/List; must match the declared Java type of the field
				// exactly; JNI field lookup does not accept a related type such as a concrete list
				// class in its place.
				var __id = _members.StaticFields.GetObjectValue ("FAILURE_TXN_ID_LIST.Ljava/util/List;");
				// FromJniHandle takes over the local reference and returns a managed IList over
				// the Java list; its elements are untyped objects, and the nullable return type
				// leaves callers to handle a missing list.
				return global::Android.Runtime.JavaList.FromJniHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='ANALYTIC_BATCH_SIZE']"
		[Register ("ANALYTIC_BATCH_SIZE")]
		public const string AnalyticBatchSize = (string) "batchsize";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='ANALYTIC_CRASHLYTICS']"
		[Register ("ANALYTIC_CRASHLYTICS")]
		public const string AnalyticCrashlytics = (string) "crashlytics";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='ANALYTIC_EVENTS']"
		[Register ("ANALYTIC_EVENTS")]
		public const string AnalyticEvents = (string) "events";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='API_ERROR_DATA']"
		[Register ("API_ERROR_DATA")]
		public const string ApiErrorData = (string) "api_error_data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='CF_ORDER_AMOUNT']"
		[Register ("CF_ORDER_AMOUNT")]
		public const string CfOrderAmount = (string) "amount";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='CF_ORDER_ID']"
		[Register ("CF_ORDER_ID")]
		public const string CfOrderId = (string) "cfOrderId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='CONFIG']"
		[Register ("CONFIG")]
		public const string Config = (string) "config";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='CONFIG_ANALYTICS']"
		[Register ("CONFIG_ANALYTICS")]
		public const string ConfigAnalytics = (string) "analytics";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='CONFIG_FEATURES']"
		[Register ("CONFIG_FEATURES")]
		public const string ConfigFeatures = (string) "features";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='CONFIG_INTEGRITY']"
		[Register ("CONFIG_INTEGRITY")]
		public const string ConfigIntegrity = (string) "integrity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='CURRENCY']"
		[Register ("CURRENCY")]
		public const string Currency = (string) "currency";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='CUSTOMER']"
		[Register ("CUSTOMER")]
		public const string Customer = (string) "customer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='EMAIL']"
		[Register ("EMAIL")]
		public const string Email = (string) "email";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='EMI_ELIGIBLE_MIN_LIMIT']"
		[Register ("EMI_ELIGIBLE_MIN_LIMIT")]
		public const double EmiEligibleMinLimit = (double) 2499;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='EXPIRY_TIME']"
		[Register ("EXPIRY_TIME")]
		public const string ExpiryTime = (string) "expiryTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='FEATURES_CARD_SCREEN']"
		[Register ("FEATURES_CARD_SCREEN")]
		public const string FeaturesCardScreen = (string) "secureCardScreen";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='FEATURES_HEADLESS_OTP']"
		[Register ("FEATURES_HEADLESS_OTP")]
		public const string FeaturesHeadlessOtp = (string) "headlessOTP";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='FEATURES_NFC_CARD_READ']"
		[Register ("FEATURES_NFC_CARD_READ")]
		public const string FeaturesNfcCardRead = (string) "nfcCardRead";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='FEATURES_OTP']"
		[Register ("FEATURES_OTP")]
		public const string FeaturesOtp = (string) "otp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='FEATURES_OTP_AUTO_READ']"
		[Register ("FEATURES_OTP_AUTO_READ")]
		public const string FeaturesOtpAutoRead = (string) "autoread";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='FEATURES_OTP_AUTO_READ_WEB']"
		[Register ("FEATURES_OTP_AUTO_READ_WEB")]
		public const string FeaturesOtpAutoReadWeb = (string) "autoreadWeb";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='FEATURES_OTP_REGEX']"
		[Register ("FEATURES_OTP_REGEX")]
		public const string FeaturesOtpRegex = (string) "otpRegex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='FEATURES_OTP_TEMPLATE']"
		[Register ("FEATURES_OTP_TEMPLATE")]
		public const string FeaturesOtpTemplate = (string) "templateUpdate";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='FEATURES_QUICK_CHECKOUT']"
		[Register ("FEATURES_QUICK_CHECKOUT")]
		public const string FeaturesQuickCheckout = (string) "quickCheckout";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='FEATURES_SAVED_CARD']"
		[Register ("FEATURES_SAVED_CARD")]
		public const string FeaturesSavedCard = (string) "fetchSavedCard";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='INTEGRITY_FLOW']"
		[Register ("INTEGRITY_FLOW")]
		public const string IntegrityFlow = (string) "flow";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='INTEGRITY_PROJECT_ID']"
		[Register ("INTEGRITY_PROJECT_ID")]
		public const string IntegrityProjectId = (string) "projectId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='LOGO']"
		[Register ("LOGO")]
		public const string Logo = (string) "logo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='MERCHANT']"
		[Register ("MERCHANT")]
		public const string Merchant = (string) "merchant";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='MODE']"
		[Register ("MODE")]
		public const string Mode = (string) "mode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='NAME']"
		[Register ("NAME")]
		public const string Name = (string) "name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='ORDER']"
		[Register ("ORDER")]
		public const string Order = (string) "order";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='ORDER_ID']"
		[Register ("ORDER_ID")]
		public const string OrderId = (string) "id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='PAYMENT_MODES']"
		[Register ("PAYMENT_MODES")]
		public const string PaymentModes = (string) "paymentModes";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='PAYMENT_MODES_UPI']"
		[Register ("PAYMENT_MODES_UPI")]
		public const string PaymentModesUpi = (string) "upi";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='PHONE']"
		[Register ("PHONE")]
		public const string Phone = (string) "phone";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='REFERENCE_ID']"
		[Register ("REFERENCE_ID")]
		public const string ReferenceId = (string) "referenceId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='RELEASE']"
		[Register ("RELEASE")]
		public static string Release {
			// Each access is a JNI call that builds a new managed string from the Java string;
			// keep the result in a local if it is read in a loop.
			get {
				var __id = _members.StaticFields.GetObjectValue ("RELEASE.Ljava/lang/String;");
				// GetString converts the Java string and, because of TransferLocalRef, releases
				// the local reference. The ! only silences the nullable warning and checks nothing
				// at runtime, so a null field would still come back as null.
				return global::Android.Runtime.JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='SDK_FORCE_UPDATE_VERSION']"
		[Register ("SDK_FORCE_UPDATE_VERSION")]
		public const string SdkForceUpdateVersion = (string) "force_update_version_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='SDK_INFO']"
		[Register ("SDK_INFO")]
		public const string SdkInfo = (string) "sdk";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='SDK_LATEST_VERSION']"
		[Register ("SDK_LATEST_VERSION")]
		public const string SdkLatestVersion = (string) "latest_version_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='SDK_NAME']"
		[Register ("SDK_NAME")]
		public const string SdkName = (string) "name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='SDK_PLATFORM']"
		[Register ("SDK_PLATFORM")]
		public const string SdkPlatform = (string) "platform";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='UPI_BLACK_LISTED']"
		[Register ("UPI_BLACK_LISTED")]
		public const string UpiBlackListed = (string) "blacklisted_apps";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='UPI_INTENT']"
		[Register ("UPI_INTENT")]
		public const string UpiIntent = (string) "upi_intent";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='UPI_PRIORITY_APPS']"
		[Register ("UPI_PRIORITY_APPS")]
		public const string UpiPriorityApps = (string) "apps_priority";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='VERIFY_COLLECT']"
		[Register ("VERIFY_COLLECT")]
		public const string VerifyCollect = (string) "verify_collect";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='X_INSTALLER_PACKAGE']"
		[Register ("X_INSTALLER_PACKAGE")]
		public const string XInstallerPackage = (string) "x-installer-package";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='X_INTEGRITY_TOKEN']"
		[Register ("X_INTEGRITY_TOKEN")]
		public const string XIntegrityToken = (string) "x-integrity-token";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='X_REQUESTED_WITH']"
		[Register ("X_REQUESTED_WITH")]
		public const string XRequestedWith = (string) "x-requested-with";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/field[@name='X_REQUEST_ID']"
		[Register ("X_REQUEST_ID")]
		public const string XRequestId = (string) "x-request-id";

		/// <summary>
		/// JNI handle of the outer Constants class; the new modifier hides the inherited class_ref
		/// of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands inherited members this class's table, so base calls resolve against
			// com/telsalin/pg/core/hidden/utils/Constants.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// is bound to; since Constants is not sealed, the base uses them to tell a plain
			// Constants apart from a managed subclass when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; protected rather than internal because Constants is not
		/// sealed and managed subclasses must be able to chain to it.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already non-zero, a Java object is already bound to this peer, so
			// the body stops instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of a constructor with no parameters and no return value.
			const global::System.String __id = "()V";
			// Passing the runtime type rather than typeof(Constants) lets the creation step see
			// when this is a managed subclass; null means no constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new Java reference is bound to this peer before FinishCreateInstance runs, and
			// TransferLocalRef lets SetHandle take over the local reference; FinishCreateInstance
			// works on that handle, so these three calls must stay in this order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Table of JNI field, method and constructor lookups for Constants; the nested enum types
		/// below do not use it, each having its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/Constants", typeof (Constants));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.Channel']"
		[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/Constants$Channel", DoNotGenerateAcw=true)]
		public sealed class Channel : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.Channel']/field[@name='collect']"
			[Register ("collect")]
			public static global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel Collect {
				get {
					// This enum's Java constants are lowercase (collect, link, post, qrcode), and
					// the field key must use that exact spelling while the property name is
					// capitalized; the $ in the descriptor is how JNI names the nested class
					// Constants$Channel.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel> (_members.StaticFields.GetObjectValue ("collect.Lcom/telsalin/pg/core/hidden/utils/Constants$Channel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.Channel']/field[@name='link']"
			[Register ("link")]
			public static global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel Link {
				get {
					// Same lookup for the link constant; each read is its own JNI call and returns
					// a wrapper built from the reference that GetObject takes over.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel> (_members.StaticFields.GetObjectValue ("link.Lcom/telsalin/pg/core/hidden/utils/Constants$Channel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.Channel']/field[@name='post']"
			[Register ("post")]
			public static global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel Post {
				get {
					// The post constant; like the other Channel keys it is lowercase in Java, so
					// writing the key as POST would fail the lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel> (_members.StaticFields.GetObjectValue ("post.Lcom/telsalin/pg/core/hidden/utils/Constants$Channel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.Channel']/field[@name='qrcode']"
			[Register ("qrcode")]
			public static global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel Qrcode {
				get {
					// qrcode is one lowercase word in Java, so the property is Qrcode and the key
					// must stay qrcode.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel> (_members.StaticFields.GetObjectValue ("qrcode.Lcom/telsalin/pg/core/hidden/utils/Constants$Channel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Handle of the Java class Constants$Channel, not of the outer Constants; this
					// nested type's _members is a separate table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning Channel's own table makes inherited members look up the
				// Constants$Channel class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Channel is sealed, so every Channel peer's runtime type equals ThresholdType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create a Channel; values come from
			/// wrapping Java references such as those returned by the properties, ValueOf and
			/// Values.
			/// </summary>
			internal Channel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.Channel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/Constants$Channel;", "")]
			public static unsafe global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel ValueOf (string? name)
			{
				// Java's valueOf compares against the declared names, so ValueOf("qrcode") returns
				// the Qrcode constant, while ValueOf("Qrcode"), the managed property name, makes
				// the Java side throw.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/Constants$Channel;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Calls the static method by its name-and-signature id with the single string
					// argument; the result comes back as a local reference that GetObject takes
					// over on the next line.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees only the argument string, and does so even when valueOf throws for an
					// unknown name.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.Channel']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/telsalin/pg/core/hidden/utils/Constants$Channel;", "")]
			public static unsafe global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel?[]? Values ()
			{
				const string __id = "values.()[Lcom/telsalin/pg/core/hidden/utils/Constants$Channel;";
				// Calls Java values(), which returns a new array on each call; GetArray turns it
				// into a Channel array and, through TransferLocalRef, takes over the array
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.Channel));
			}

			/// <summary>
			/// Registers the JNI name com/telsalin/pg/core/hidden/utils/Constants$Channel; writing
			/// a slash or dot in place of $ would not resolve to this nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/Constants$Channel", typeof (Channel));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.ModalMode']"
		[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/Constants$ModalMode", DoNotGenerateAcw=true)]
		public sealed class ModalMode : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.ModalMode']/field[@name='CARD_OTP']"
			[Register ("CARD_OTP")]
			public static global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode CardOtp {
				get {
					// ModalMode constants are uppercase with underscores in Java, so the key is
					// CARD_OTP while the managed property is CardOtp.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode> (_members.StaticFields.GetObjectValue ("CARD_OTP.Lcom/telsalin/pg/core/hidden/utils/Constants$ModalMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.ModalMode']/field[@name='MOBILE_OTP']"
			[Register ("MOBILE_OTP")]
			public static global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode MobileOtp {
				get {
					// MOBILE_OTP is fetched the same way; every read of the property crosses JNI
					// again.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode> (_members.StaticFields.GetObjectValue ("MOBILE_OTP.Lcom/telsalin/pg/core/hidden/utils/Constants$ModalMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.ModalMode']/field[@name='PAYMENT_VERIFICATION']"
			[Register ("PAYMENT_VERIFICATION")]
			public static global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode PaymentVerification {
				get {
					// PAYMENT_VERIFICATION follows the same rule: the field key carries the Java
					// name and the descriptor of the nested class Constants$ModalMode.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode> (_members.StaticFields.GetObjectValue ("PAYMENT_VERIFICATION.Lcom/telsalin/pg/core/hidden/utils/Constants$ModalMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.ModalMode']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode Unknown {
				get {
					// UNKNOWN is an ordinary constant of the Java enum, fetched like the others;
					// it is not null or a default value on the managed side.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/telsalin/pg/core/hidden/utils/Constants$ModalMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Handle of Constants$ModalMode, drawn from this nested type's own _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// ModalMode's own table, so inherited members look up Constants$ModalMode.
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
				// ModalMode is sealed, so every ModalMode peer's runtime type matches
				// ThresholdType.
				get { return _members.ManagedPeerType; }
			}

			internal ModalMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.ModalMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/Constants$ModalMode;", "")]
			public static unsafe global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode ValueOf (string? name)
			{
				// ValueOf("MOBILE_OTP") yields the same Java constant as MobileOtp, but
				// ValueOf("MobileOtp") fails on the Java side because the name must match the
				// declaration exactly.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/Constants$ModalMode;";
					// The stack slot holds the string reference for this call only; it is not
					// valid after the method returns, so it must not be stored.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference in every case; the result reference belongs
					// to the wrapper after GetObject.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.ModalMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/telsalin/pg/core/hidden/utils/Constants$ModalMode;", "")]
			public static unsafe global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode?[]? Values ()
			{
				const string __id = "values.()[Lcom/telsalin/pg/core/hidden/utils/Constants$ModalMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray's result is cast to ModalMode?[]?, so both the array and its elements
				// are declared nullable and callers must check before use.
				return (global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.ModalMode));
			}

			/// <summary>
			/// Table for Constants$ModalMode; ModalMode members must not be looked up through
			/// Constants' table, which names the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/Constants$ModalMode", typeof (ModalMode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.OTPAction']"
		[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/Constants$OTPAction", DoNotGenerateAcw=true)]
		public sealed class OTPAction : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.OTPAction']/field[@name='RESEND_OTP']"
			[Register ("RESEND_OTP")]
			public static global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.OTPAction ResendOtp {
				get {
					// RESEND_OTP and SUBMIT_OTP are the two constants exposed as properties here;
					// the key again joins the Java name, a dot and the Constants$OTPAction
					// descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.OTPAction> (_members.StaticFields.GetObjectValue ("RESEND_OTP.Lcom/telsalin/pg/core/hidden/utils/Constants$OTPAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.OTPAction']/field[@name='SUBMIT_OTP']"
			[Register ("SUBMIT_OTP")]
			public static global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.OTPAction SubmitOtp {
				get {
					// SUBMIT_OTP is read through the same static-field path as RESEND_OTP.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.OTPAction> (_members.StaticFields.GetObjectValue ("SUBMIT_OTP.Lcom/telsalin/pg/core/hidden/utils/Constants$OTPAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Handle of Constants$OTPAction from its own table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives inherited members OTPAction's table rather than that of java.lang.Enum.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType for OTPAction point at its Java class and
				// managed type; the type is sealed, so no subclass can differ from them.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor used when a Java OTPAction reference is wrapped.
			/// </summary>
			internal OTPAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.OTPAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/Constants$OTPAction;", "")]
			public static unsafe global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.OTPAction ValueOf (string? name)
			{
				// ValueOf("SUBMIT_OTP") yields the SubmitOtp constant; lowercase "submit_otp"
				// makes the Java valueOf throw, as enum names are case-sensitive.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/utils/Constants$OTPAction;";
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// The id joins the method name valueOf and its JNI signature, which takes a
					// String and returns Constants$OTPAction; both must match the Java method or
					// the lookup fails.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.OTPAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string on both the normal and the exception path.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='Constants.OTPAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/telsalin/pg/core/hidden/utils/Constants$OTPAction;", "")]
			public static unsafe global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.OTPAction?[]? Values ()
			{
				const string __id = "values.()[Lcom/telsalin/pg/core/hidden/utils/Constants$OTPAction;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns every constant of the Java enum in Java's declaration order, as the
				// OTPAction?[]? produced by GetArray.
				return (global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.OTPAction?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Utils.Constants.OTPAction));
			}

			/// <summary>
			/// Table for com/telsalin/pg/core/hidden/utils/Constants$OTPAction; every OTPAction
			/// member above resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/Constants$OTPAction", typeof (OTPAction));
		}
	}
}
