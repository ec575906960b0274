/*
 * Lets C# code create and call a Java service object whose three request methods follow the Kotlin
 * suspend-function shape: each takes a Continuation last and returns a plain Java object. The
 * constructor builds the Java object from a network client, two version strings and app info, then
 * binds it to this wrapper. After that, ConfirmConsumerVerification, LookupConsumerSession and
 * StartConsumerVerification marshal their arguments and dispatch through the shared _members
 * table. Every call converts C# strings into JNI local references and turns other managed wrappers
 * into their raw handles. In finally, each call deletes the string references and keeps the
 * wrappers alive until Java has returned.
 */
using System;
using Android.Runtime;

namespace Com.Stripe.Android.Repository {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.repository']/class[@name='ConsumersApiServiceImpl']"
	[global::Android.Runtime.Register ("com/stripe/android/repository/ConsumersApiServiceImpl", DoNotGenerateAcw=true)]
	public sealed partial class ConsumersApiServiceImpl : global::Java.Lang.Object, global::Com.Stripe.Android.Repository.IConsumersApiService {

		/// <summary>
		/// Handle of the Java class this wrapper is bound to, read from the shared peer type.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type; the constructor and all three request
		/// methods look up their Java members through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/android/repository/ConsumersApiServiceImpl", typeof (global::Com.Stripe.Android.Repository.ConsumersApiServiceImpl));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Both threshold members report this wrapper's own Java class and managed type, taken
			// from _members.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an already existing Java reference and, unlike the public constructor, creates no
		/// Java object.
		/// </summary>
		internal ConsumersApiServiceImpl (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.repository']/class[@name='ConsumersApiServiceImpl']/constructor[@name='ConsumersApiServiceImpl' and count(parameter)=4 and parameter[1][@type='com.stripe.android.core.networking.StripeNetworkClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.core.AppInfo']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/stripe/android/core/networking/StripeNetworkClient;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/AppInfo;)V", "")]
		public unsafe ConsumersApiServiceImpl (global::Com.Stripe.Android.Core.Networking.IStripeNetworkClient? stripeNetworkClient, string? apiVersion, string? sdkVersion, global::Com.Stripe.Android.Core.AppInfo? appInfo) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When the wrapper already holds a Java handle, construction stops here and no second
			// Java object is created.
			if (((global::Java.Interop.IJavaPeerable) this).Handle != global::System.IntPtr.Zero)
				return;

			// Both version strings become JNI local references, which the finally block deletes
			// once construction finishes or fails.
			nint native_apiVersion = global::Android.Runtime.JNIEnv.NewString (apiVersion);
			nint native_sdkVersion = global::Android.Runtime.JNIEnv.NewString (sdkVersion);
			// JNI constructor signature; it has to agree with the four argument slots filled
			// below, in the same order.
			const string __id = "(Lcom/stripe/android/core/networking/StripeNetworkClient;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/AppInfo;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null managed argument is passed as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((stripeNetworkClient == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) stripeNetworkClient).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_apiVersion);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_sdkVersion);
				__args [3] = new global::Java.Interop.JniArgumentValue ((appInfo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				// Creation is split in two steps. SetHandle binds the handle returned by
				// StartCreateInstance to this wrapper, so the wrapper already owns the new Java
				// object when FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same argument buffer, so the stack buffer and
				// the string references must still be valid here, which is why they are released
				// only in finally.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive stops the garbage collector from finalizing these two wrappers, and
				// with them their Java handles, while the raw handles are still in use by the
				// call.
				global::System.GC.KeepAlive (stripeNetworkClient);
				global::System.GC.KeepAlive (appInfo);
				// Deleting the local string references does not affect anything the Java object
				// kept, since Java holds its own references. The finally also runs if either
				// creation step throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sdkVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.repository']/class[@name='ConsumersApiServiceImpl']/method[@name='confirmConsumerVerification' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.stripe.android.model.VerificationType'] and parameter[6][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[7][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("confirmConsumerVerification", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object ConfirmConsumerVerification (string? consumerSessionClientSecret, string? verificationCode, string? authSessionCookie, string? requestSurface, global::Com.Stripe.Android.Model.VerificationType? type, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Four strings become JNI local references here, and each is deleted in finally.
			nint native_consumerSessionClientSecret = global::Android.Runtime.JNIEnv.NewString (consumerSessionClientSecret);
			nint native_verificationCode = global::Android.Runtime.JNIEnv.NewString (verificationCode);
			nint native_authSessionCookie = global::Android.Runtime.JNIEnv.NewString (authSessionCookie);
			nint native_requestSurface = global::Android.Runtime.JNIEnv.NewString (requestSurface);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_consumerSessionClientSecret);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_verificationCode);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_authSessionCookie);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_requestSurface);
				__args [4] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((requestOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				// _completion is the Kotlin continuation, and its handle goes last to match the
				// position of Continuation in the JNI signature.
				__args [6] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Abstract-method dispatch resolves the method against the Java object's runtime
				// class. Under Kotlin's suspend-function convention, the returned object is either
				// the finished result or a suspension marker; in the second case the result is
				// delivered later through _completion.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("confirmConsumerVerification.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef moves the returned local reference into the wrapper, so it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the wrapper arguments are kept alive; the strings are plain local
				// references released just below.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_verificationCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authSessionCookie);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestSurface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.repository']/class[@name='ConsumersApiServiceImpl']/method[@name='lookupConsumerSession' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("lookupConsumerSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object LookupConsumerSession (string? email, string? authSessionCookie, string? requestSurface, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Follows the same pattern as ConfirmConsumerVerification with five slots: three
			// strings, the request options and the continuation.
			nint native_email = global::Android.Runtime.JNIEnv.NewString (email);
			nint native_authSessionCookie = global::Android.Runtime.JNIEnv.NewString (authSessionCookie);
			nint native_requestSurface = global::Android.Runtime.JNIEnv.NewString (requestSurface);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_email);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_authSessionCookie);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_requestSurface);
				__args [3] = new global::Java.Interop.JniArgumentValue ((requestOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The returned object follows the same suspend convention, carrying either the
				// result or the suspension marker.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("lookupConsumerSession.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The email, cookie and surface strings need no KeepAlive because they are local
				// references deleted right after.
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authSessionCookie);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestSurface);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.repository']/class[@name='ConsumersApiServiceImpl']/method[@name='startConsumerVerification' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.stripe.android.model.VerificationType'] and parameter[6][@type='com.stripe.android.model.CustomEmailType'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='com.stripe.android.core.networking.ApiRequest.Options'] and parameter[9][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("startConsumerVerification", "(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/model/CustomEmailType;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object StartConsumerVerification (string? consumerSessionClientSecret, global::Java.Util.Locale? locale, string? authSessionCookie, string? requestSurface, global::Com.Stripe.Android.Model.VerificationType? type, global::Com.Stripe.Android.Model.CustomEmailType? customEmailType, string? connectionsMerchantName, global::Com.Stripe.Android.Core.Networking.ApiRequest.Options? requestOptions, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Four of the nine arguments are strings converted to local references. Locale, type,
			// customEmailType, requestOptions and _completion are passed as handles of existing
			// wrappers.
			nint native_consumerSessionClientSecret = global::Android.Runtime.JNIEnv.NewString (consumerSessionClientSecret);
			nint native_authSessionCookie = global::Android.Runtime.JNIEnv.NewString (authSessionCookie);
			nint native_requestSurface = global::Android.Runtime.JNIEnv.NewString (requestSurface);
			nint native_connectionsMerchantName = global::Android.Runtime.JNIEnv.NewString (connectionsMerchantName);
			try {
				// Slot order mirrors the JNI signature: secret, locale, cookie, surface, type,
				// email type, merchant name, options, continuation. Moving any slot would hand
				// Java a value of the wrong meaning or type.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_consumerSessionClientSecret);
				__args [1] = new global::Java.Interop.JniArgumentValue ((locale == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_authSessionCookie);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_requestSurface);
				__args [4] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((customEmailType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) customEmailType).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_connectionsMerchantName);
				__args [7] = new global::Java.Interop.JniArgumentValue ((requestOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestOptions).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((_completion == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Dispatch and result handling match the other two request methods, including the
				// suspend return convention.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("startConsumerVerification.(Ljava/lang/String;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;Lcom/stripe/android/model/VerificationType;Lcom/stripe/android/model/CustomEmailType;Ljava/lang/String;Lcom/stripe/android/core/networking/ApiRequest$Options;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Every wrapper argument whose raw handle was passed is kept alive here, five in
				// all.
				global::System.GC.KeepAlive (locale);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (customEmailType);
				global::System.GC.KeepAlive (requestOptions);
				global::System.GC.KeepAlive (_completion);
				// JNI local references are limited per frame, so each is released as soon as the
				// call returns rather than left to accumulate over repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_consumerSessionClientSecret);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authSessionCookie);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestSurface);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_connectionsMerchantName);
			}
		}

	}
}
