/*
 * Wraps a Java order-status response so C# can read its status and convert it to and from JSON or
 * a string map. Status, ToJSON and ToMap forward to the Java methods through the shared _members
 * table, and GET builds a new instance from a JSONObject. The cb_ fields, the Get…Handler methods
 * and the n_ methods let Java call back into managed subclasses that override these members,
 * creating each callback delegate on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='OrderStatusResponse']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/network/response/models/OrderStatusResponse", DoNotGenerateAcw=true)]
	public class OrderStatusResponse : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion {

		/// <summary>
		/// Starts null; GetGetStatusHandler fills it on first request and reuses it afterwards.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Bound to Status by the handler name in its Register attribute, so both names must stay
		/// in step.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java-side entry point when getStatus is overridden by a managed subclass; it finds the
		/// managed instance and returns its Status.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.OrderStatusResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.OrderStatusResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed OrderStatus back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='OrderStatusResponse']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus Status {
			// The signature declares a utils/OrderStatus return, which must match the type wrapped
			// in the getter.
			[global::Android.Runtime.Register ("getStatus", "()Lcom/telsalin/pg/core/hidden/utils/OrderStatus;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Lcom/telsalin/pg/core/hidden/utils/OrderStatus;";
				// Calls getStatus virtually, so a Java override is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='OrderStatusResponse']/method[@name='GET' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("GET", "(Lorg/json/JSONObject;)Lcom/telsalin/pg/core/hidden/network/response/models/OrderStatusResponse;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.OrderStatusResponse? GET (global::Org.Json.JSONObject? statusObject)
		{
			// Static factory in Java; with no connector in its Register attribute, it cannot be
			// overridden from Java.
			const string __id = "GET.(Lorg/json/JSONObject;)Lcom/telsalin/pg/core/hidden/network/response/models/OrderStatusResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null statusObject goes to Java as IntPtr.Zero, that is, a Java null.
				__args [0] = new JniArgumentValue ((statusObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusObject).Handle);
				// Returns a new OrderStatusResponse built on the Java side from statusObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.OrderStatusResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops statusObject from being collected while Java is still using its handle.
				global::System.GC.KeepAlive (statusObject);
			}
		}

		static Delegate? cb_fromJSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetFromJSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJSONObject_Lorg_json_JSONObject_ == null)
				cb_fromJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJSONObject_Lorg_json_JSONObject_);
			return cb_fromJSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Callback for fromJSONObject; both incoming references stay owned by the Java caller.
		/// </summary>
		static void n_FromJSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statusObject)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.OrderStatusResponse? __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.OrderStatusResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? statusObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_statusObject, JniHandleOwnership.DoNotTransfer);
			// Forwards the JSON to the managed override, which updates this instance in place.
			__this.FromJSONObject (statusObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='OrderStatusResponse']/method[@name='fromJSONObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FromJSONObject (global::Org.Json.JSONObject? statusObject)
		{
			// Fills the current object from JSON instead of creating a new one as GET does.
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((statusObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statusObject).Handle);
				// Virtual call, so an overriding fromJSONObject receives the JSON.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The JSON object must stay alive until the void call returns.
				global::System.GC.KeepAlive (statusObject);
			}
		}

		static Delegate? cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
			return cb_toJSON;
		}

		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.OrderStatusResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.OrderStatusResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the JSONObject from the managed ToJSON override back to Java.
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='OrderStatusResponse']/method[@name='toJSON' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJSON ()
		{
			const string __id = "toJSON.()Lorg/json/JSONObject;";
			// Java builds the JSONObject; this call only wraps the returned reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_toMap;
#pragma warning disable 0169
		static Delegate GetToMapHandler ()
		{
			if (cb_toMap == null)
				cb_toMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMap);
			return cb_toMap;
		}

		static IntPtr n_ToMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.OrderStatusResponse __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.OrderStatusResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned dictionary is converted to a java.util.Map handle for the Java caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.ToMap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='OrderStatusResponse']/method[@name='toMap' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ToMap ()
		{
			const string __id = "toMap.()Ljava/util/Map;";
			// Calls Java's toMap, whose java.util.Map result is wrapped as a string dictionary.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static new IntPtr class_ref {
			get {
				// Handle of the OrderStatusResponse Java class, used in place of the base
				// class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points inherited JNI calls at this type's own member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the base class uses to tell this binding type apart from managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass, namely OrderStatusResponse.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models']/class[@name='OrderStatusResponse']/constructor[@name='OrderStatusResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		 public unsafe OrderStatusResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means the Java object exists, so the constructor returns
			// without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Uses the runtime type so a managed subclass is constructed through its own Java
			// type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance, which completes construction on
			// it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership.
		/// </summary>
		protected OrderStatusResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Links the OrderStatusResponse Java class to this managed type, and every JNI call in the
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/OrderStatusResponse", typeof (OrderStatusResponse));

	}
}
