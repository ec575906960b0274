/*
 * Exposes a Java presenter class to C# so that C# code can call its void methods and C# subclasses
 * can override them. Each bound method works in both directions. A C# call turns its arguments
 * into JNI references and invokes the Java method through the shared _members table. A Java call
 * on an overriding instance enters through a static n_ callback, which wraps the raw handles as
 * managed objects and dispatches to the virtual C# method. Every per-call local reference is
 * released in a finally block, and managed arguments are kept reachable until the Java call
 * returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Brilebex.Raveandroid.Card {
	/// <summary>
	/// Ties this managed type to the Java class at the registered path. DoNotGenerateAcw means no
	/// Java callable wrapper is produced for it, so instances are backed by the existing Java
	/// class, whose base chain matches CardPaymentHandler.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/card/CardUiPresenter", DoNotGenerateAcw=true)]
	public class CardUiPresenter : global::Com.Brilebex.Raveandroid.Rave_presentation.Card.CardPaymentHandler {

		/// <summary>
		/// Raw JNI class handle of the Java class, read from the shared _members table. The new
		/// modifier hides the base type's member of the same name, so code in this type gets this
		/// class rather than CardPaymentHandler's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this type's member table, so method ID lookups resolve against
			// this Java class rather than the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType, this lets the base object code tell an instance of
			// exactly this bound type from an instance of a managed subclass. That distinction
			// decides how constructors and methods are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// A managed subclass instance reports a GetType() different from this value, which is
			// how the subclass case is detected.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when a Java instance must be surfaced to C#. javaReference is an
		/// existing JNI reference, and transfer says whether this wrapper takes ownership of it or
		/// leaves it with the caller.
		/// </summary>
		protected CardUiPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of checkForSavedCardsInMemory; it stays null
		/// until the connector below is first asked for it.
		/// </summary>
		static Delegate cb_checkForSavedCardsInMemory_Lcom_brilebex_raveandroid_RavePayInitializer_;
		/// <summary>
		/// Connector named in the Register attribute of CheckForSavedCardsInMemory. The runtime
		/// asks for it when a managed subclass overrides that method, so the Java method can be
		/// routed to the n_ callback.
		/// </summary>
		static Delegate GetCheckForSavedCardsInMemory_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			// The delegate is built only on the first request and reused after that. The cast's
			// delegate type must match the callback's parameter list: env, this and one reference
			// argument, with a void return.
			if (cb_checkForSavedCardsInMemory_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_checkForSavedCardsInMemory_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckForSavedCardsInMemory_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_checkForSavedCardsInMemory_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Entry point from Java. It receives the JNI env, the Java this and the argument as raw
		/// handles, turns them into managed objects and calls the virtual method, so a C# override
		/// runs.
		/// </summary>
		static void n_CheckForSavedCardsInMemory_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
		{
			// DoNotTransfer is used because the handles belong to the Java caller's frame and this
			// wrapper must not delete them. The trailing ! only silences the nullable warning, so
			// a null Java argument still reaches the override as null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Card.CardUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch here is virtual, so a subclass override runs. If that override calls base,
			// control lands in the method below, which goes back into Java.
			__this.CheckForSavedCardsInMemory (ravePayInitializer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardUiPresenter']/method[@name='checkForSavedCardsInMemory' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("checkForSavedCardsInMemory", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetCheckForSavedCardsInMemory_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void CheckForSavedCardsInMemory (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			// JNI name plus signature, used as the lookup key in _members. It must match the Java
			// method exactly, or the method ID lookup fails when the call is made.
			const string __id = "checkForSavedCardsInMemory.(Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			try {
				// One stack slot per Java parameter, so nothing needs to be freed after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed, so no new reference is created and none
				// has to be deleted.
				__args [0] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				// When the instance is a managed subclass, this call goes non-virtually to this
				// class's Java implementation. As a result, a base call from an override does not
				// loop back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java returns; otherwise it could be
				// collected mid-call while Java still uses its handle.
				GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's init, filled lazily the same way as the one above.
		/// </summary>
		static Delegate cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		/// <summary>
		/// Connector named in Init's Register attribute, requested by the runtime when a C#
		/// subclass overrides Init.
		/// </summary>
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Bridges Java's init to Init, wrapping the initializer handle without taking ownership of
		/// it.
		/// </summary>
		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Card.CardUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (ravePayInitializer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardUiPresenter']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			// Lookup key for init; the signature declares one RavePayInitializer parameter and a
			// void return.
			const string __id = "init.(Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				// Only the initializer is passed and no local reference is made, so the finally
				// block only has the KeepAlive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Callback cache for onDataCollected, whose single argument is a Java HashMap rather than
		/// a bound object.
		/// </summary>
		static Delegate cb_onDataCollected_Ljava_util_HashMap_;
		static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
		{
			// Built once, on the first connector request, for a one-reference callback.
			if (cb_onDataCollected_Ljava_util_HashMap_ == null)
				cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
			return cb_onDataCollected_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Bridge for onDataCollected; the map handle is turned into a string-to-ViewObject
		/// dictionary before dispatch.
		/// </summary>
		static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Card.CardUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of the incoming map handle with the Java caller.
			var dataHashMap = JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataCollected (dataHashMap);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardUiPresenter']/method[@name='onDataCollected' and count(parameter)=1 and parameter[1][@type='java.util.HashMap']]"
		[Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnDataCollected (IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap)
		{
			const string __id = "onDataCollected.(Ljava/util/HashMap;)V";
			// An IDictionary has no Java handle of its own, so ToLocalJniHandle supplies one as a
			// local reference. It is obtained before the try and released once the call ends.
			IntPtr native_dataHashMap = JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even if the Java call throws.
				// JNI frames hold only a limited number of local references.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				// Keeps the dictionary object reachable while Java uses the reference taken from
				// it.
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Callback cache for onDataForSavedCardChargeCollected, which takes a map followed by an
		/// initializer.
		/// </summary>
		static Delegate cb_onDataForSavedCardChargeCollected_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		static Delegate GetOnDataForSavedCardChargeCollected_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			// The two-reference delegate type matches the n_ callback's four parameters: env,
			// this, map and initializer.
			if (cb_onDataForSavedCardChargeCollected_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_onDataForSavedCardChargeCollected_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDataForSavedCardChargeCollected_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_onDataForSavedCardChargeCollected_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		static void n_OnDataForSavedCardChargeCollected_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap, IntPtr native_ravePayInitializer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Card.CardUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The map is wrapped with the dictionary helper, while the initializer on the next
			// line goes through GetObject. Neither takes ownership.
			var dataHashMap = JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataForSavedCardChargeCollected (dataHashMap, ravePayInitializer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardUiPresenter']/method[@name='onDataForSavedCardChargeCollected' and count(parameter)=2 and parameter[1][@type='java.util.HashMap'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("onDataForSavedCardChargeCollected", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetOnDataForSavedCardChargeCollected_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void OnDataForSavedCardChargeCollected (IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			const string __id = "onDataForSavedCardChargeCollected.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			// Only the map needs a fresh local reference; the initializer already has a handle.
			IntPtr native_dataHashMap = JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				// The slots follow the Java parameter order, map first and initializer second, as
				// the signature in __id requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				__args [1] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The map's local reference is freed first; then both managed arguments are kept
				// reachable up to this point.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				GC.KeepAlive (dataHashMap);
				GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Cached callback for onDetachView, which takes no arguments.
		/// </summary>
		static Delegate cb_onDetachView;
		static Delegate GetOnDetachViewHandler ()
		{
			// With no parameters, the delegate type carries only env and this.
			if (cb_onDetachView == null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		/// <summary>
		/// Bridge for onDetachView; only the Java this needs wrapping.
		/// </summary>
		static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Card.CardUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardUiPresenter']/method[@name='onDetachView' and count(parameter)=0]"
		[Register ("onDetachView", "()V", "GetOnDetachViewHandler")]
		public virtual unsafe void OnDetachView ()
		{
			const string __id = "onDetachView.()V";
			// With no arguments, null stands in for the argument array. Nothing is created that
			// would need freeing or keeping alive, so there is no try/finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for onSavedCardSwitchSwitchedOn, a single-initializer method like init.
		/// </summary>
		static Delegate cb_onSavedCardSwitchSwitchedOn_Lcom_brilebex_raveandroid_RavePayInitializer_;
		static Delegate GetOnSavedCardSwitchSwitchedOn_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_onSavedCardSwitchSwitchedOn_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_onSavedCardSwitchSwitchedOn_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSavedCardSwitchSwitchedOn_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_onSavedCardSwitchSwitchedOn_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Wraps the Java this and the initializer, then calls the virtual
		/// OnSavedCardSwitchSwitchedOn.
		/// </summary>
		static void n_OnSavedCardSwitchSwitchedOn_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravePayInitializer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Card.CardUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSavedCardSwitchSwitchedOn (ravePayInitializer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardUiPresenter']/method[@name='onSavedCardSwitchSwitchedOn' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("onSavedCardSwitchSwitchedOn", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetOnSavedCardSwitchSwitchedOn_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void OnSavedCardSwitchSwitchedOn (global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			// Lookup key; it shares its parameter signature with init and
			// checkForSavedCardsInMemory but names a different Java method.
			const string __id = "onSavedCardSwitchSwitchedOn.(Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				// The existing handle or IntPtr.Zero is passed, as in Init, and only a KeepAlive
				// follows.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Callback cache for processSavedCardTransaction, which takes a SavedCard and an
		/// initializer.
		/// </summary>
		static Delegate cb_processSavedCardTransaction_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_RavePayInitializer_;
		static Delegate GetProcessSavedCardTransaction_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_processSavedCardTransaction_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_processSavedCardTransaction_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessSavedCardTransaction_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_processSavedCardTransaction_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		static void n_ProcessSavedCardTransaction_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedCard, IntPtr native_ravePayInitializer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Card.CardUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// SavedCard is a bound Java type, so it is wrapped with GetObject like the
			// initializer, not with a collection helper.
			var savedCard = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard> (native_savedCard, JniHandleOwnership.DoNotTransfer)!;
			var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessSavedCardTransaction (savedCard, ravePayInitializer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardUiPresenter']/method[@name='processSavedCardTransaction' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_core.models.SavedCard'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("processSavedCardTransaction", "(Lcom/brilebex/raveandroid/rave_core/models/SavedCard;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessSavedCardTransaction_Lcom_brilebex_raveandroid_rave_core_models_SavedCard_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void ProcessSavedCardTransaction (global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard? savedCard, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			const string __id = "processSavedCardTransaction.(Lcom/brilebex/raveandroid/rave_core/models/SavedCard;Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are bound objects, so each passes its own handle, or IntPtr.Zero
				// for null. Afterwards nothing needs deleting, only keeping alive.
				__args [0] = new JniArgumentValue ((savedCard == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedCard).Handle);
				__args [1] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (savedCard);
				GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Callback cache for processTransaction, which has the same map-plus-initializer shape as
		/// onDataForSavedCardChargeCollected.
		/// </summary>
		static Delegate cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == null)
				cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Routes Java's processTransaction to ProcessTransaction after wrapping the map and the
		/// initializer without taking ownership.
		/// </summary>
		static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap, IntPtr native_ravePayInitializer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Card.CardUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dataHashMap = JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer)!;
			var ravePayInitializer = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_ravePayInitializer, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessTransaction (dataHashMap, ravePayInitializer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardUiPresenter']/method[@name='processTransaction' and count(parameter)=2 and parameter[1][@type='java.util.HashMap'] and parameter[2][@type='com.brilebex.raveandroid.RavePayInitializer']]"
		[Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler")]
		public virtual unsafe void ProcessTransaction (IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>? dataHashMap, global::Com.Brilebex.Raveandroid.RavePayInitializer? ravePayInitializer)
		{
			const string __id = "processTransaction.(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V";
			// The map's local reference is created before the try, so the finally below can always
			// delete it.
			IntPtr native_dataHashMap = JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				__args [1] = new JniArgumentValue ((ravePayInitializer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ravePayInitializer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is freed before the keep-alives; the managed objects only
				// need to stay reachable until this point.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				GC.KeepAlive (dataHashMap);
				GC.KeepAlive (ravePayInitializer);
			}
		}

		/// <summary>
		/// Callback cache for retrieveSavedCardsFromMemory, whose two arguments are Java strings.
		/// </summary>
		static Delegate cb_retrieveSavedCardsFromMemory_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetRetrieveSavedCardsFromMemory_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_retrieveSavedCardsFromMemory_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_retrieveSavedCardsFromMemory_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RetrieveSavedCardsFromMemory_Ljava_lang_String_Ljava_lang_String_);
			return cb_retrieveSavedCardsFromMemory_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_RetrieveSavedCardsFromMemory_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber, IntPtr native_publicKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Card.CardUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString turns each Java string into a .NET string, and DoNotTransfer leaves
			// the Java reference with the caller.
			var phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer)!;
			var publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer)!;
			__this.RetrieveSavedCardsFromMemory (phoneNumber, publicKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardUiPresenter']/method[@name='retrieveSavedCardsFromMemory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("retrieveSavedCardsFromMemory", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRetrieveSavedCardsFromMemory_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RetrieveSavedCardsFromMemory (string? phoneNumber, string? publicKey)
		{
			const string __id = "retrieveSavedCardsFromMemory.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each .NET string becomes a Java string held by a new local reference. A null string
			// gives IntPtr.Zero, which Java receives as null.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				__args [1] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted even if the call throws. No KeepAlive
				// follows, because the call uses the Java strings, not the .NET ones.
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				JNIEnv.DeleteLocalRef (native_publicKey);
			}
		}

		/// <summary>
		/// Callback cache for saveCardToSharedPreferences: a list of SavedCard followed by two
		/// strings, three reference arguments in all.
		/// </summary>
		static Delegate cb_saveCardToSharedPreferences_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSaveCardToSharedPreferences_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_saveCardToSharedPreferences_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveCardToSharedPreferences_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveCardToSharedPreferences_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
			return cb_saveCardToSharedPreferences_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SaveCardToSharedPreferences_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cards, IntPtr native_phoneNumber, IntPtr native_publicKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Card.CardUiPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList wraps the incoming Java list as an IList of SavedCard without taking
			// ownership of the handle.
			var cards = JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.FromJniHandle (native_cards, JniHandleOwnership.DoNotTransfer)!;
			var phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer)!;
			var publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveCardToSharedPreferences (cards, phoneNumber, publicKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.card']/class[@name='CardUiPresenter']/method[@name='saveCardToSharedPreferences' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("saveCardToSharedPreferences", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", "GetSaveCardToSharedPreferences_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveCardToSharedPreferences (IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? cards, string? phoneNumber, string? publicKey)
		{
			const string __id = "saveCardToSharedPreferences.(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V";
			// Three local references are needed for this call: the list here and the two strings
			// just after.
			IntPtr native_cards = JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.ToLocalJniHandle (cards);
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			IntPtr native_publicKey = JNIEnv.NewString (publicKey);
			try {
				// Slot order is list, phone number, key, which must match the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cards);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				__args [2] = new JniArgumentValue (native_publicKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Every local reference created above is deleted here. Only the list gets a
				// KeepAlive, because the strings were passed as separate Java strings.
				JNIEnv.DeleteLocalRef (native_cards);
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				JNIEnv.DeleteLocalRef (native_publicKey);
				GC.KeepAlive (cards);
			}
		}

		/// <summary>
		/// Static member table for this type. It maps the Java class name to CardUiPresenter and
		/// resolves the method each call above asks for by its __id key. It is initialized before
		/// any member here reads it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/card/CardUiPresenter", typeof (CardUiPresenter));
	}
}
