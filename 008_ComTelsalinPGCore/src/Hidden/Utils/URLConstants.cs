/*
 * Holds the endpoint paths, server base addresses and package names used by the payment core, as
 * C# constants that mirror fields of a Java class. Because they are const, their values are
 * compiled into any managed code that uses them, so changing the Java side does not change what
 * managed callers see until this binding is rebuilt. Several paths are templates whose %s
 * placeholders are filled in order; for example, DeleteSavedCardPath with the values A and B
 * becomes orders/A/cards/B. The base addresses end in a slash and most paths do not start with
 * one, while BinInfoRoute and TdrInfoRoute do start with one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/URLConstants", DoNotGenerateAcw=true)]
	public class URLConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='AUTHENTICATE_URL']"
		[Register ("AUTHENTICATE_URL")]
		public const string AuthenticateUrl = (string) "orders/pay/authenticate/";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='BIN_INFO_ROUTE']"
		[Register ("BIN_INFO_ROUTE")]
		public const string BinInfoRoute = (string) "/cardBin";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='CARD_INFO_ROUTE']"
		[Register ("CARD_INFO_ROUTE")]
		public const string CardInfoRoute = (string) "sdk/js/%s";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='CONFIG_PATH']"
		[Register ("CONFIG_PATH")]
		public const string ConfigPath = (string) "order/external/android/config?";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='DELETE_SAVED_CARD_PATH']"
		[Register ("DELETE_SAVED_CARD_PATH")]
		public const string DeleteSavedCardPath = (string) "orders/%s/cards/%s";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='ORDER_STATUS_PATH']"
		[Register ("ORDER_STATUS_PATH")]
		public const string OrderStatusPath = (string) "order/external/status?token=%s";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='PAY_URL']"
		[Register ("PAY_URL")]
		public const string PayUrl = (string) "orders/sessions/app";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='PHONEPE_PACKAGE_PROD']"
		[Register ("PHONEPE_PACKAGE_PROD")]
		public const string PhonepePackageProd = (string) "com.phonepe.app";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='PHONEPE_PACKAGE_SANBOX']"
		[Register ("PHONEPE_PACKAGE_SANBOX")]
		public const string PhonepePackageSanbox = (string) "com.phonepe.app.preprod";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='PRODUCTION_URL']"
		[Register ("PRODUCTION_URL")]
		public const string ProductionUrl = (string) "https://api.telsalin.com/pg/";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='PROD_PG_CONSUMER_URL']"
		[Register ("PROD_PG_CONSUMER_URL")]
		public const string ProdPgConsumerUrl = (string) "https://receiver.telsalin.com/pgnextgenconsumer/";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='RECON_PATH']"
		[Register ("RECON_PATH")]
		public const string ReconPath = (string) "view/recon/%s?recon=yes";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='SANDBOX_PG_CONSUMER_URL']"
		[Register ("SANDBOX_PG_CONSUMER_URL")]
		public const string SandboxPgConsumerUrl = (string) "https://sandbox.telsalin.com/pgnextgenconsumer/";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='SANDBOX_URL']"
		[Register ("SANDBOX_URL")]
		public const string SandboxUrl = (string) "https://sandbox.telsalin.com/pg/";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='SAVED_CARDS_PATH']"
		[Register ("SAVED_CARDS_PATH")]
		public const string SavedCardsPath = (string) "orders/%s/cards";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='SDK_VERSION_CODE']"
		[Register ("SDK_VERSION_CODE")]
		public static int SdkVersionCode {
			// Unlike the constants, this value is read from the Java static field on every access,
			// so it always matches the loaded Java class.
			get {
				return _members.StaticFields.GetInt32Value ("SDK_VERSION_CODE.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/field[@name='TDR_INFO_ROUTE']"
		[Register ("TDR_INFO_ROUTE")]
		public const string TdrInfoRoute = (string) "/v2/tdr";
		/// <summary>
		/// The Java class handle resolved by _members, for use by other binding code in the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited member lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for, so the runtime can tell a managed subclass apart from this type.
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
		/// Used by the runtime to wrap a Java instance that already exists.
		/// </summary>
		protected URLConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolved by JNI class name when the type is first used; only SdkVersionCode and the
		/// constructor go through it, since the const fields need no Java call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/URLConstants", typeof (URLConstants));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='URLConstants']/constructor[@name='URLConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe URLConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have created the Java object, in which case no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own registered Java type; null means the
			// Java constructor takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle so that calls the Java constructor makes back into managed code
			// find this instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
