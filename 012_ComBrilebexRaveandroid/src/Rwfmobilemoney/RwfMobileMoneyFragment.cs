using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rwfmobilemoney {
	/// <summary>
	/// The Rwanda mobile-money screen that RwandaComponent injects and its MembersInjector fills.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyFragment", DoNotGenerateAcw=true)]
	public class RwfMobileMoneyFragment : global::AndroidX.Fragment.App.Fragment, global::Com.Brilebex.Raveandroid.Rwfmobilemoney.IRwfMobileMoneyUiContract.IView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rwfmobilemoney/RwfMobileMoneyFragment", typeof (RwfMobileMoneyFragment));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected RwfMobileMoneyFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe RwfMobileMoneyFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;

		[Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAmountValidationSuccessful (string? amountToPay)
		{
			IntPtr native_amountToPay = global::Android.Runtime.JNIEnv.NewString (amountToPay);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amountToPay);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidationSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_amountToPay);
			}
		}

		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ == null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToPay)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amountToPay = global::Android.Runtime.JNIEnv.GetString (native_amountToPay, JniHandleOwnership.DoNotTransfer);
			__this.OnAmountValidationSuccessful (amountToPay);
		}

		static Delegate? cb_onPaymentError_Ljava_lang_String_;

		[Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? message)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (message);
		}

		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;

		[Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? message, string? responseAsJSONString)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_responseAsJSONString = global::Android.Runtime.JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_responseAsJSONString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_responseAsJSONString)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			string? responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (message, responseAsJSONString);
		}

		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		[Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? status, string? flwRef, string? responseAsString)
		{
			IntPtr native_status = global::Android.Runtime.JNIEnv.NewString (status);
			IntPtr native_flwRef = global::Android.Runtime.JNIEnv.NewString (flwRef);
			IntPtr native_responseAsString = global::Android.Runtime.JNIEnv.NewString (responseAsString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_flwRef);
				__args [2] = new JniArgumentValue (native_responseAsString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = global::Android.Runtime.JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? responseAsString = global::Android.Runtime.JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (status, flwRef, responseAsString);
		}

		static Delegate? cb_onPhoneValidated_Ljava_lang_String_Z;

		[Register ("onPhoneValidated", "(Ljava/lang/String;Z)V", "GetOnPhoneValidated_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnPhoneValidated (string? phoneToSet, bool isEditable)
		{
			IntPtr native_phoneToSet = global::Android.Runtime.JNIEnv.NewString (phoneToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneToSet);
				__args [1] = new JniArgumentValue (isEditable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneValidated.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_phoneToSet);
			}
		}

		static Delegate GetOnPhoneValidated_Ljava_lang_String_ZHandler ()
		{
			if (cb_onPhoneValidated_Ljava_lang_String_Z == null)
				cb_onPhoneValidated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnPhoneValidated_Ljava_lang_String_Z);
			return cb_onPhoneValidated_Ljava_lang_String_Z;
		}

		static void n_OnPhoneValidated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneToSet, bool isEditable)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneToSet = global::Android.Runtime.JNIEnv.GetString (native_phoneToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneValidated (phoneToSet, isEditable);
		}

		static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;

		[Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeRetrieved (string? charge_amount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			IntPtr native_charge_amount = global::Android.Runtime.JNIEnv.NewString (charge_amount);
			IntPtr native_fee = global::Android.Runtime.JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_charge_amount);
				__args [1] = new JniArgumentValue ((object?) payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeRetrieved.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_charge_amount);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fee);
				global::System.GC.KeepAlive (payload);
			}
		}

		static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount, IntPtr native_payload, IntPtr native_fee)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? charge_amount = global::Android.Runtime.JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			string? fee = global::Android.Runtime.JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeRetrieved (charge_amount, payload, fee);
		}

		static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;

		[Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
			}
		}

		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnValidationSuccessful (dataHashMap);
		}

		static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;

		[Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowFetchFeeFailed (string? message)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFetchFeeFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
		{
			if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
				cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
			return cb_showFetchFeeFailed_Ljava_lang_String_;
		}

		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.ShowFetchFeeFailed (message);
		}

		static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;

		[Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewType)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((object?) viewType == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (viewType);
			}
		}

		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewType)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? viewType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewType, JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (viewID, message, viewType);
		}

		static Delegate? cb_showPollingIndicator_Z;

		[Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler")]
		public virtual unsafe void ShowPollingIndicator (bool active)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showPollingIndicator.(Z)V", this, __args);
		}

		static Delegate GetShowPollingIndicator_ZHandler ()
		{
			if (cb_showPollingIndicator_Z == null)
				cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
			return cb_showPollingIndicator_Z;
		}

		static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPollingIndicator (active);
		}

		static Delegate? cb_showProgressIndicator_Z;

		[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}

		static Delegate? cb_showWebPage_Ljava_lang_String_;

		[Register ("showWebPage", "(Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowWebPage (string? authenticationUrl)
		{
			IntPtr native_authenticationUrl = global::Android.Runtime.JNIEnv.NewString (authenticationUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticationUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebPage.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authenticationUrl);
			}
		}

		static Delegate GetShowWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showWebPage_Ljava_lang_String_ == null)
				cb_showWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowWebPage_Ljava_lang_String_);
			return cb_showWebPage_Ljava_lang_String_;
		}

		static void n_ShowWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationUrl)
		{
			global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rwfmobilemoney.RwfMobileMoneyFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authenticationUrl = global::Android.Runtime.JNIEnv.GetString (native_authenticationUrl, JniHandleOwnership.DoNotTransfer);
			__this.ShowWebPage (authenticationUrl);
		}
	}
}
