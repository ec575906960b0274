/*
 * Wraps a Java order-details object so managed code can read its order id, amount, currency and
 * expiry time, and can pass it to and from JSON and a string map. Each managed member forwards to
 * the Java method named in its Register attribute through the shared _members table, then turns
 * the JNI result into a managed value. Nothing is cached on the managed side, so every property
 * read goes back to Java. Calls also run the other way: each handler getter builds and caches a
 * delegate to an n_ callback. That callback finds the managed wrapper for the Java this and calls
 * the virtual member, so a managed override is what Java gets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='OrderDetails']"
	[global::Android.Runtime.Register("com/telsalin/pg/core/hidden/network/response/models/config/OrderDetails", DoNotGenerateAcw=true)]
	public class OrderDetails : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. All instances share this one
		/// table, and every __id string below is looked up in it. Each id is the method name, a
		/// dot, then the JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/config/OrderDetails", typeof (OrderDetails));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members for code in this assembly that
		/// needs the class itself. The handle belongs to _members, not to the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// javaReference and must release it, or only borrows it.
		/// </summary>
		protected OrderDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a fresh Java object through its no-argument constructor, whose JNI signature
		/// "()V" takes nothing and returns void.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OrderDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means the runtime is already building this wrapper around an
			// existing Java object. Returning here keeps a second Java object from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of typeof(OrderDetails) lets a managed subclass be created
			// as itself. SetHandle runs between the start and finish steps, so the wrapper already
			// owns the new local reference when FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Read from Java on every access. For example, "getCfOrderId.()Ljava/lang/String;" names a
		/// method with no arguments that returns java.lang.String. If the id does not match the
		/// Java method, the call fails when the method is looked up.
		/// </summary>
		public unsafe virtual string? CfOrderId {
			[global::Android.Runtime.Register ("getCfOrderId", "()Ljava/lang/String;", "GetGetCfOrderIdHandler")]
			get {
				const string __id = "getCfOrderId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetString, which releases
				// it after building the managed string, so repeated reads do not pile up JNI local
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Signature "()D" returns a Java double. It comes back as a plain value with no reference
		/// to release, unlike the string getters around it.
		/// </summary>
		public unsafe virtual double OrderAmount {
			[global::Android.Runtime.Register ("getOrderAmount", "()D", "GetGetOrderAmountHandler")]
			get {
				const string __id = "getOrderAmount.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same path as CfOrderId: one JNI call per read, and the return type allows null, so
		/// callers must handle a missing currency.
		/// </summary>
		public unsafe virtual string? OrderCurrency {
			[global::Android.Runtime.Register ("getOrderCurrency", "()Ljava/lang/String;", "GetGetOrderCurrencyHandler")]
			get {
				const string __id = "getOrderCurrency.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The expiry time arrives as the Java string unchanged; no date parsing happens in this
		/// wrapper.
		/// </summary>
		public unsafe virtual string? OrderExpiryTime {
			[global::Android.Runtime.Register ("getOrderExpiryTime", "()Ljava/lang/String;", "GetGetOrderExpiryTimeHandler")]
			get {
				const string __id = "getOrderExpiryTime.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other string getters, this makes a fresh JNI call each time, so reading it in a
		/// loop repeats the cross-runtime call.
		/// </summary>
		public unsafe virtual string? OrderId {
			[global::Android.Runtime.Register ("getOrderId", "()Ljava/lang/String;", "GetGetOrderIdHandler")]
			get {
				const string __id = "getOrderId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passes orderDetails to the Java method of the same name. A null argument goes over as a
		/// zero handle, which Java sees as null.
		/// </summary>
		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler")]
		public unsafe virtual void FromJSONObject (global::Org.Json.JSONObject? orderDetails)
		{
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
			try {
				// One argument needs one stack slot. stackalloc avoids a heap array on every call
				// and is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((orderDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orderDetails).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive stops the managed JSONObject wrapper from being collected, and its
				// handle dropped, until the Java call that reads that handle has returned.
				global::System.GC.KeepAlive (orderDetails);
			}
		}

		/// <summary>
		/// Gets a JSONObject from Java and wraps the returned local reference as a managed
		/// JSONObject, taking ownership of it. The return type allows null.
		/// </summary>
		[global::Android.Runtime.Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public unsafe virtual global::Org.Json.JSONObject? ToJSON ()
		{
			const string __id = "toJSON.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Gets a Java Map and wraps it as a managed dictionary of string keys and values; the
		/// wrapper takes ownership of the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
		public unsafe virtual global::System.Collections.Generic.IDictionary<string, string> ToMap ()
		{
			const string __id = "toMap.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCfOrderId; it stays null until its
		/// handler getter first runs.
		/// </summary>
		static Delegate? cb_getCfOrderId;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on CfOrderId rather than called directly.
		/// The null check builds the delegate once and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetCfOrderIdHandler ()
		{
			if (cb_getCfOrderId == null)
				cb_getCfOrderId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCfOrderId);
			return cb_getCfOrderId;
		}

		/// <summary>
		/// Java owns native__this, so it is borrowed with DoNotTransfer. The managed value goes
		/// back as a new JNI string that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetCfOrderId(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CfOrderId);
		}
#pragma warning restore 0169

		static Delegate? cb_getOrderAmount;
#pragma warning disable 0169
		/// <summary>
		/// Same build-once pattern as for getCfOrderId, with a delegate shaped to return a double.
		/// </summary>
		static Delegate GetGetOrderAmountHandler ()
		{
			if (cb_getOrderAmount == null)
				cb_getOrderAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetOrderAmount);
			return cb_getOrderAmount;
		}

		static double n_GetOrderAmount(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double passes straight back to Java with no handle conversion.
			return __this.OrderAmount;
		}
#pragma warning restore 0169

		static Delegate? cb_getOrderCurrency;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates, then reuses, the delegate through which Java reaches OrderCurrency.
		/// </summary>
		static Delegate GetGetOrderCurrencyHandler ()
		{
			if (cb_getOrderCurrency == null)
				cb_getOrderCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrderCurrency);
			return cb_getOrderCurrency;
		}

		static IntPtr n_GetOrderCurrency(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OrderCurrency);
		}
#pragma warning restore 0169

		static Delegate? cb_getOrderExpiryTime;
#pragma warning disable 0169
		static Delegate GetGetOrderExpiryTimeHandler ()
		{
			if (cb_getOrderExpiryTime == null)
				cb_getOrderExpiryTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrderExpiryTime);
			return cb_getOrderExpiryTime;
		}

		/// <summary>
		/// Reads OrderExpiryTime through the virtual property, so an override in a managed subclass
		/// supplies the value Java receives.
		/// </summary>
		static IntPtr n_GetOrderExpiryTime(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OrderExpiryTime);
		}
#pragma warning restore 0169

		static Delegate? cb_getOrderId;
#pragma warning disable 0169
		static Delegate GetGetOrderIdHandler ()
		{
			if (cb_getOrderId == null)
				cb_getOrderId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrderId);
			return cb_getOrderId;
		}

		static IntPtr n_GetOrderId(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OrderId);
		}
#pragma warning restore 0169

		static Delegate? cb_fromJSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// This is the only callback in the class that takes an argument, so its delegate carries a
		/// third handle and returns nothing.
		/// </summary>
		static Delegate GetFromJSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_fromJSONObject_Lorg_json_JSONObject_ == null)
				cb_fromJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJSONObject_Lorg_json_JSONObject_);
			return cb_fromJSONObject_Lorg_json_JSONObject_;
		}

		static void n_FromJSONObject_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_orderDetails)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles are borrowed with DoNotTransfer, so wrapping the incoming JSONObject
			// here does not release the reference Java passed in.
			var orderDetails = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_orderDetails, JniHandleOwnership.DoNotTransfer);
			__this.FromJSONObject (orderDetails);
		}
#pragma warning restore 0169

		static Delegate? cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
			return cb_toJSON;
		}

		static IntPtr n_ToJSON(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed JSONObject back into a local reference that Java
			// takes as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		static Delegate? cb_toMap;
#pragma warning disable 0169
		static Delegate GetToMapHandler ()
		{
			if (cb_toMap == null)
				cb_toMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMap);
			return cb_toMap;
		}

		static IntPtr n_ToMap(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary from ToMap into a Java Map reference that Java
			// receives as the return value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ToMap ());
		}
#pragma warning restore 0169
	}
}
