using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ach {

	public partial interface IAchUiContract {
		/// <summary>
		/// What the ACH screen asks of its presenter (AchPresenter).
		/// </summary>
		[Register ("com/brilebex/raveandroid/ach/AchUiContract$UserActionsListener", "", "Com.Brilebex.Raveandroid.Ach.IAchUiContract/IUserActionsListenerInvoker")]
		public partial interface IUserActionsListener : global::Com.Brilebex.Raveandroid.Rave_presentation.Ach.IAchContract.IHandler {
			[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Ach.IAchUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer);

			[Register ("onAttachView", "(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_Handler:Com.Brilebex.Raveandroid.Ach.IAchUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnAttachView (global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView? view);

			[Register ("onDataCollected", "(Lcom/brilebex/raveandroid/RavePayInitializer;Ljava/lang/String;)V", "GetOnDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Ach.IAchUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDataCollected (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer, string? amount);

			[Register ("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveandroid.Ach.IAchUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnDetachView ();

			[Register ("onFeeConfirmed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnFeeConfirmed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Ach.IAchUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void OnFeeConfirmed (string? authUrl, string? flwRef);

			[Register ("processTransaction", "(Ljava/lang/String;Lcom/brilebex/raveandroid/RavePayInitializer;Z)V", "GetProcessTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_ZHandler:Com.Brilebex.Raveandroid.Ach.IAchUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
			void ProcessTransaction (string? amount, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer, bool isDisplayFee);
		}

		// Wraps a Java AchUiContract.UserActionsListener that has no managed peer.
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/ach/AchUiContract$UserActionsListener", DoNotGenerateAcw=true)]
		internal partial class IUserActionsListenerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IUserActionsListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ach/AchUiContract$UserActionsListener", typeof (IUserActionsListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IUserActionsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IUserActionsListener> (handle, transfer);
			}

			public IUserActionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
			{
				if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
					cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
				return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
			}

			static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
				__this.Init (ravePayInitializer);
			}

			public unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
			{
				IntPtr native_ravePayInitializer = JNIEnv.ToLocalJniHandle (ravePayInitializer);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ravePayInitializer);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_ravePayInitializer);
				}
			}

			static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_;
			static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_Handler ()
			{
				if (cb_onAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_ == null)
					cb_onAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_);
				return cb_onAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_;
			}

			static void n_OnAttachView_Lcom_brilebex_raveandroid_ach_AchUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (native_view, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachView (view);
			}

			public unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView? view)
			{
				IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_view);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onAttachView.(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_view);
				}
			}

			static Delegate? cb_onDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_;
			static Delegate GetOnDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_Handler ()
			{
				if (cb_onDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_ == null)
					cb_onDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_);
				return cb_onDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_;
			}

			static void n_OnDataCollected_Lcom_brilebex_raveandroid_RavePayInitializer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer, IntPtr native_amount)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
				var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
				__this.OnDataCollected (ravePayInitializer, amount);
			}

			public unsafe void OnDataCollected (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer, string? amount)
			{
				IntPtr native_amount = JNIEnv.NewString (amount);
				IntPtr native_ravePayInitializer = JNIEnv.ToLocalJniHandle (ravePayInitializer);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_ravePayInitializer);
					__args [1] = new JniArgumentValue (native_amount);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onDataCollected.(Lcom/brilebex/raveandroid/RavePayInitializer;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_ravePayInitializer);
					JNIEnv.DeleteLocalRef (native_amount);
				}
			}

			static Delegate? cb_onDetachView;
			static Delegate GetOnDetachViewHandler ()
			{
				if (cb_onDetachView == null)
					cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
				return cb_onDetachView;
			}

			static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDetachView ();
			}

			public unsafe void OnDetachView ()
			{
				var __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDetachView.()V", this, __args);
			}

			static Delegate? cb_onFeeConfirmed_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetOnFeeConfirmed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onFeeConfirmed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onFeeConfirmed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFeeConfirmed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onFeeConfirmed_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_OnFeeConfirmed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authUrl, IntPtr native_flwRef)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var authUrl = JNIEnv.GetString (native_authUrl, JniHandleOwnership.DoNotTransfer);
				var flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
				__this.OnFeeConfirmed (authUrl, flwRef);
			}

			public unsafe void OnFeeConfirmed (string? authUrl, string? flwRef)
			{
				IntPtr native_flwRef = JNIEnv.NewString (flwRef);
				IntPtr native_authUrl = JNIEnv.NewString (authUrl);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_authUrl);
					__args [1] = new JniArgumentValue (native_flwRef);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onFeeConfirmed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_authUrl);
					JNIEnv.DeleteLocalRef (native_flwRef);
				}
			}

			static Delegate? cb_processTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_Z;
			static Delegate GetProcessTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_ZHandler ()
			{
				if (cb_processTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_Z == null)
					cb_processTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_ProcessTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_Z);
				return cb_processTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_Z;
			}

			static void n_ProcessTransaction_Ljava_lang_String_Lcom_brilebex_raveandroid_RavePayInitializer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_ravePayInitializer, bool native_isDisplayFee)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
				var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
				__this.ProcessTransaction (amount, ravePayInitializer, native_isDisplayFee);
			}

			public unsafe void ProcessTransaction (string? amount, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer, bool isDisplayFee)
			{
				IntPtr native_ravePayInitializer = JNIEnv.ToLocalJniHandle (ravePayInitializer);
				IntPtr native_amount = JNIEnv.NewString (amount);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_amount);
					__args [1] = new JniArgumentValue (native_ravePayInitializer);
					__args [2] = new JniArgumentValue (isDisplayFee);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("processTransaction.(Ljava/lang/String;Lcom/brilebex/raveandroid/RavePayInitializer;Z)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_amount);
					JNIEnv.DeleteLocalRef (native_ravePayInitializer);
				}
			}

			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LogEvent (p0, p1);
			}

			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0, string? p1)
			{
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("logEvent.(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
