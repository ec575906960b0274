/*
 * Lets C# code call the Java JSONUtils singleton in the com.onesignal.common package over JNI.
 * Callers get the object through Instance, which reads the Java static INSTANCE field and wraps
 * it. Each method then puts its arguments into a stack-allocated JniArgumentValue array and calls
 * the Java method by its name-and-signature string through the shared _members table. It turns the
 * returned local reference into a managed object, string or collection. No JSON is handled in
 * managed code: every result comes from the Java method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.common']/class[@name='JSONUtils']"
	[global::Android.Runtime.Register ("com/onesignal/common/JSONUtils", DoNotGenerateAcw=true)]
	public sealed partial class JSONUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='JSONUtils']/field[@name='EXTERNAL_USER_ID']"
		[global::Android.Runtime.Register ("EXTERNAL_USER_ID")]
		public const string ExternalUserId = (string) "external_user_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='JSONUtils']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Onesignal.Common.JSONUtils Instance {
			get {
				// The Java static field is read again on every get, because nothing is cached
				// here. The string holds the field name and its JNI type descriptor, and both must
				// match the Java class or the lookup fails at run time.
				var __v = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/onesignal/common/JSONUtils;");
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which takes over releasing it, so __v.Handle must not be used after this line.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.JSONUtils> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the peer-member table for this class, keyed by its JNI class path. Every field
		/// read and method call in the class resolves through it, so the path must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/JSONUtils", typeof (JSONUtils));

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides what happens to the incoming
		/// reference. The only constructor here is internal, so callers get instances from Instance
		/// rather than creating them.
		/// </summary>
		internal JSONUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The new modifier hides the base class_ref so that code in this class gets this Java
		/// class's handle, not the base type's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the override from the debugger and IntelliSense. It must still
		/// return this class's _members, or calls made through the base class would resolve against
		/// the wrong Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Tells the runtime which Java class this wrapper stands for, using the same handle as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the managed type that goes with the Java class in _members, to pair with
			// ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='JSONUtils']/method[@name='bundleAsJSONObject' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("bundleAsJSONObject", "(Landroid/os/Bundle;)Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? BundleAsJSONObject (global::Android.OS.Bundle? bundle)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null bundle becomes IntPtr.Zero, so Java receives null. The cast to
				// Java.Lang.Object reaches the Handle of the Bundle wrapper.
				__a [0] = new global::Java.Interop.JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				// A nonvirtual call runs JSONUtils' own bundleAsJSONObject. The descriptor string
				// has the form name.(parameter types)return type and must match the Java
				// signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("bundleAsJSONObject.(Landroid/os/Bundle;)Lorg/json/JSONObject;", this, __a);
				// A null result handle from Java comes back as null here, which is why the return
				// type is nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps bundle reachable until the Java call has returned, so its Java reference
				// cannot be released by collection while Java is still using the handle. It sits
				// in finally so it runs even when the call throws.
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='JSONUtils']/method[@name='compareJSONArrays' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register ("compareJSONArrays", "(Lorg/json/JSONArray;Lorg/json/JSONArray;)Z", "")]
		public unsafe bool CompareJSONArrays (global::Org.Json.JSONArray? jsonArray1, global::Org.Json.JSONArray? jsonArray2)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The argument order must match the Java signature: jsonArray1 goes in slot 0 and
				// jsonArray2 in slot 1. Either may be null and is then passed as a Java null.
				__a [0] = new global::Java.Interop.JniArgumentValue ((jsonArray1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonArray1).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((jsonArray2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonArray2).Handle);
				// A boolean result needs no reference handling, so the value goes straight back to
				// the caller.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("compareJSONArrays.(Lorg/json/JSONArray;Lorg/json/JSONArray;)Z", this, __a);
			} finally {
				// Both arrays are kept alive until after the call, because the JNI array holds
				// only their raw handles.
				global::System.GC.KeepAlive (jsonArray1);
				global::System.GC.KeepAlive (jsonArray2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='JSONUtils']/method[@name='jsonStringToBundle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("jsonStringToBundle", "(Ljava/lang/String;)Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle? JsonStringToBundle (string? data)
		{
			// The .NET string has to become a Java string before it can be passed. It is created
			// before the try, so if creation fails there is nothing to delete.
			var native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_data);
				// The Java method takes a java.lang.String and returns an android.os.Bundle, as
				// the descriptor spells out.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("jsonStringToBundle.(Ljava/lang/String;)Landroid/os/Bundle;", this, __a);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string's local reference even when the call throws. Local
				// references are limited per thread, so leaving this out would leak one reference
				// on every call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='JSONUtils']/method[@name='newStringMapFromJSONObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("newStringMapFromJSONObject", "(Lorg/json/JSONObject;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? NewStringMapFromJSONObject (global::Org.Json.JSONObject? jsonObject)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null jsonObject goes to Java as null.
				__a [0] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newStringMapFromJSONObject.(Lorg/json/JSONObject;)Ljava/util/Map;", this, __a);
				// FromJniHandle wraps the returned java.util.Map as an IDictionary of strings and
				// takes over the local reference. A null handle gives a null dictionary.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jsonObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='JSONUtils']/method[@name='newStringSetFromJSONArray' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register ("newStringSetFromJSONArray", "(Lorg/json/JSONArray;)Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string>? NewStringSetFromJSONArray (global::Org.Json.JSONArray? jsonArray)
		{
			// Same marshalling as NewStringMapFromJSONObject, but the result is a Java Set.
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((jsonArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonArray).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newStringSetFromJSONArray.(Lorg/json/JSONArray;)Ljava/util/Set;", this, __a);
				// JavaSet wraps the returned java.util.Set as an ICollection of strings and takes
				// ownership of the handle.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jsonArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='JSONUtils']/method[@name='normalizeType' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("normalizeType", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? NormalizeType (global::Java.Lang.Object? @object)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The parameter is already a Java.Lang.Object, so Handle needs no cast. The @
				// prefix only lets the keyword object serve as a name.
				__a [0] = new global::Java.Interop.JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("normalizeType.(Ljava/lang/Object;)Ljava/lang/Object;", this, __a);
				// The result is typed only as Java.Lang.Object, so callers must cast or convert it
				// themselves to reach its real Java type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='JSONUtils']/method[@name='toUnescapedEUIDString' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("toUnescapedEUIDString", "(Lorg/json/JSONObject;)Ljava/lang/String;", "")]
		public unsafe string? ToUnescapedEUIDString (global::Org.Json.JSONObject? json)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toUnescapedEUIDString.(Lorg/json/JSONObject;)Ljava/lang/String;", this, __a);
				// GetString copies the Java string into a .NET string and releases the local
				// reference. A null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='JSONUtils']/method[@name='wrapInJsonArray' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("wrapInJsonArray", "(Lorg/json/JSONObject;)Lorg/json/JSONArray;", "")]
		public unsafe global::Org.Json.JSONArray? WrapInJsonArray (global::Org.Json.JSONObject? jsonObject)
		{
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("wrapInJsonArray.(Lorg/json/JSONObject;)Lorg/json/JSONArray;", this, __a);
				// The returned JSONArray is wrapped as a managed Org.Json.JSONArray, and a null
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (jsonObject);
			}
		}

	}
}
#pragma warning restore 1591
