/*
 * Wraps a Java presenter for the bank-transfer screen so .NET code can call it and, because its
 * members are virtual, override them. Each public virtual member calls the Java method through
 * _members. Each static n_ method is the reverse, Java-to-managed path: it finds the managed peer
 * for the Java `this` and calls the managed member. Each Get…Handler method builds and caches the
 * delegate registered for that path. Maps of string to ViewObject are turned into a Java map local
 * reference for each call and freed afterwards, and two boolean Java fields are read and written
 * directly by name.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Banktransfer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter']"
	[Register ("com/brilebex/raveandroid/banktransfer/BankTransferPresenter", DoNotGenerateAcw=true)]
	public class BankTransferPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.BankTransferHandler, global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IUserActionsListener {
		/// <summary>
		/// Peer table for the Java presenter class; all method and field IDs used below are looked
		/// up through it by their __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/banktransfer/BankTransferPresenter", typeof (BankTransferPresenter));

		/// <summary>
		/// Raw JNI handle of the Java presenter class.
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java presenter; a managed subclass also needs
		/// this constructor so Java-created instances can be wrapped.
		/// </summary>
		protected BankTransferPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter']/constructor[@name='BankTransferPresenter' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.banktransfer.BankTransferUiContract.View']]"
		[Register (".ctor", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferUiContract$View;)V", "")]
		public unsafe BankTransferPresenter (global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IView? mView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/brilebex/raveandroid/banktransfer/BankTransferUiContract$View;)V";

			// A nonzero handle means a Java peer is already attached, so the Java constructor is
			// not run again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mView == null ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// Allocate the Java object, take ownership of its local reference, then run the
				// Java constructor with the view argument, in that order so the Java object is
				// tied to this instance before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds the view alive until the Java constructor has consumed its raw handle.
				GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getState path; once built, later requests return
		/// the same object.
		/// </summary>
		static Delegate? cb_getState;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Bindings following the standard pattern.")]
		static Delegate GetGetStateHandler ()
		{
			// Built on first request only. JNINativeWrapper.CreateDelegate wraps n_GetState so a
			// managed exception is handled before control returns to Java.
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed peer for the borrowed `this` handle without
		/// taking ownership (DoNotTransfer), reads State, and hands back a new local reference for
		/// Java to use.
		/// </summary>
		static nint n_GetState (nint jnienv, nint native__this)
		{
			BankTransferPresenter __this = global::Java.Lang.Object.GetObject<BankTransferPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getState and wraps the returned local reference as a Bundle, taking ownership
		/// of it; a zero handle comes back as null.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Landroid/os/Bundle;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Landroid/os/Bundle;";

				// getState takes no parameters, so no argument array is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed init path, filled on first request by the
		/// handler method below.
		/// </summary>
		static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Bindings following the standard pattern.")]
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Java passes `this` and the initializer as borrowed handles; both are wrapped with
		/// DoNotTransfer so the Java side keeps its own references.
		/// </summary>
		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (nint jnienv, nint native__this, nint native_ravePayInitializer)
		{
			BankTransferPresenter __this = global::Java.Lang.Object.GetObject<BankTransferPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Init, which runs a managed override when a subclass has one.
			__this.Init (ravePayInitializer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			const string __id = "init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null initializer is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (ravePayInitializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				// For a managed subclass that overrides Init, this call goes nonvirtually to the
				// Java class's own implementation, so a base call does not loop back into the
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the initializer alive until the Java call has finished with its handle.
				GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onAttachView path.
		/// </summary>
		static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Bindings following the standard pattern.")]
		static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_Handler ()
		{
			if (cb_onAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_ == null)
				cb_onAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_;
		}

		static void n_OnAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_ (nint jnienv, nint native__this, nint native_view)
		{
			BankTransferPresenter __this = global::Java.Lang.Object.GetObject<BankTransferPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed view handle as the view interface without taking ownership of the
			// Java reference.
			global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IView? view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAttachView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.banktransfer.BankTransferUiContract.View']]"
		[Register ("onAttachView", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_banktransfer_BankTransferUiContract_View_Handler")]
		public virtual unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Banktransfer.IBankTransferUiContract.IView? view)
		{
			const string __id = "onAttachView.(Lcom/brilebex/raveandroid/banktransfer/BankTransferUiContract$View;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view is passed as a zero handle.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the view alive until the Java call has finished with its handle.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onDataCollected path.
		/// </summary>
		static Delegate? cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Bindings following the standard pattern.")]
		static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
		{
			if (cb_onDataCollected_Ljava_util_HashMap_ == null)
				cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
			return cb_onDataCollected_Ljava_util_HashMap_;
		}

		static void n_OnDataCollected_Ljava_util_HashMap_ (nint jnienv, nint native__this, nint native_dataHashMap)
		{
			BankTransferPresenter __this = global::Java.Lang.Object.GetObject<BankTransferPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed HashMap handle as an IDictionary of string to ViewObject, so a
			// managed override sees the Java map's entries.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnDataCollected (dataHashMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ViewObject&gt;']]"
		[Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			const string __id = "onDataCollected.(Ljava/util/HashMap;)V";
			// Converts the dictionary into a Java map local reference before the call; this
			// reference belongs to this method and is deleted in the finally block.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made above whether or not the call threw, because
				// local references otherwise last until control returns to Java and their number
				// is limited.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				// Holds the managed dictionary alive until the Java call has returned.
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onDetachView path.
		/// </summary>
		static Delegate? cb_onDetachView;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Bindings following the standard pattern.")]
		static Delegate GetOnDetachViewHandler ()
		{
			if (cb_onDetachView == null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		/// <summary>
		/// Entry point from Java for onDetachView; it only needs the peer for `this`, since the
		/// method takes no arguments.
		/// </summary>
		static void n_OnDetachView (nint jnienv, nint native__this)
		{
			BankTransferPresenter __this = global::Java.Lang.Object.GetObject<BankTransferPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter']/method[@name='onDetachView' and count(parameter)=0]"
		[Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public virtual unsafe void OnDetachView ()
		{
			const string __id = "onDetachView.()V";
			// No arguments, so there is no handle cleanup or KeepAlive step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed processTransaction path, which carries two
		/// arguments.
		/// </summary>
		static Delegate? cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Bindings following the standard pattern.")]
		static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (nint jnienv, nint native__this, nint native_dataHashMap, nint native_ravePayInitializer)
		{
			BankTransferPresenter __this = global::Java.Lang.Object.GetObject<BankTransferPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The map and the initializer are both wrapped from borrowed handles; neither Java
			// reference is taken over.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessTransaction (dataHashMap, ravePayInitializer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ViewObject&gt;'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			const string __id = "processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			// Only the map needs a new local reference; the initializer is passed by its existing
			// handle.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				// A null initializer is passed as a zero handle.
				__args [1] = new JniArgumentValue (ravePayInitializer == null ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the map's local reference first, then keeps both managed arguments alive
				// until this point so their handles stay valid for the whole Java call.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				GC.KeepAlive (dataHashMap);
				GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed restoreState path.
		/// </summary>
		static Delegate? cb_restoreState_Landroid_os_Bundle_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Bindings following the standard pattern.")]
		static Delegate GetRestoreState_Landroid_os_Bundle_Handler ()
		{
			if (cb_restoreState_Landroid_os_Bundle_ == null)
				cb_restoreState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreState_Landroid_os_Bundle_);
			return cb_restoreState_Landroid_os_Bundle_;
		}

		static void n_RestoreState_Landroid_os_Bundle_ (nint jnienv, nint native__this, nint native_savedInstanceState)
		{
			BankTransferPresenter __this = global::Java.Lang.Object.GetObject<BankTransferPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Bundle handle without taking ownership; the Bundle stays owned by
			// the Java caller.
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer)!;
			__this.RestoreState (savedInstanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter']/method[@name='restoreState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("restoreState", "(Landroid/os/Bundle;)V", "GetRestoreState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void RestoreState (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "restoreState.(Landroid/os/Bundle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed as a zero handle.
				__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Bundle alive until the Java call has finished with its handle.
				GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter']/field[@name='hasTransferDetails']"
		[Register ("hasTransferDetails")]
		public bool HasTransferDetails {
			get {
				// Field ID is the Java field name plus its JNI type code, Z for boolean; the read
				// goes straight to the field and runs no Java method.
				const string __id = "hasTransferDetails.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "hasTransferDetails.Z";
				// Writes straight into the Java field; no Java code runs on the write.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferPresenter']/field[@name='pollingCancelled']"
		[Register ("pollingCancelled")]
		public bool PollingCancelled {
			// Each get or set is a separate JNI field access, so two reads can give different
			// values if the Java side changes the field between them.
			get {
				const string __id = "pollingCancelled.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "pollingCancelled.Z";
				// Sets the Java pollingCancelled field directly by name, in the same way as the
				// setter above.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}
}
