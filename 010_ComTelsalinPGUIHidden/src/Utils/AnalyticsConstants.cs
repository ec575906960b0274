/*
 * Exposes a Java class of analytics key and value strings to .NET. Each const mirrors the Java
 * static field named in its Register attribute, and C# copies a const's value into the calling
 * code at build time, so reading one never crosses into Java. Most values are lower snake case,
 * but Collect, Intent, Qr and Upi hold upper-case text, so compare them case-sensitively. The
 * static _members table links the managed type to the Java class and backs the four peer-lookup
 * members. One constructor wraps an existing Java reference; the other asks Java to build a new
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/utils/AnalyticsConstants", DoNotGenerateAcw=true)]
	public class AnalyticsConstants : global::Java.Lang.Object {
		
		/// <summary>
		/// Handle of the Java class that _members resolved. The new keyword hides the base
		/// class_ref, so code in this assembly that asks for class_ref gets this class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so inherited JNI calls look up method
			// and field IDs on this Java class and not on java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the runtime compares against when an instance belongs to a managed
			// subclass. It must point at the same class as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. Both come from _members, so they always
			// describe the same type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the JNI class name in slash form and the managed type. Every
		/// peer member above and the constructor below depend on it, so the string must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/utils/AnalyticsConstants", typeof (AnalyticsConstants));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='CANCELLED']"
		[Register ("CANCELLED")]
		public const string Cancelled = (string) "cancelled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='CARD_TYPE']"
		[Register ("CARD_TYPE")]
		public const string CardType = (string) "card_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='CHANNEL']"
		[Register ("CHANNEL")]
		public const string Channel = (string) "channel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='COLLECT']"
		[Register ("COLLECT")]
		public const string Collect = (string) "COLLECT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='ENDED']"
		[Register ("ENDED")]
		public const string Ended = (string) "ended";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='ERROR_CODE']"
		[Register ("ERROR_CODE")]
		public const string ErrorCode = (string) "error_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='ERROR_MESSAGE']"
		[Register ("ERROR_MESSAGE")]
		public const string ErrorMessage = (string) "error_message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='FAILED']"
		[Register ("FAILED")]
		public const string Failed = (string) "failed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='INTENT']"
		[Register ("INTENT")]
		public const string Intent = (string) "INTENT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='ORDER_ID']"
		[Register ("ORDER_ID")]
		public const string OrderId = (string) "order_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='PAYMENT_ATTEMPT_STATUS']"
		[Register ("PAYMENT_ATTEMPT_STATUS")]
		public const string PaymentAttemptStatus = (string) "payment_attempt_status";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='PAYMENT_METHOD']"
		[Register ("PAYMENT_METHOD")]
		public const string PaymentMethod = (string) "payment_method";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='PAYMENT_MODE']"
		[Register ("PAYMENT_MODE")]
		public const string PaymentMode = (string) "payment_mode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='PLATFORM']"
		[Register ("PLATFORM")]
		public const string Platform = (string) "platform";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='QR']"
		[Register ("QR")]
		public const string Qr = (string) "QR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='UPI']"
		[Register ("UPI")]
		public const string Upi = (string) "UPI";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/field[@name='VERIFY_CALLBACK']"
		[Register ("VERIFY_CALLBACK")]
		public const string VerifyCallback = (string) "verify_callback";

		/// <summary>
		/// Wraps a Java object that already exists, without creating a new one. The transfer value
		/// tells the base constructor who owns javaReference after this call.
		/// </summary>
		protected AnalyticsConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='AnalyticsConstants']/constructor[@name='AnalyticsConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnalyticsConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a managed subclass is being activated from the Java side, the handle is already
			// set by the time this body runs. Returning here keeps a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// rather than this one. The returned local reference is handled on the next line.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over the local reference and binds this wrapper to the new Java
				// object. It must run before FinishCreateInstance, which completes construction on
				// that same object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
