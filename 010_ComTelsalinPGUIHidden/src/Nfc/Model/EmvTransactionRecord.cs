using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Model {
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/model/EmvTransactionRecord", DoNotGenerateAcw=true)]
	public class EmvTransactionRecord : global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Impl.AbstractByteBean
	{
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

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected EmvTransactionRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EmvTransactionRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_getAmount;
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
			return cb_getAmount;
		}

		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Amount);
		}

		static Delegate? cb_setAmount_Ljava_lang_Float_;
		static Delegate GetSetAmount_Ljava_lang_Float_Handler ()
		{
			if (cb_setAmount_Ljava_lang_Float_ == null)
				cb_setAmount_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_Ljava_lang_Float_);
			return cb_setAmount_Ljava_lang_Float_;
		}

		static void n_SetAmount_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var amount = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_amount, JniHandleOwnership.DoNotTransfer);
			__this.Amount = amount;
		}

		public virtual unsafe global::Java.Lang.Float? Amount {
			[global::Android.Runtime.Register ("getAmount", "()Ljava/lang/Float;", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()Ljava/lang/Float;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAmount", "(Ljava/lang/Float;)V", "GetSetAmount_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setAmount.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getCurrency;
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrency);
			return cb_getCurrency;
		}

		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Currency);
		}

		static Delegate? cb_setCurrency_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CurrencyEnum_;
		static Delegate GetSetCurrency_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CurrencyEnum_Handler ()
		{
			if (cb_setCurrency_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CurrencyEnum_ == null)
				cb_setCurrency_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CurrencyEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrency_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CurrencyEnum_);
			return cb_setCurrency_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CurrencyEnum_;
		}

		static void n_SetCurrency_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CurrencyEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var currency = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum> (native_currency, JniHandleOwnership.DoNotTransfer);
			__this.Currency = currency;
		}

		public virtual unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum? Currency {
			[global::Android.Runtime.Register ("getCurrency", "()Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;", "GetGetCurrencyHandler")]
			get {
				const string __id = "getCurrency.()Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCurrency", "(Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;)V", "GetSetCurrency_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CurrencyEnum_Handler")]
			set {
				const string __id = "setCurrency.(Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getCyptogramData;
		static Delegate GetGetCyptogramDataHandler ()
		{
			if (cb_getCyptogramData == null)
				cb_getCyptogramData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCyptogramData);
			return cb_getCyptogramData;
		}

		static IntPtr n_GetCyptogramData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CyptogramData);
		}

		static Delegate? cb_setCyptogramData_Ljava_lang_String_;
		static Delegate GetSetCyptogramData_Ljava_lang_String_Handler ()
		{
			if (cb_setCyptogramData_Ljava_lang_String_ == null)
				cb_setCyptogramData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCyptogramData_Ljava_lang_String_);
			return cb_setCyptogramData_Ljava_lang_String_;
		}

		static void n_SetCyptogramData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cyptogramData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cyptogramData = JNIEnv.GetString (native_cyptogramData, JniHandleOwnership.DoNotTransfer);
			__this.CyptogramData = cyptogramData;
		}

		public virtual unsafe string? CyptogramData {
			[global::Android.Runtime.Register ("getCyptogramData", "()Ljava/lang/String;", "GetGetCyptogramDataHandler")]
			get {
				const string __id = "getCyptogramData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCyptogramData", "(Ljava/lang/String;)V", "GetSetCyptogramData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCyptogramData.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getDate;
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}

		static Delegate? cb_setDate_Ljava_util_Date_;
		static Delegate GetSetDate_Ljava_util_Date_Handler ()
		{
			if (cb_setDate_Ljava_util_Date_ == null)
				cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_Ljava_util_Date_);
			return cb_setDate_Ljava_util_Date_;
		}

		static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.Date = date;
		}

		public virtual unsafe global::Java.Util.Date? Date {
			[global::Android.Runtime.Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
			get {
				const string __id = "getDate.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
			set {
				const string __id = "setDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getTerminalCountry;
		static Delegate GetGetTerminalCountryHandler ()
		{
			if (cb_getTerminalCountry == null)
				cb_getTerminalCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerminalCountry);
			return cb_getTerminalCountry;
		}

		static IntPtr n_GetTerminalCountry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TerminalCountry);
		}

		static Delegate? cb_setTerminalCountry_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CountryCodeEnum_;
		static Delegate GetSetTerminalCountry_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CountryCodeEnum_Handler ()
		{
			if (cb_setTerminalCountry_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CountryCodeEnum_ == null)
				cb_setTerminalCountry_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CountryCodeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTerminalCountry_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CountryCodeEnum_);
			return cb_setTerminalCountry_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CountryCodeEnum_;
		}

		static void n_SetTerminalCountry_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CountryCodeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminalCountry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var terminalCountry = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (native_terminalCountry, JniHandleOwnership.DoNotTransfer);
			__this.TerminalCountry = terminalCountry;
		}

		public virtual unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum? TerminalCountry {
			[global::Android.Runtime.Register ("getTerminalCountry", "()Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;", "GetGetTerminalCountryHandler")]
			get {
				const string __id = "getTerminalCountry.()Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTerminalCountry", "(Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;)V", "GetSetTerminalCountry_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_CountryCodeEnum_Handler")]
			set {
				const string __id = "setTerminalCountry.(Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getTime;
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTime);
			return cb_getTime;
		}

		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}

		static Delegate? cb_setTime_Ljava_util_Date_;
		static Delegate GetSetTime_Ljava_util_Date_Handler ()
		{
			if (cb_setTime_Ljava_util_Date_ == null)
				cb_setTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTime_Ljava_util_Date_);
			return cb_setTime_Ljava_util_Date_;
		}

		static void n_SetTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var time = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_time, JniHandleOwnership.DoNotTransfer);
			__this.Time = time;
		}

		public virtual unsafe global::Java.Util.Date? Time {
			[global::Android.Runtime.Register ("getTime", "()Ljava/util/Date;", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTime", "(Ljava/util/Date;)V", "GetSetTime_Ljava_util_Date_Handler")]
			set {
				const string __id = "setTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getTransactionType;
		static Delegate GetGetTransactionTypeHandler ()
		{
			if (cb_getTransactionType == null)
				cb_getTransactionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionType);
			return cb_getTransactionType;
		}

		static IntPtr n_GetTransactionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransactionType);
		}

		static Delegate? cb_setTransactionType_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_TransactionTypeEnum_;
		static Delegate GetSetTransactionType_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_TransactionTypeEnum_Handler ()
		{
			if (cb_setTransactionType_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_TransactionTypeEnum_ == null)
				cb_setTransactionType_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_TransactionTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionType_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_TransactionTypeEnum_);
			return cb_setTransactionType_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_TransactionTypeEnum_;
		}

		static void n_SetTransactionType_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_TransactionTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvTransactionRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var transactionType = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum> (native_transactionType, JniHandleOwnership.DoNotTransfer);
			__this.TransactionType = transactionType;
		}

		public virtual unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum? TransactionType {
			[global::Android.Runtime.Register ("getTransactionType", "()Lcom/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum;", "GetGetTransactionTypeHandler")]
			get {
				const string __id = "getTransactionType.()Lcom/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.TransactionTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTransactionType", "(Lcom/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum;)V", "GetSetTransactionType_Lcom_telsalin_pg_ui_hidden_nfc_model_enums_TransactionTypeEnum_Handler")]
			set {
				const string __id = "setTransactionType.(Lcom/telsalin/pg/ui/hidden/nfc/model/enums/TransactionTypeEnum;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/model/EmvTransactionRecord", typeof (EmvTransactionRecord));
	}
}
