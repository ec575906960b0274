using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Barter {
	/// <summary>
	/// The Barter screen's presenter that BarterPresenter_Factory makes and the injector fills; Java extends the
	/// presentation BarterHandler with it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/barter/BarterPresenter", DoNotGenerateAcw=true)]
	public class BarterPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler, global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/barter/BarterPresenter", typeof (BarterPresenter));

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

		protected BarterPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
		{
			global::Com.Brilebex.Raveandroid.Barter.BarterPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
			__this.Init (ravePayInitializer!);
		}
#pragma warning restore 0169

		[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			const string __id = "init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ravePayInitializer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

		static Delegate cb_onAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_Handler ()
		{
			if (cb_onAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_ == null)
				cb_onAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_;
		}

		static void n_OnAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Brilebex.Raveandroid.Barter.BarterPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttachView (view);
		}
#pragma warning restore 0169

		[Register ("onAttachView", "(Lcom/brilebex/raveandroid/barter/BarterUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_Handler")]
		public virtual unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? view)
		{
			const string __id = "onAttachView.(Lcom/brilebex/raveandroid/barter/BarterUiContract$View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
		{
			if (cb_onDataCollected_Ljava_util_HashMap_ == null)
				cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
			return cb_onDataCollected_Ljava_util_HashMap_;
		}

		static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			global::Com.Brilebex.Raveandroid.Barter.BarterPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnDataCollected (dataHashMap!);
		}
#pragma warning restore 0169

		[Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap)
		{
			const string __id = "onDataCollected.(Ljava/util/HashMap;)V";
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
			}
		}

		static Delegate cb_onDetachView;
#pragma warning disable 0169
		static Delegate GetOnDetachViewHandler ()
		{
			if (cb_onDetachView == null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Barter.BarterPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		[Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public virtual unsafe void OnDetachView ()
		{
			const string __id = "onDetachView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap, IntPtr native_ravePayInitializer)
		{
			global::Com.Brilebex.Raveandroid.Barter.BarterPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.BarterPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer);
			__this.ProcessTransaction (dataHashMap!, ravePayInitializer!);
		}
#pragma warning restore 0169

		[Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			const string __id = "processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				__args [1] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ravePayInitializer.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}
	}
}
