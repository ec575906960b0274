/*
 * Wraps a Java object describing which payment modes are offered. It has seven list properties
 * (six of PaymentOption, plus EMI of EmiOption) and two boolean flags, all read from Java on each
 * access. It also has FromJSONObject, which hands a JSONObject to the Java method of that name.
 * Every member reaches Java through the shared _members table by method name and JNI signature,
 * and list results are wrapped as managed lists over the returned Java List. Each handler getter
 * lazily builds a cached delegate to an n_ callback, so Java calls reach the managed virtual
 * members, including overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.network.response.models.config']/class[@name='PaymentModes']"
	[global::Android.Runtime.Register("com/telsalin/pg/core/hidden/network/response/models/config/PaymentModes", DoNotGenerateAcw=true)]
	public class PaymentModes : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Binds the wrapper to its Java class by JNI name; every method id in this class is
		/// resolved through this one shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/network/response/models/config/PaymentModes", typeof (PaymentModes));

		/// <summary>
		/// JNI handle of the Java class, taken from _members; callers borrow it and do not own it.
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
			// ThresholdClass and ThresholdType both derive from _members, so the Java class and
			// the managed type that mark this binding stay in step.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected PaymentModes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PaymentModes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a handle is already set, which happens when the runtime builds
			// this wrapper for an existing Java object, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass be created as its own type. The wrapper takes
			// ownership of the new local reference before FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Signature "()Ljava/util/List;" returns a java.util.List. FromJniHandle wraps it and
		/// takes ownership of the local reference, and its items come out as PaymentOption
		/// wrappers.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>? Card {
			[global::Android.Runtime.Register ("getCard", "()Ljava/util/List;", "GetGetCardHandler")]
			get {
				const string __id = "getCard.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read repeats the JNI call, so keep the result in a local when iterating
				// instead of reading Card again for every item.
				return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EMI is the only list typed with EmiOption instead of PaymentOption; otherwise it follows
		/// the same path as Card.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption>? EMI {
			[global::Android.Runtime.Register ("getEMI", "()Ljava/util/List;", "GetGetEMIHandler")]
			get {
				const string __id = "getEMI.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Signature "()Z" returns a Java boolean, which comes back as a plain bool with no
		/// reference to release.
		/// </summary>
		public unsafe virtual bool IsUPICollectEnable {
			[global::Android.Runtime.Register ("isUPICollectEnable", "()Z", "GetIsUPICollectEnableHandler")]
			get {
				const string __id = "isUPICollectEnable.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same boolean path as IsUPICollectEnable, read fresh from Java on each access.
		/// </summary>
		public unsafe virtual bool IsUPIQRModeEnable {
			[global::Android.Runtime.Register ("isUPIQRModeEnable", "()Z", "GetIsUPIQRModeEnableHandler")]
			get {
				const string __id = "isUPIQRModeEnable.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same list path as Card: a Java List wrapped as an IList of PaymentOption, and the return
		/// type allows null.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>? NetBanking {
			[global::Android.Runtime.Register ("getNetBanking", "()Ljava/util/List;", "GetGetNetBankingHandler")]
			get {
				const string __id = "getNetBanking.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Among these list getters only the __id string differs, so a typo in it breaks just this
		/// one property.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>? PayLater {
			[global::Android.Runtime.Register ("getPayLater", "()Ljava/util/List;", "GetGetPayLaterHandler")]
			get {
				const string __id = "getPayLater.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Items are converted to PaymentOption by the JavaList wrapper as they are read.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>? Paypal {
			[global::Android.Runtime.Register ("getPaypal", "()Ljava/util/List;", "GetGetPaypalHandler")]
			get {
				const string __id = "getPaypal.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Another PaymentOption list. Like the others, it reflects whatever the Java object holds
		/// at the moment of the call.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>? Upi {
			[global::Android.Runtime.Register ("getUpi", "()Ljava/util/List;", "GetGetUpiHandler")]
			get {
				const string __id = "getUpi.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the list getters; it follows the same ownership rule of taking over the returned
		/// local reference.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>? Wallet {
			[global::Android.Runtime.Register ("getWallet", "()Ljava/util/List;", "GetGetWalletHandler")]
			get {
				const string __id = "getWallet.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Sends paymentModes to the Java method of the same name. A null argument goes over as a
		/// zero handle, which Java receives as null.
		/// </summary>
		[global::Android.Runtime.Register ("fromJSONObject", "(Lorg/json/JSONObject;)V", "GetFromJSONObject_Lorg_json_JSONObject_Handler")]
		public unsafe virtual void FromJSONObject (global::Org.Json.JSONObject? paymentModes)
		{
			const string __id = "fromJSONObject.(Lorg/json/JSONObject;)V";
			try {
				// A single stack-allocated argument slot avoids a heap array on each call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentModes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentModes).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the JSONObject wrapper reachable until the Java call returns, so its
				// handle stays valid while Java reads it.
				global::System.GC.KeepAlive (paymentModes);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls of getCard, built the first time the handler below is
		/// asked for it.
		/// </summary>
		static Delegate? cb_getCard;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the handler name in the Register attribute on Card; the null check
		/// builds the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetCardHandler ()
		{
			if (cb_getCard == null)
				cb_getCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCard);
			return cb_getCard;
		}

		/// <summary>
		/// Borrows native__this with DoNotTransfer because Java owns it.
		/// </summary>
		static IntPtr n_GetCard(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Card list back into a Java List reference, which becomes Java's
			// return value.
			return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.ToLocalJniHandle (__this.Card);
		}
#pragma warning restore 0169

		static Delegate? cb_getEMI;
#pragma warning disable 0169
		static Delegate GetGetEMIHandler ()
		{
			if (cb_getEMI == null)
				cb_getEMI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEMI);
			return cb_getEMI;
		}

		static IntPtr n_GetEMI(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts with EmiOption so the element type matches the EMI property.
			return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption>.ToLocalJniHandle (__this.EMI);
		}
#pragma warning restore 0169

		static Delegate? cb_isUPICollectEnable;
#pragma warning disable 0169
		static Delegate GetIsUPICollectEnableHandler ()
		{
			if (cb_isUPICollectEnable == null)
				cb_isUPICollectEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUPICollectEnable);
			return cb_isUPICollectEnable;
		}

		static bool n_IsUPICollectEnable(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes straight back to Java; no handle conversion is needed.
			return __this.IsUPICollectEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_isUPIQRModeEnable;
#pragma warning disable 0169
		static Delegate GetIsUPIQRModeEnableHandler ()
		{
			if (cb_isUPIQRModeEnable == null)
				cb_isUPIQRModeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUPIQRModeEnable);
			return cb_isUPIQRModeEnable;
		}

		static bool n_IsUPIQRModeEnable(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same direct return as the other flag, through the virtual property so a subclass
			// override answers Java.
			return __this.IsUPIQRModeEnable;
		}
#pragma warning restore 0169

		static Delegate? cb_getNetBanking;
#pragma warning disable 0169
		static Delegate GetGetNetBankingHandler ()
		{
			if (cb_getNetBanking == null)
				cb_getNetBanking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetBanking);
			return cb_getNetBanking;
		}

		static IntPtr n_GetNetBanking(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NetBanking goes back to Java as a List reference built from the managed list.
			return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.ToLocalJniHandle (__this.NetBanking);
		}
#pragma warning restore 0169

		static Delegate? cb_getPayLater;
#pragma warning disable 0169
		static Delegate GetGetPayLaterHandler ()
		{
			if (cb_getPayLater == null)
				cb_getPayLater = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPayLater);
			return cb_getPayLater;
		}

		static IntPtr n_GetPayLater(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PayLater goes back the same way, as a local List reference for Java's return value.
			return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.ToLocalJniHandle (__this.PayLater);
		}
#pragma warning restore 0169

		static Delegate? cb_getPaypal;
#pragma warning disable 0169
		static Delegate GetGetPaypalHandler ()
		{
			if (cb_getPaypal == null)
				cb_getPaypal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaypal);
			return cb_getPaypal;
		}

		static IntPtr n_GetPaypal(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Paypal through the virtual property, so a managed override decides what Java
			// receives.
			return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.ToLocalJniHandle (__this.Paypal);
		}
#pragma warning restore 0169

		static Delegate? cb_getUpi;
#pragma warning disable 0169
		static Delegate GetGetUpiHandler ()
		{
			if (cb_getUpi == null)
				cb_getUpi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpi);
			return cb_getUpi;
		}

		static IntPtr n_GetUpi(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Upi is converted with the PaymentOption element type, matching its property.
			return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.ToLocalJniHandle (__this.Upi);
		}
#pragma warning restore 0169

		static Delegate? cb_getWallet;
#pragma warning disable 0169
		static Delegate GetGetWalletHandler ()
		{
			if (cb_getWallet == null)
				cb_getWallet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWallet);
			return cb_getWallet;
		}

		static IntPtr n_GetWallet(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wallet follows the same conversion back to a Java List reference.
			return global::Android.Runtime.JavaList<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentOption>.ToLocalJniHandle (__this.Wallet);
		}
#pragma warning restore 0169

		static Delegate? cb_fromJSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetFromJSONObject_Lorg_json_JSONObject_Handler ()
		{
			// Builds, once, the delegate with two handles plus one argument handle and no return
			// value.
			if (cb_fromJSONObject_Lorg_json_JSONObject_ == null)
				cb_fromJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromJSONObject_Lorg_json_JSONObject_);
			return cb_fromJSONObject_Lorg_json_JSONObject_;
		}

		static void n_FromJSONObject_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_paymentModes)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.PaymentModes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles are borrowed with DoNotTransfer, so wrapping the incoming JSONObject
			// does not release Java's reference.
			var paymentModes = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_paymentModes, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual FromJSONObject, so a managed subclass override handles the
			// call that Java made.
			__this.FromJSONObject (paymentModes);
		}
#pragma warning restore 0169
	}
}
