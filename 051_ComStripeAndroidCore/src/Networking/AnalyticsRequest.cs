/*
 * Wraps a Java request type for the analytics host, a subclass of StripeRequest, so C# code can
 * build one from two dictionaries and read its settings back. The public constructor turns the
 * parameter and header dictionaries into Java maps, creates and constructs the Java object through
 * the shared _members table, and then frees the temporary references. After that, every property
 * and method calls into that Java object by name and JNI signature. Headers, RetryResponseCodes,
 * Url, GetMethod and GetMimeType dispatch virtually, while Params, Component1, Component2 and Copy
 * call this class's own Java implementation, and each result is wrapped from a returned local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequest']"
	[global::Android.Runtime.Register ("com/stripe/android/core/networking/AnalyticsRequest", DoNotGenerateAcw=true)]
	public sealed class AnalyticsRequest : global::Com.Stripe.Android.Core.Networking.StripeRequest {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequest']/field[@name='HOST']"
		[global::Android.Runtime.Register ("HOST")]
		public const string Host = "https://q.stripe.com";

		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class object, resolved by _members from the JNI class name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member lookup table for the Java class; every method id string below is resolved against
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsRequest", typeof (AnalyticsRequest));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base classes this type's lookup table, so member calls resolve against
			// this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle; with ThresholdType it marks this type as the
			// level the binding works at.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference without running a Java constructor; transfer
		/// says whether this wrapper takes over releasing it.
		/// </summary>
		internal AnalyticsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequest']/constructor[@name='AnalyticsRequest' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object>'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String>']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
		public unsafe AnalyticsRequest (global::System.Collections.Generic.IDictionary<string, object> @params, global::System.Collections.Generic.IDictionary<string, string> headers)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call binds no Java object, so Handle is normally zero here; if it is
			// already set, a Java object is bound to this wrapper and the constructor returns
			// without building another.
			if (Handle != IntPtr.Zero)
				return;


			// Each dictionary becomes a local JNI reference to a Java Map so it can be passed as a
			// constructor argument; both references are deleted in the finally block.
			var native_params = JavaDictionary<string, object>.ToLocalJniHandle (@params);
			var native_headers = JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				// Two argument slots on the stack, in the order the signature lists them (params
				// map, then headers map); swapping them would pass the headers as params.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_params);
				__args [1] = new JniArgumentValue (native_headers);
				// StartCreateInstance obtains a new Java object for this wrapper's runtime type,
				// using the two-Map constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", ((object) this).GetType (), __args);
				// Binding the handle before FinishCreateInstance means this wrapper already refers
				// to the new object when its Java constructor runs with the two maps.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Ljava/util/Map;)V", this, __args);
			} finally {
				// The local map references are released whether creation succeeded or threw, and
				// KeepAlive stops the managed dictionaries from being collected before this point.
				JNIEnv.DeleteLocalRef (native_params);
				JNIEnv.DeleteLocalRef (native_headers);
				GC.KeepAlive (@params);
				GC.KeepAlive (headers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequest']/method[@name='getHeaders' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IDictionary<string, string> Headers {
			[Register ("getHeaders", "()Ljava/util/Map;", "")]
			get {
				// The id joins the Java method name with its JNI signature, the key under which
				// _members finds the method.
				const string __id = "getHeaders.()Ljava/util/Map;";
			
				// Virtual dispatch, so the object's own Java getHeaders answers; the returned Map
				// is wrapped as a string dictionary that takes over the local reference. The
				// trailing ! only tells the compiler the result is non-null and adds no run-time
				// check.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequest']/method[@name='getParams' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, object> Params {
			[Register ("getParams", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getParams.()Ljava/util/Map;";
			
				// Nonvirtual call, so this class's own Java getParams runs even if an override
				// exists.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JavaDictionary<string, object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequest']/method[@name='getRetryResponseCodes' and count(parameter)=0]"
		public override unsafe global::Java.Lang.IIterable? RetryResponseCodes {
			[Register ("getRetryResponseCodes", "()Ljava/lang/Iterable;", "")]
			get {
				const string __id = "getRetryResponseCodes.()Ljava/lang/Iterable;";
			
				// Declared nullable, unlike the other getters, so callers have to handle a missing
				// iterable of response codes.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequest']/method[@name='getUrl' and count(parameter)=0]"
		public override unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString converts the Java string to a .NET string and, per
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequest']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, object> Component1 ()
		{
			const string __id = "component1.()Ljava/util/Map;";
		
			// Returns a Map with the same key and value types as Params, called nonvirtually in
			// the same way as getParams.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaDictionary<string, object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequest']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> Component2 ()
		{
			const string __id = "component2.()Ljava/util/Map;";
		
			// Returns a Map with the same string key and value types as Headers, also called
			// nonvirtually.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequest']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, ? extends java.lang.Object>'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String>']]"
		[Register ("copy", "(Ljava/util/Map;Ljava/util/Map;)Lcom/stripe/android/core/networking/AnalyticsRequest;", "")]
		public unsafe global::Com.Stripe.Android.Core.Networking.AnalyticsRequest Copy (global::System.Collections.Generic.IDictionary<string, object> @params, global::System.Collections.Generic.IDictionary<string, string> headers)
		{
			const string __id = "copy.(Ljava/util/Map;Ljava/util/Map;)Lcom/stripe/android/core/networking/AnalyticsRequest;";
			// Same marshalling as the constructor: both dictionaries become local Java Map
			// references for the call.
			var native_params = JavaDictionary<string, object>.ToLocalJniHandle (@params);
			var native_headers = JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_params);
				__args [1] = new JniArgumentValue (native_headers);
				// The Java copy method receives the two maps and returns an AnalyticsRequest,
				// which is wrapped on return; this instance only serves as the receiver of the
				// call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.AnalyticsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Local references are freed and the dictionaries kept alive until here, even if
				// the call throws.
				JNIEnv.DeleteLocalRef (native_params);
				JNIEnv.DeleteLocalRef (native_headers);
				GC.KeepAlive (@params);
				GC.KeepAlive (headers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequest']/method[@name='getMethod' and count(parameter)=0]"
		[Register ("getMethod", "()Lcom/stripe/android/core/networking/StripeRequest$Method;", "")]
		public override unsafe global::Com.Stripe.Android.Core.Networking.StripeRequest.Method GetMethod ()
		{
			const string __id = "getMethod.()Lcom/stripe/android/core/networking/StripeRequest$Method;";
		
			// Virtual call whose result is wrapped as the nested StripeRequest.Method peer type.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.StripeRequest.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequest']/method[@name='getMimeType' and count(parameter)=0]"
		[Register ("getMimeType", "()Lcom/stripe/android/core/networking/StripeRequest$MimeType;", "")]
		public override unsafe global::Com.Stripe.Android.Core.Networking.StripeRequest.MimeType GetMimeType ()
		{
			const string __id = "getMimeType.()Lcom/stripe/android/core/networking/StripeRequest$MimeType;";
		
			// Virtual call whose result is wrapped as the nested StripeRequest.MimeType peer type.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.StripeRequest.MimeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
