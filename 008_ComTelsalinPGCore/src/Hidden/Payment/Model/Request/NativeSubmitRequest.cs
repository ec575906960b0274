/*
 * Exposes the Java class NativeSubmitRequest to managed code, which carries an environment, a
 * one-time password and a payment ID and converts itself to JSON or a string map. Managed calls to
 * the getters, ToJSON and ToMap go through JNI into the Java methods. When Java calls one of these
 * methods on an object created from a managed subclass, the runtime uses the handler named in each
 * Register attribute to reach the matching n_ callback, which forwards to the managed override.
 * The static _members table holds the cached Java class and method IDs that every call uses.
 */
using System;


using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

using Com.Telsalin.PG.Base;

namespace Com.Telsalin.PG.Core.Hidden.Payment.Model.Request {

	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to write a Java wrapper class for this
	/// type, because the Java class it names already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/payment/model/request/NativeSubmitRequest", DoNotGenerateAcw=true)]
	public class NativeSubmitRequest : global::Java.Lang.Object, global::Com.Telsalin.PG.Base.IConversion {

		/// <summary>
		/// Key to every JNI lookup here: the JNI class name string must match the Java class
		/// exactly, or class and method resolution fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/payment/model/request/NativeSubmitRequest", typeof (NativeSubmitRequest));

		/// <summary>
		/// Raw JNI class handle, the same one returned by ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells whether this wrapper
		/// takes over the reference or leaves it to the caller.
		/// </summary>
		protected NativeSubmitRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getCfPaymentID;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate on first use and reuses it afterwards; the runtime
		/// finds this method through the name given in the Register attribute on CfPaymentID.
		/// </summary>
		static Delegate GetGetCfPaymentIDHandler ()
		{
			// The check is not locked, so two threads may each build a delegate; either result
			// works.
			if (cb_getCfPaymentID == null)
				cb_getCfPaymentID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCfPaymentID);
			return cb_getCfPaymentID;
		}

		static global::System.IntPtr n_GetCfPaymentID (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java receiver without taking ownership of
			// native__this, reads the possibly overridden property, and returns a new local Java
			// string to the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CfPaymentID);
		}
#pragma warning restore 0169

		static Delegate? cb_getEnvironment;
		#pragma warning disable 0169
		static Delegate GetGetEnvironmentHandler ()
		{
			if (cb_getEnvironment == null)
				cb_getEnvironment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnvironment);
			return cb_getEnvironment;
		}

		static global::System.IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
		{
			// The Environment value is already a Java object, so only a local reference to it is
			// handed back.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Environment);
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

		static global::System.IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJSON ());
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

		static global::System.IntPtr n_ToMap (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed dictionary from the ToMap override into a local reference to a
			// Java Map for the Java caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Payment.Model.Request.NativeSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToMap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.model.request']/class[@name='NativeSubmitRequest']/constructor[@name='NativeSubmitRequest' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.core.api.CFSession.Environment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe NativeSubmitRequest (global::Com.Telsalin.PG.Core.Api.CFSession.Environment? environment, string? otp, string? cfPaymentID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created this object and the runtime built the
			// managed peer for it; creating another Java object would give one peer two instances.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Both strings become JNI local references that must be released in the finally block;
			// a leak would fill the local reference table in long loops.
			IntPtr native_otp = JNIEnv.NewString (otp);
			IntPtr native_cfPaymentID = JNIEnv.NewString (cfPaymentID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null environment is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				__args [1] = new JniArgumentValue (native_otp);
				__args [2] = new JniArgumentValue (native_cfPaymentID);
				// Passing the runtime type lets a managed subclass get its matching Java subclass
				// built instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance so that Java calls back into
				// virtual methods while the constructor runs reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/api/CFSession$Environment;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed even when construction throws; if Java keeps the strings, it holds its own
				// references.
				JNIEnv.DeleteLocalRef (native_otp);
				JNIEnv.DeleteLocalRef (native_cfPaymentID);
				// Keeps the environment wrapper reachable until the JNI call is done, so its
				// handle is not released while in use.
				GC.KeepAlive (environment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.model.request']/class[@name='NativeSubmitRequest']/method[@name='getCfPaymentID' and count(parameter)=0]"
		public virtual unsafe string? CfPaymentID {
			[Register ("getCfPaymentID", "()Ljava/lang/String;", "GetGetCfPaymentIDHandler")]
			get {
				const string __id = "getCfPaymentID.()Ljava/lang/String;";
				// A virtual call, so a Java subclass override of getCfPaymentID is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the conversion release the returned local reference after
				// copying the Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.model.request']/class[@name='NativeSubmitRequest']/method[@name='getEnvironment' and count(parameter)=0]"
		public virtual unsafe global::Com.Telsalin.PG.Core.Api.CFSession.Environment? Environment {
			[Register ("getEnvironment", "()Lcom/telsalin/pg/core/api/CFSession$Environment;", "GetGetEnvironmentHandler")]
			get {
				const string __id = "getEnvironment.()Lcom/telsalin/pg/core/api/CFSession$Environment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the existing managed peer for the Java object if one exists, or else a
				// new wrapper, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession.Environment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.model.request']/class[@name='NativeSubmitRequest']/method[@name='toJSON' and count(parameter)=0]"
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSON ()
		{
			const string __id = "toJSON.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned org.json JSONObject is wrapped in the same way as Environment.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.payment.model.request']/class[@name='NativeSubmitRequest']/method[@name='toMap' and count(parameter)=0]"
		[Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? ToMap ()
		{
			const string __id = "toMap.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java Map as a managed dictionary; lookups and changes go through
			// JNI to the Java map.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
