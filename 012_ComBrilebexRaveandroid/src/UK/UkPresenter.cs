/*
 * Mirrors a Java presenter class in C#, so managed code can create one around a view, call its
 * lifecycle and payment steps, and override them in derived types. Each public virtual method
 * packs its arguments into JNI values and calls the Java method through the shared _members table.
 * Each also has a paired static n_ method that Java calls back into when a managed subclass
 * overrides the method; that handler finds the managed peer and forwards to the virtual method.
 * The cb_ fields cache one marshaling delegate per callback, built on first request. Dictionary
 * arguments cross as Java maps through JavaDictionary, and the local references made for them are
 * freed after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.UK {
	/// <java-name>
	/// com/brilebex/raveandroid/uk/UkPresenter
	/// </java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/uk/UkPresenter", DoNotGenerateAcw=true)]
	public class UkPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.UK.UkHandler, global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IUserActionsListener, global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkContract.IHandler {
		/// <summary>
		/// Member table shared by every presenter peer. It maps this managed type to the Java class
		/// and resolves each method by its exact name-and-signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/uk/UkPresenter", typeof (UkPresenter));

		/// <summary>
		/// Raw JNI class handle owned by the shared table; callers must not delete it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Explicit static constructor for performance and Type lookup.")]
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object code access to this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks this class as where the bindings are declared. The virtual
		/// invocations below compare the instance's type against it to choose between a virtual and
		/// a non-virtual Java call. That way, a managed override that calls its base method reaches
		/// the Java code instead of calling itself again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that derived managed types can wrap an existing Java presenter; transfer
		/// sets who owns the reference.
		/// </summary>
		protected UkPresenter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter']/constructor[@name='UkPresenter' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.uk.UkUiContract.View']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)V", "")]
		public unsafe UkPresenter (global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView? mView)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means Java already created the object, so no
			// second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mView == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// Uses this.GetType() rather than the base type, so that a derived managed
				// presenter is created as its own Java peer class.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)V", this.GetType (), __args);
				// This peer takes ownership of the new local reference before the Java constructor
				// runs, so callbacks made during construction can find it.
				SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)V", this, __args);
			} finally {
				// Keeps the view wrapper alive until construction ends, even if the Java
				// constructor throws.
				global::System.GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed init callback. It is null until the handler
		/// getter first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Init, which is how the runtime finds it when it binds
		/// a managed override. It builds the delegate only on the first call.
		/// </summary>
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Java's entry point for init. Both handles are borrowed from the Java caller, so they are
		/// wrapped with DoNotTransfer and never freed here. The call goes through virtual Init, so
		/// a managed override runs.
		/// </summary>
		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (nint jnienv, nint native__this, nint native_ravePayInitializer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init (ravePayInitializer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[global::Android.Runtime.Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ravePayInitializer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				// Java-side init; the runtime uses ThresholdClass to pick a virtual or non-virtual
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Cached callback delegate for onAttachView, built on first request by the getter below.
		/// </summary>
		static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_Handler ()
		{
			if (cb_onAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_ == null)
				cb_onAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_;
		}

		/// <summary>
		/// Wraps the borrowed this and view handles without taking ownership, then dispatches
		/// through the virtual OnAttachView.
		/// </summary>
		static void n_OnAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_ (nint jnienv, nint native__this, nint native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView? view = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAttachView (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter']/method[@name='onAttachView' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.uk.UkUiContract.View']]"
		[global::Android.Runtime.Register ("onAttachView", "(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_uk_UkUiContract_View_Handler")]
		public virtual unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.UK.IUkUiContract.IView? view)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Calls the Java onAttachView; a null view reaches Java as null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttachView.(Lcom/brilebex/raveandroid/uk/UkUiContract$View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached callback delegate for onDataCollected; its marshal type takes one object handle
		/// besides env and this.
		/// </summary>
		static Delegate? cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
		{
			if (cb_onDataCollected_Ljava_util_HashMap_ == null)
				cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
			return cb_onDataCollected_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Handles a Java call to onDataCollected on a managed override.
		/// </summary>
		static void n_OnDataCollected_Ljava_util_HashMap_ (nint jnienv, nint native__this, nint native_dataHashMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming map handle is borrowed from Java, so FromJniHandle is told not to take
			// ownership of it.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_dataHashMap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDataCollected (dataHashMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ViewObject&gt;']]"
		[global::Android.Runtime.Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap)
		{
			// Turns the dictionary into a local JNI reference to a Java map. Unlike the object
			// arguments, this reference belongs to this method, which is why the finally block
			// deletes it.
			global::System.IntPtr native_dataHashMap = Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (dataHashMap);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataCollected.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Deleted even when the Java call throws, so repeated calls do not build up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached callback delegate for onDetachView; _JniMarshal_PP_V fits because the method
		/// takes only env and this.
		/// </summary>
		static Delegate? cb_onDetachView;
#pragma warning disable 0169
		static Delegate GetOnDetachViewHandler ()
		{
			if (cb_onDetachView == null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		/// <summary>
		/// Only the this handle arrives, and it is wrapped without ownership before the virtual
		/// OnDetachView is called.
		/// </summary>
		static void n_OnDetachView (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter']/method[@name='onDetachView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public virtual unsafe void OnDetachView ()
		{
			// The method takes no parameters, so a null argument block is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetachView.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for processTransaction; the PPLL marshal type carries two
		/// object handles.
		/// </summary>
		static Delegate? cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Wraps both borrowed handles, the map and the initializer, and forwards them to the
		/// virtual ProcessTransaction in signature order.
		/// </summary>
		static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (nint jnienv, nint native__this, nint native_dataHashMap, nint native_ravePayInitializer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.UK.UkPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap = Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_dataHashMap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ProcessTransaction (dataHashMap, ravePayInitializer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkPresenter']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.brilebex.raveandroid.ViewObject&gt;'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[global::Android.Runtime.Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			// Only the map needs a fresh local reference; the initializer already has a handle
			// held by its own wrapper.
			global::System.IntPtr native_dataHashMap = Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (dataHashMap);
			try {
				// Slot 0 is the map and slot 1 the initializer, as the JNI signature orders them.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_dataHashMap);
				__args [1] = new global::Java.Interop.JniArgumentValue ((ravePayInitializer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				// Chooses virtual or non-virtual dispatch as set out at ThresholdClass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", this, __args);
			} finally {
				// The map's local reference is freed first, then both wrappers are kept alive up
				// to this point so neither handle is released during the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataHashMap);
				global::System.GC.KeepAlive (dataHashMap);
				global::System.GC.KeepAlive (ravePayInitializer);
			}
		}

	}
}

#pragma warning restore 1591
