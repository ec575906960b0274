/*
 * Managed binding for a Kotlin top-level constants class: HTTP header names and the 429 status
 * code are C# constants, and one static property fetches the default retry codes from Java. The
 * Register attribute on each constant records its Java field name.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='NetworkConstantsKt']"
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/NetworkConstantsKt", DoNotGenerateAcw=true)]
	public sealed class NetworkConstantsKt : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its JNI name; StaticMethods on this object performs the
		/// static call behind DEFAULT_RETRY_CODES.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/NetworkConstantsKt", typeof (NetworkConstantsKt));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown is internal and wraps an existing Java reference, so callers
		/// use the static members instead of instances.
		/// </summary>
		internal NetworkConstantsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='NetworkConstantsKt']/method[@name='getDEFAULT_RETRY_CODES' and count(parameter)=0]"
		public static unsafe global::Java.Lang.IIterable? DEFAULT_RETRY_CODES {
			[Register ("getDEFAULT_RETRY_CODES", "()Ljava/lang/Iterable;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot, which
				// StaticMethods uses to find and cache the method.
				const string __id = "getDEFAULT_RETRY_CODES.()Ljava/lang/Iterable;";
				// No arguments are passed; each read makes a new JNI call and nothing is cached on
				// the managed side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The wrapper takes ownership of the returned local reference; elements of the
				// Iterable come back as Java objects, not managed ints.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Because these are C# const fields, their values are compiled into calling code and are
		/// never read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("HEADER_ACCEPT")]
		public const string HeaderAccept = "Accept";
		[global::Android.Runtime.Register ("HEADER_ACCEPT_CHARSET")]
		public const string HeaderAcceptCharset = "Accept-Charset";
		[global::Android.Runtime.Register ("HEADER_ACCEPT_LANGUAGE")]
		public const string HeaderAcceptLanguage = "Accept-Language";
		[global::Android.Runtime.Register ("HEADER_AUTHORIZATION")]
		public const string HeaderAuthorization = "Authorization";
		[global::Android.Runtime.Register ("HEADER_CONTENT_TYPE")]
		public const string HeaderContentType = "Content-Type";
		[global::Android.Runtime.Register ("HEADER_IDEMPOTENCY_KEY")]
		public const string HeaderIdempotencyKey = "Idempotency-Key";
		[global::Android.Runtime.Register ("HEADER_STRIPE_ACCOUNT")]
		public const string HeaderStripeAccount = "Stripe-Account";
		[global::Android.Runtime.Register ("HEADER_STRIPE_LIVEMODE")]
		public const string HeaderStripeLivemode = "Stripe-Livemode";
		[global::Android.Runtime.Register ("HEADER_STRIPE_VERSION")]
		public const string HeaderStripeVersion = "Stripe-Version";
		[global::Android.Runtime.Register ("HEADER_USER_AGENT")]
		public const string HeaderUserAgent = "User-Agent";
		[global::Android.Runtime.Register ("HEADER_X_STRIPE_USER_AGENT")]
		public const string HeaderXStripeUserAgent = "X-Stripe-User-Agent";

		/// <summary>
		/// 429 is the standard HTTP status for Too Many Requests.
		/// </summary>
		[global::Android.Runtime.Register ("HTTP_TOO_MANY_REQUESTS")]
		public const int HttpTooManyRequests = 429;
	}
}
