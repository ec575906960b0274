/*
 * Exposes the static helpers of a Java utility class to C#. Each property or method calls one Java
 * static method through JNI and returns a JSONObject, an error-response peer, a string or a string
 * map. For each string argument, a call creates a Java string local reference and deletes it in a
 * finally block. For each Java object argument, a call passes the peer's handle and keeps the peer
 * alive until the call returns. Besides the static peer table, no state is kept on the managed
 * side, so every property read makes a fresh Java call.
 */
using System;
using Android.Runtime;

namespace Com.Telsalin.PG.Core.Api.Utils;

/// <summary>
/// Register binds this type to the named Java class, and DoNotGenerateAcw=true means no Java
/// callable wrapper is produced for it.
/// </summary>
[global::Android.Runtime.Register("com/telsalin/pg/core/api/utils/CFUtil", DoNotGenerateAcw=true)]
public sealed class CFUtil : global::Java.Lang.Object
{
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference without running a Java constructor; transfer decides
	/// whether the wrapper takes over that reference.
	/// </summary>
	internal CFUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CFUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the wrapper is already bound, so no second Java object is
		// created. Every other member here is static, so none of them needs an instance.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object, binds it with SetHandle, and only then runs the Java ()V
		// constructor, so construction happens on an object this wrapper already owns.
		var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	public static unsafe global::Org.Json.JSONObject CancelledResponse
	{
		[global::Android.Runtime.Register("getCancelledResponse", "()Lorg/json/JSONObject;", "")]
		get
		{
			const string __id = "getCancelledResponse.()Lorg/json/JSONObject;";

			// This is a static call with no argument array. Each read of the property calls
			// getCancelledResponse again rather than reusing an earlier result.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject wraps the local reference as a JSONObject peer. Despite the non-nullable
			// type, a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Org.Json.JSONObject ExpiredResponse
	{
		[global::Android.Runtime.Register("getExpiredResponse", "()Lorg/json/JSONObject;", "")]
		get
		{
			const string __id = "getExpiredResponse.()Lorg/json/JSONObject;";

			// Uses the same static-call pattern as CancelledResponse; NoInternetJSON and
			// OrderIDMismatch below follow it as well.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Org.Json.JSONObject NoInternetJSON
	{
		[global::Android.Runtime.Register("getNoInternetJSON", "()Lorg/json/JSONObject;", "")]
		get
		{
			const string __id = "getNoInternetJSON.()Lorg/json/JSONObject;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe global::Org.Json.JSONObject OrderIDMismatch
	{
		[global::Android.Runtime.Register("getOrderIDMismatch", "()Lorg/json/JSONObject;", "")]
		get
		{
			const string __id = "getOrderIDMismatch.()Lorg/json/JSONObject;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='CFUtil']/method[@name='getErrorForNoPaymentMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getErrorForNoPaymentMode", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/utils/CFErrorResponse;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse GetErrorForNoPaymentMode (string? mode)
	{
		const string __id = "getErrorForNoPaymentMode.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/utils/CFErrorResponse;";
		// For a null mode, NewString yields IntPtr.Zero, so Java receives null.
		var native_mode = global::Android.Runtime.JNIEnv.NewString (mode);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_mode);
			// The signature (Ljava/lang/String;)L…/CFErrorResponse; means one String argument and
			// a CFErrorResponse result; the argument slot must match it.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the string's local reference even when the Java call throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mode);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='CFUtil']/method[@name='getFailedResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getFailedResponse", "(Ljava/lang/String;)Lorg/json/JSONObject;", "")]
	public static unsafe global::Org.Json.JSONObject GetFailedResponse (string? message)
	{
		const string __id = "getFailedResponse.(Ljava/lang/String;)Lorg/json/JSONObject;";
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='CFUtil']/method[@name='getMapFromCFErrorResponse' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.utils.CFErrorResponse']]"
	[global::Android.Runtime.Register ("getMapFromCFErrorResponse", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)Ljava/util/Map;", "")]
	public static unsafe global::System.Collections.Generic.IDictionary<string, string>? GetMapFromCFErrorResponse (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? cfErrorResponse)
	{
		const string __id = "getMapFromCFErrorResponse.(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)Ljava/util/Map;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes the peer's existing handle; a null argument becomes IntPtr.Zero, which Java
			// receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((cfErrorResponse == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cfErrorResponse).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// FromJniHandle exposes the returned java.util.Map as an IDictionary<string, string>
			// and takes over the local reference. A null Map yields null.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps cfErrorResponse reachable until after the call, so its Java handle stays valid
			// while Java reads it.
			global::System.GC.KeepAlive (cfErrorResponse);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='CFUtil']/method[@name='getRequestId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getRequestId", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string? GetRequestId (string? paymentSessionID, string? environment)
	{
		const string __id = "getRequestId.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
		// Each managed string gets its own Java local reference, and both must be released below.
		var native_paymentSessionID = global::Android.Runtime.JNIEnv.NewString (paymentSessionID);
		var native_environment = global::Android.Runtime.JNIEnv.NewString (environment);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot order follows the signature: paymentSessionID is the first String and
			// environment the second. Swapping them would still pass the type check on the Java
			// side.
			__args [0] = new global::Java.Interop.JniArgumentValue (native_paymentSessionID);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_environment);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString copies the returned Java string and releases its local reference; a null
			// result gives null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both local references are deleted in the finally block, so neither is held after a
			// throw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paymentSessionID);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_environment);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='CFUtil']/method[@name='getResponseFromError' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[global::Android.Runtime.Register ("getResponseFromError", "(Lorg/json/JSONObject;)Lcom/telsalin/pg/core/api/utils/CFErrorResponse;", "")]
	public static unsafe global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse GetResponseFromError (global::Org.Json.JSONObject? jsonObject)
	{
		const string __id = "getResponseFromError.(Lorg/json/JSONObject;)Lcom/telsalin/pg/core/api/utils/CFErrorResponse;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Like GetMapFromCFErrorResponse, passes the peer handle, or IntPtr.Zero for null, and
			// keeps jsonObject alive in the finally block.
			__args [0] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the result as a CFErrorResponse peer; a null Java result still comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (jsonObject);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='CFUtil']/method[@name='getResponseFromErrorAfterRetry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getResponseFromErrorAfterRetry", "(Ljava/lang/String;)Lorg/json/JSONObject;", "")]
	public static unsafe global::Org.Json.JSONObject GetResponseFromErrorAfterRetry (string? message)
	{
		const string __id = "getResponseFromErrorAfterRetry.(Ljava/lang/String;)Lorg/json/JSONObject;";
		// Uses the same string-in, JSONObject-out pattern as GetFailedResponse; only the Java
		// method in the key differs.
		var native_message = global::Android.Runtime.JNIEnv.NewString (message);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
		}
	}

	/// <summary>
	/// Created once when the type is first used. Every static and instance lookup for this class
	/// goes through this table, keyed by the Java class name.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/utils/CFUtil", typeof (CFUtil));
}
