/*
 * Exposes to C# a Java class of analytics field-name keys: twelve string constants such as "event"
 * and "session_id", plus a singleton read through JNI. Each constant's Register attribute ties it
 * to the Java field of the matching upper-case name. The C# value is a compile-time const that
 * callers embed in their own code, so editing a value here changes nothing on the Java side and
 * does not update callers that are already built. The peer-binding members all read the one static
 * _members table, which Instance uses to fetch a static field and the overrides hand to the
 * runtime binding layer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']"
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/AnalyticsFields", DoNotGenerateAcw=true)]
	public sealed class AnalyticsFields : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='ANALYTICS_UA']"
		[global::Android.Runtime.Register ("ANALYTICS_UA")]
		public const string AnalyticsUa = "analytics_ua";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='APP_NAME']"
		[global::Android.Runtime.Register ("APP_NAME")]
		public const string AppName = "app_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='APP_VERSION']"
		[global::Android.Runtime.Register ("APP_VERSION")]
		public const string AppVersion = "app_version";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='BINDINGS_VERSION']"
		[global::Android.Runtime.Register ("BINDINGS_VERSION")]
		public const string BindingsVersion = "bindings_version";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='DEVICE_TYPE']"
		[global::Android.Runtime.Register ("DEVICE_TYPE")]
		public const string DeviceType = "device_type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='EVENT']"
		[global::Android.Runtime.Register ("EVENT")]
		public const string Event = "event";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='IS_DEVELOPMENT']"
		[global::Android.Runtime.Register ("IS_DEVELOPMENT")]
		public const string IsDevelopment = "is_development";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='OS_NAME']"
		[global::Android.Runtime.Register ("OS_NAME")]
		public const string OsName = "os_name";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='OS_RELEASE']"
		[global::Android.Runtime.Register ("OS_RELEASE")]
		public const string OsRelease = "os_release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='OS_VERSION']"
		[global::Android.Runtime.Register ("OS_VERSION")]
		public const string OsVersion = "os_version";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='PUBLISHABLE_KEY']"
		[global::Android.Runtime.Register ("PUBLISHABLE_KEY")]
		public const string PublishableKey = "publishable_key";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='SESSION_ID']"
		[global::Android.Runtime.Register ("SESSION_ID")]
		public const string SessionId = "session_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsFields']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Core.Networking.AnalyticsFields Instance {
			get {
				// Each read asks JNI for the Java static field INSTANCE, whose type signature
				// names this same class, and wraps the returned local reference; TransferLocalRef
				// hands that reference to the wrapper to release instead of leaving it to the
				// caller.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.AnalyticsFields> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/core/networking/AnalyticsFields;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class object itself, taken from the peer type that _members
				// resolved from the JNI class name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member lookup table for the Java class, keyed by the same JNI class name as the Register
		/// attribute on the class; Instance and the overrides below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsFields", typeof (AnalyticsFields));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the base Java.Lang.Object, so member lookups use this type
			// rather than the base type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the runtime; together with ThresholdType
			// below it marks this type as the level the binding works at.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, the Type that _members was built with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference instead of creating one; transfer says whether
		/// this wrapper takes over releasing it. Being internal, outside code cannot call it
		/// directly.
		/// </summary>
		internal AnalyticsFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
