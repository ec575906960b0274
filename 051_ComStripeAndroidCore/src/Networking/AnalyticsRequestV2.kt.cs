/*
 * Wraps a Java analytics request type, a subclass of the `StripeRequest` binding, that carries an
 * event name, a client id, an optional origin and a parameter map. The constructor marshals those
 * values into JNI local references, creates the Java object, and deletes every reference it made
 * in `finally`. The getters forward to Java through `_members`. `EventName` and `Params` call
 * nonvirtually. The five overrides of the base request contract (`Headers`, `RetryResponseCodes`,
 * `Url`, `GetMethod` and `GetMimeType`) use `InvokeAbstractObjectMethod`, so Java resolves the
 * implementation. Results come back as wrappers or strings that take over the returned local
 * references.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Stripe.Android.Core.Version;
using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Com.Stripe.Android.Core.Networking {
	[Register ("com/stripe/android/core/networking/AnalyticsRequestV2", DoNotGenerateAcw=true)]
	public sealed class AnalyticsRequestV2 : global::Com.Stripe.Android.Core.Networking.StripeRequest {
		/// <summary>
		/// Returns the JNI class handle from `_members` for runtime lookups of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Replaces the base class's member table, so calls here resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points the base at this binding's own Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java instance.
		/// </summary>
		internal AnalyticsRequestV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for this type and used by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsRequestV2", typeof (AnalyticsRequestV2));

		/// <summary>
		/// Like the other constants here, a C# const that is copied into callers when they compile.
		/// </summary>
		[global::Android.Runtime.Register ("ANALYTICS_HOST")]
		public const string AnalyticsHost = (string) "https://r.stripe.com/0";

		[global::Android.Runtime.Register ("HEADER_ORIGIN")]
		public const string HeaderOrigin = (string) "origin";

		[global::Android.Runtime.Register ("MILLIS_IN_SECOND")]
		public const int MillisInSecond = (int) 1000;

		/// <summary>
		/// The `PARAM_` constants name keys by their Java field names; nothing in this file reads
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_CLIENT_ID")]
		public const string ParamClientId = (string) "client_id";

		[global::Android.Runtime.Register ("PARAM_CREATED")]
		public const string ParamCreated = (string) "created";

		[global::Android.Runtime.Register ("PARAM_EVENT_ID")]
		public const string ParamEventId = (string) "event_id";

		[global::Android.Runtime.Register ("PARAM_EVENT_NAME")]
		public const string ParamEventName = (string) "event_name";

		// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestV2']/constructor[@name='AnalyticsRequestV2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String?'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe AnalyticsRequestV2 (string eventName, string clientId, string? origin, global::System.Collections.Generic.IDictionary<string, object>? @params)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_eventName = JNIEnv.NewString (eventName);
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			// `origin` may be null; `eventName` and `clientId` are declared non-nullable.
			IntPtr native_origin = JNIEnv.NewString (origin);
			// The map becomes a separate Java local reference, distinct from the managed
			// dictionary.
			IntPtr native_params = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (@params);
			try {
				// The slot order must follow the four parameters in the signature string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (native_clientId);
				__args [2] = new JniArgumentValue (native_origin);
				__args [3] = new JniArgumentValue (native_params);
				// Creation runs in two steps around `SetHandle`, so the wrapper owns the handle
				// before the Java constructor finishes.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// All four local references were made in this constructor, so each is deleted here
				// whether creation succeeds or throws.
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_origin);
				JNIEnv.DeleteLocalRef (native_params);
				// Only the dictionary is a managed object whose lifetime matters during the call;
				// the strings have already been copied into Java.
				GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestV2']/method[@name='getEventName' and count(parameter)=0]"
		public unsafe string EventName {
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";
				// Nonvirtual: always runs this class's Java getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and takes over its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestV2']/method[@name='getHeaders' and count(parameter)=0]"
		public unsafe override global::System.Collections.Generic.IDictionary<string, string?> Headers {
			[global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getHeaders.()Ljava/util/Map;";
				// Dispatched through Java, because this overrides the base request's header
				// contract.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java map as a managed dictionary, taking over the reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestV2']/field[@name='params']"
		public unsafe global::System.Collections.Generic.IDictionary<string, object>? Params {
			// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestV2']/method[@name='getParams' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParams", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getParams.()Ljava/util/Map;";
				// Nonvirtual call; the getter returns the map the Java object holds.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result may be null, as the nullable return type declares.
				return global::Android.Runtime.JavaDictionary<string, object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestV2']/method[@name='getRetryResponseCodes' and count(parameter)=0]"
		public unsafe override global::Java.Lang.IIterable? RetryResponseCodes {
			[global::Android.Runtime.Register ("getRetryResponseCodes", "()Ljava/lang/Iterable;", "")]
			get {
				const string __id = "getRetryResponseCodes.()Ljava/lang/Iterable;";
				// Virtual dispatch in Java; the result is wrapped as a Java iterable rather than a
				// managed list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestV2']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe override string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				// Virtual dispatch in Java; the returned string is converted and its local
				// reference released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestV2']/method[@name='getMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMethod", "()Lcom/stripe/android/core/networking/StripeRequest$Method;", "")]
		public unsafe override global::Com.Stripe.Android.Core.Networking.StripeRequest.Method GetMethod ()
		{
			const string __id = "getMethod.()Lcom/stripe/android/core/networking/StripeRequest$Method;";
			// Returns the Java request method value as its wrapper type.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.StripeRequest.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestV2']/method[@name='getMimeType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMimeType", "()Lcom/stripe/android/core/networking/StripeRequest$MimeType;", "")]
		public unsafe override global::Com.Stripe.Android.Core.Networking.StripeRequest.MimeType GetMimeType ()
		{
			const string __id = "getMimeType.()Lcom/stripe/android/core/networking/StripeRequest$MimeType;";
			// Same pattern as `GetMethod`, for the request's MIME type value.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.StripeRequest.MimeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
