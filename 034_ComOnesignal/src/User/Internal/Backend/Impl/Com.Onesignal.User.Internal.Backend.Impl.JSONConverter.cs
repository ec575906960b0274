/*
 * Exposes a Java singleton that turns backend user objects into org.json values and turns a JSON
 * object into a CreateUserResponse. Callers get the shared object from `Instance`, because the
 * only constructor merely wraps an existing reference, and then call the converters on it. Each
 * converter puts its argument's JNI handle, or zero for null, into a one-slot buffer and calls the
 * Java method nonvirtually by name and signature. It then wraps the returned local reference. The
 * list overload first turns the managed list into a temporary Java list reference, which it
 * deletes after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Backend.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.user.internal.backend.impl']/class[@name='JSONConverter']"
	[global::Android.Runtime.Register ("com/onesignal/user/internal/backend/impl/JSONConverter", DoNotGenerateAcw=true)]
	public sealed class JSONConverter : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend.impl']/class[@name='JSONConverter']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Onesignal.User.Internal.Backend.Impl.JSONConverter Instance {
			get {
				// Reads the Java INSTANCE field on every access; GetObject takes over the local
				// reference, so no delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.Impl.JSONConverter> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/onesignal/user/internal/backend/impl/JSONConverter;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to JSONConverter; every method id below is looked up through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/backend/impl/JSONConverter", typeof (JSONConverter));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when wrapping a reference from Java, such as the INSTANCE field. No public
		/// constructor exists, so a new converter cannot be created from C#.
		/// </summary>
		internal JSONConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend.impl']/class[@name='JSONConverter']/method[@name='convertToCreateUserResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("convertToCreateUserResponse", "(Lorg/json/JSONObject;)Lcom/onesignal/user/internal/backend/CreateUserResponse;", "")]
		public unsafe global::Com.Onesignal.User.Internal.Backend.CreateUserResponse ConvertToCreateUserResponse (global::Org.Json.JSONObject jsonObject)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is sent as a null JNI reference; what that means is left to
				// the Java method.
				__args [0] = new JniArgumentValue (jsonObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				// The id string carries the method name and full JNI signature, which JNI needs to
				// pick the right method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convertToCreateUserResponse.(Lorg/json/JSONObject;)Lcom/onesignal/user/internal/backend/CreateUserResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.CreateUserResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The argument's handle sits raw in the buffer, so its wrapper is kept alive until
				// the call returns.
				global::System.GC.KeepAlive (jsonObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend.impl']/class[@name='JSONConverter']/method[@name='convertToJSON' and count(parameter)=1 and parameter[1][@type='com.onesignal.user.internal.backend.PropertiesDeltasObject']]"
		[Register ("convertToJSON", "(Lcom/onesignal/user/internal/backend/PropertiesDeltasObject;)Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject ConvertToJSON (global::Com.Onesignal.User.Internal.Backend.PropertiesDeltasObject propertiesDeltas)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (propertiesDeltas == null ? IntPtr.Zero : propertiesDeltas.Handle);
				// Several Java overloads share the name convertToJSON. Only the parameter type in
				// the signature part of the id tells JNI which one to call, so it must match this
				// overload's parameter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convertToJSON.(Lcom/onesignal/user/internal/backend/PropertiesDeltasObject;)Lorg/json/JSONObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (propertiesDeltas);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend.impl']/class[@name='JSONConverter']/method[@name='convertToJSON' and count(parameter)=1 and parameter[1][@type='com.onesignal.user.internal.backend.PropertiesObject']]"
		[Register ("convertToJSON", "(Lcom/onesignal/user/internal/backend/PropertiesObject;)Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject ConvertToJSON (global::Com.Onesignal.User.Internal.Backend.PropertiesObject properties)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (properties == null ? IntPtr.Zero : properties.Handle);
				// Same call shape as the PropertiesDeltasObject overload, selected by the
				// PropertiesObject parameter in the signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convertToJSON.(Lcom/onesignal/user/internal/backend/PropertiesObject;)Lorg/json/JSONObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend.impl']/class[@name='JSONConverter']/method[@name='convertToJSON' and count(parameter)=1 and parameter[1][@type='com.onesignal.user.internal.backend.SubscriptionObject']]"
		[Register ("convertToJSON", "(Lcom/onesignal/user/internal/backend/SubscriptionObject;)Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject ConvertToJSON (global::Com.Onesignal.User.Internal.Backend.SubscriptionObject subscription)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (subscription == null ? IntPtr.Zero : subscription.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convertToJSON.(Lcom/onesignal/user/internal/backend/SubscriptionObject;)Lorg/json/JSONObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (subscription);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend.impl']/class[@name='JSONConverter']/method[@name='convertToJSON' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.onesignal.user.internal.backend.SubscriptionObject&gt;']]"
		[Register ("convertToJSON", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
		public unsafe global::Org.Json.JSONArray ConvertToJSON (global::System.Collections.Generic.IList<global::Com.Onesignal.User.Internal.Backend.SubscriptionObject> subscriptions)
		{
			// Builds a Java list local reference from the managed list so it can be passed where
			// java.util.List is expected; the finally block must delete it.
			var __a0 = global::Android.Runtime.JavaList<global::Com.Onesignal.User.Internal.Backend.SubscriptionObject>.ToLocalJniHandle (subscriptions);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("convertToJSON.(Ljava/util/List;)Lorg/json/JSONArray;", this, __args);
				// This overload's signature returns org.json.JSONArray, so the result is wrapped
				// as a JSONArray rather than a JSONObject.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting the temporary list reference even when the call throws keeps local
				// references from piling up; KeepAlive then covers the managed list itself.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				global::System.GC.KeepAlive (subscriptions);
			}
		}

	}
}
