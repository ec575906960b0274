/*
 * Exposes Java helpers that read fields from org.json JSONObject values or build one from a map.
 * OptCurrency and OptString are static: each turns the field name into a new Java string and
 * passes it, with the JSON object's handle, to the matching Java static method. Each then converts
 * the returned Java string back to a managed string. MapToJsonObject is an instance call, so
 * callers reach it through Instance, which reads and wraps the Java singleton field. Each call
 * frees the local references it created in a finally block and keeps its managed arguments alive
 * until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Model {
	/// <summary>
	/// <para>Utility functions for pulling data from <c>org.json.JSONObject</c> instances.</para>
	/// </summary>
	/// <java-name>com/stripe/android/core/model/StripeJsonUtils</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/core/model/StripeJsonUtils", DoNotGenerateAcw=true)]
	public sealed class StripeJsonUtils : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the Java class name; the static field read and every method call below resolve
		/// through it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/core/model/StripeJsonUtils", typeof (StripeJsonUtils));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <java-name>INSTANCE</java-name>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Stripe.Android.Core.Model.StripeJsonUtils Instance {
			get {
				// Reads the static INSTANCE field on every get rather than caching it, and the
				// resulting local reference passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Model.StripeJsonUtils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/stripe/android/core/model/StripeJsonUtils;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// owns the reference.
		/// </summary>
		internal StripeJsonUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("mapToJsonObject", "(Ljava/util/Map;)Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? MapToJsonObject (global::System.Collections.Generic.IDictionary<string, object>? mapObject)
		{
			const string __id = "mapToJsonObject.(Ljava/util/Map;)Lorg/json/JSONObject;";
			// Converts the dictionary to a Java map local reference, or a zero handle for null.
			// The finally block deletes it.
			IntPtr native_mapObject = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (mapObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mapObject);
				// This is a nonvirtual call on the singleton, so the Java class's own
				// mapToJsonObject runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The map reference is released here whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mapObject);
				GC.KeepAlive (mapObject);
			}
		}

		[global::Android.Runtime.Register ("optCurrency", "(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? OptCurrency (global::Org.Json.JSONObject? jsonObject, string? fieldName)
		{
			const string __id = "optCurrency.(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/lang/String;";
			// NewString creates a Java string local reference from the field name. Deleting it in
			// finally keeps repeated calls from filling the JNI local reference table.
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null jsonObject is passed as a zero handle.
				__args [0] = new JniArgumentValue (jsonObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				__args [1] = new JniArgumentValue (native_fieldName);
				// The call is static, so no instance is needed, unlike MapToJsonObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a managed string and releases the local
				// reference; a null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				GC.KeepAlive (jsonObject);
			}
		}

		[global::Android.Runtime.Register ("optString", "(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? OptString (global::Org.Json.JSONObject? jsonObject, string? fieldName)
		{
			const string __id = "optString.(Lorg/json/JSONObject;Ljava/lang/String;)Ljava/lang/String;";
			// The marshalling matches OptCurrency step for step, and only the called Java method
			// differs.
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jsonObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				__args [1] = new JniArgumentValue (native_fieldName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
				// Keeps the jsonObject wrapper alive until Java has finished with its handle.
				GC.KeepAlive (jsonObject);
			}
		}

	}
}
