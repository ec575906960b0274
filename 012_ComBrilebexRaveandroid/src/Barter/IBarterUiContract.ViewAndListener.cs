using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Barter;

public partial interface IBarterUiContract : Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{

	/// <summary>
	/// Wraps an existing Java object that implements the listener interface, so managed callers can
	/// use it through IUserActionsListener. DoNotGenerateAcw tells the build to create no Java
	/// callable wrapper for this type, because the Java side already exists and this class only
	/// calls into it.
	/// </summary>
	[Android.Runtime.Register ("com/brilebex/raveandroid/barter/BarterUiContract$UserActionsListener", DoNotGenerateAcw=true)]
	internal class IUserActionsListenerInvoker : Java.Lang.Object, IBarterUiContract.IUserActionsListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and freed in Dispose. Every method ID below is looked up on this class
		/// rather than on the interface, so calls reach the concrete Java implementation.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Cached native-callback delegate for Init. It stays null until the runtime first asks for
		/// it, and after that the same delegate is returned each time.
		/// </summary>
		static Delegate? cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IUserActionsListener.Init. The runtime calls it when
		/// it registers native methods for a Java type backed by a managed implementation, and the
		/// delegate it returns is the one Java ends up invoking.
		/// </summary>
		static Delegate GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ is null)
				cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Entry point for Java calling init on a managed listener. native__this and native_p0 are
		/// local references owned by the JNI call, which is why every lookup uses DoNotTransfer and
		/// nothing here deletes them.
		/// </summary>
		static void n_Init_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer already bound to the Java this reference; the null-forgiving
			// operator assumes that peer exists.
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets or creates the managed wrapper for the argument; a null Java reference gives
			// null here, and that null is passed on unchanged.
			global::Com.Brilebex.Raveandroid.RavePayInitializer? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. It is zero until the first Init call and reused
		/// after that, so the string lookup runs once per wrapper.
		/// </summary>
		IntPtr id_init_Lcom_brilebex_raveandroid_RavePayInitializer_;
		/// <summary>
		/// Managed-to-Java direction: calls init on the wrapped Java object with the argument's
		/// Java handle.
		/// </summary>
		public unsafe void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0)
		{
			// The ID is resolved by name and JNI signature; the signature must match the Java
			// declaration exactly or the lookup fails.
			if (id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
				id_init_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V");
			// One JValue slot per Java parameter, allocated on the stack, so it lasts only for
			// this call and needs no freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Void call on this wrapper's Handle; the Java method's exceptions, if any, surface
			// through JNIEnv.
			JNIEnv.CallVoidMethod (Handle, id_init_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onAttachView path, created on first request like
		/// the one for Init.
		/// </summary>
		static Delegate? cb_onAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_;
#pragma warning disable 0169
		static Delegate GetOnAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_Handler ()
		{
			if (cb_onAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_ is null)
				cb_onAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_);
			return cb_onAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_;
		}

		/// <summary>
		/// Converts the Java view argument to its managed IView peer before calling OnAttachView.
		/// If no managed peer exists yet, the Register attribute on IView lets the runtime wrap the
		/// object in an IViewInvoker.
		/// </summary>
		static void n_OnAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachView (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_;
		/// <summary>
		/// Passes the view to the Java listener's onAttachView; the view must be a Java-backed
		/// object so that JValue can take its handle.
		/// </summary>
		public unsafe void OnAttachView (global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? p0)
		{
			if (id_onAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_ == IntPtr.Zero)
				id_onAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_ = JNIEnv.GetMethodID (class_ref, "onAttachView", "(Lcom/brilebex/raveandroid/barter/BarterUiContract$View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_, __args);
		}

		/// <summary>
		/// Cached delegate for onDataCollected, whose Java parameter is a java.util.HashMap.
		/// </summary>
		static Delegate? cb_onDataCollected_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnDataCollected_Ljava_util_HashMap_Handler ()
		{
			if (cb_onDataCollected_Ljava_util_HashMap_ is null)
				cb_onDataCollected_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataCollected_Ljava_util_HashMap_);
			return cb_onDataCollected_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-managed path for onDataCollected: the HashMap handle is wrapped as an
		/// IDictionary keyed by string, with values of the ViewObject type, before the managed
		/// method is called.
		/// </summary>
		static void n_OnDataCollected_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer leaves the caller's local reference alone; a null
			// map handle gives a null dictionary.
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDataCollected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataCollected_Ljava_util_HashMap_;
		/// <summary>
		/// Sends a managed dictionary to the Java listener's onDataCollected, which the JNI
		/// signature declares as taking a HashMap.
		/// </summary>
		public unsafe void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0)
		{
			if (id_onDataCollected_Ljava_util_HashMap_ == IntPtr.Zero)
				id_onDataCollected_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onDataCollected", "(Ljava/util/HashMap;)V");
			// ToLocalJniHandle produces a local reference to a Java map holding the dictionary's
			// entries. This method owns that reference and must delete it once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onDataCollected_Ljava_util_HashMap_, __args);
			// Frees the map reference straight after the call. Local references pile up until the
			// JNI frame ends, so repeated calls from a long-lived native thread would otherwise
			// use up the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// onDetachView takes no arguments, so its delegate uses a marshal type with only the
		/// environment and this pointers.
		/// </summary>
		static Delegate? cb_onDetachView;
#pragma warning disable 0169
		static Delegate GetOnDetachViewHandler ()
		{
			if (cb_onDetachView is null)
				cb_onDetachView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDetachView);
			return cb_onDetachView;
		}

		/// <summary>
		/// Java-to-managed path for onDetachView: it only looks up the managed peer and calls it.
		/// </summary>
		static void n_OnDetachView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDetachView ();
		}
#pragma warning restore 0169

		IntPtr id_onDetachView;
		/// <summary>
		/// With no parameters, the Java method is called without a JValue array.
		/// </summary>
		public void OnDetachView ()
		{
			if (id_onDetachView == IntPtr.Zero)
				id_onDetachView = JNIEnv.GetMethodID (class_ref, "onDetachView", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDetachView);
		}

		/// <summary>
		/// Cached delegate for processTransaction, which takes a map and an initializer object.
		/// </summary>
		static Delegate? cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
#pragma warning disable 0169
		static Delegate GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler ()
		{
			if (cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ is null)
				cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_);
			return cb_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		}

		/// <summary>
		/// Converts both Java arguments, the map as a dictionary and the second as a managed peer,
		/// in the order of the JNI signature, then calls ProcessTransaction.
		/// </summary>
		static void n_ProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.RavePayInitializer? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ProcessTransaction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_;
		/// <summary>
		/// Managed-to-Java processTransaction. Only the dictionary needs a new Java object; the
		/// initializer is already Java-backed, so its existing handle goes straight into the second
		/// slot.
		/// </summary>
		public unsafe void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1)
		{
			if (id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ == IntPtr.Zero)
				id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_ = JNIEnv.GetMethodID (class_ref, "processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (p0);
			// Two slots, in the order of the signature on the line above: map first, then
			// initializer.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_processTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_, __args);
			// Deletes only the map reference made here; the initializer's handle belongs to its
			// managed wrapper and must not be deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Binds the JNI name of the listener interface to this invoker type. JniPeerMembers and
		/// java_class_ref below both read from this shared, static instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brilebex/raveandroid/barter/BarterUiContract$UserActionsListener", typeof (IUserActionsListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, which Validate uses for instance checks. It
		/// differs from class_ref, which is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the runtime class held in class_ref, so the binding machinery has
		/// the concrete class on hand.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle, typed as the listener interface; new hides the
		/// untyped base GetObject.
		/// </summary>
		public static new global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor keeps the handle. If the Java object does not implement
		/// the listener interface, it throws InvalidCastException and the message names the
		/// object's actual Java class, so a bad handle is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.barter.BarterUiContract.UserActionsListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference, then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset on the next line make a second Dispose skip
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so the type check happens before any
		/// state is set up.
		/// </summary>
		public IUserActionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame; it is
			// promoted to a global reference so that later method calls can still use it.
			IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
			try {
				this.class_ref = JNIEnv.NewGlobalRef (class_ref);
			} finally {
				// The local class reference is deleted even if NewGlobalRef throws.
				JNIEnv.DeleteLocalRef (class_ref);
			}
		}
	}

	/// <summary>
	/// Carries the single Init argument to handlers attached to the implementor's InitHandler.
	/// </summary>
	public class InitEventArgs : global::System.EventArgs {

		public InitEventArgs (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Set only through the constructor; the P0 getter below exposes it read-only.
		/// </summary>
		global::Com.Brilebex.Raveandroid.RavePayInitializer? p0;
		public global::Com.Brilebex.Raveandroid.RavePayInitializer? P0 {
			get { return this.p0; }
		}
	}

	/// <summary>
	/// Carries the view passed to OnAttachView to the implementor's OnAttachViewHandler.
	/// </summary>
	public class AttachViewEventArgs : global::System.EventArgs {

		public AttachViewEventArgs (global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? p0)
		{
			this.p0 = p0;
		}

		global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? p0;
		public global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? P0 {
			get { return this.p0; }
		}
	}

	/// <summary>
	/// Carries the dictionary passed to OnDataCollected. The handler gets the same dictionary
	/// object the listener received, so changes a handler makes to it are visible to that
	/// dictionary's other holders.
	/// </summary>
	public class DataCollectedEventArgs : global::System.EventArgs {

		public DataCollectedEventArgs (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0)
		{
			this.p0 = p0;
		}

		global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0;
		public global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? P0 {
			get { return this.p0; }
		}
	}

	/// <summary>
	/// Carries both ProcessTransaction arguments: P0 is the dictionary and P1 the initializer, in
	/// the same order as the method's parameters.
	/// </summary>
	public class ProcessTransactionEventArgs : global::System.EventArgs {

		public ProcessTransactionEventArgs (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0;
		public global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? P0 {
			get { return this.p0; }
		}

		global::Com.Brilebex.Raveandroid.RavePayInitializer? p1;
		public global::Com.Brilebex.Raveandroid.RavePayInitializer? P1 {
			get { return this.p1; }
		}
	}

	/// <summary>
	/// Managed implementation of the listener that raises delegates instead of requiring a
	/// subclass. It is registered under its own Java class name, so a Java object created for it
	/// forwards listener calls to this instance.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/brilebex/raveandroid/barter/BarterUiContract_UserActionsListenerImplementor")]
	internal sealed class IUserActionsListenerImplementor : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IUserActionsListener {
		/// <summary>
		/// The object passed as sender to every handler, fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// One handler field per interface method. A null field means the matching call is ignored
		/// without any error.
		/// </summary>
		public global::System.EventHandler<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.InitEventArgs>? InitHandler;
		public global::System.EventHandler<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.AttachViewEventArgs>? OnAttachViewHandler;
		public global::System.EventHandler<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.DataCollectedEventArgs>? OnDataCollectedHandler;
		public global::System.EventHandler? OnDetachViewHandler;
		public global::System.EventHandler<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.ProcessTransactionEventArgs>? ProcessTransactionHandler;

		/// <summary>
		/// Starts with no Java handle, then creates the Java peer itself unless one is already
		/// attached.
		/// </summary>
		public unsafe IUserActionsListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present when the base constructor returns, the constructor
			// returns here and skips creating another Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// StartCreateInstance makes the Java object of this type using the no-argument
			// constructor signature, and returns a local reference.
			global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle takes ownership of the local reference. It must run before
			// FinishCreateInstance, which calls the Java constructor on the object that is already
			// bound to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Copies the handler into a local first, so that if the field is cleared after the null
		/// check the call still uses a non-null delegate.
		/// </summary>
		public void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0)
		{
			global::System.EventHandler<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.InitEventArgs>? handler = InitHandler;
			if (handler != null)
				handler (sender, new global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.InitEventArgs (p0));
		}

		/// <summary>
		/// Wraps the view in AttachViewEventArgs and raises OnAttachViewHandler, if set, with the
		/// stored sender.
		/// </summary>
		public void OnAttachView (global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? p0)
		{
			global::System.EventHandler<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.AttachViewEventArgs>? handler = OnAttachViewHandler;
			if (handler != null)
				handler (sender, new global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.AttachViewEventArgs (p0));
		}

		/// <summary>
		/// Raises OnDataCollectedHandler with the dictionary passed in; with no handler, the data
		/// is dropped.
		/// </summary>
		public void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0)
		{
			global::System.EventHandler<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.DataCollectedEventArgs>? handler = OnDataCollectedHandler;
			if (handler != null)
				handler (sender, new global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.DataCollectedEventArgs (p0));
		}

		/// <summary>
		/// The detach handler is a plain EventHandler, so it receives a new, empty EventArgs rather
		/// than a typed args object.
		/// </summary>
		public void OnDetachView ()
		{
			global::System.EventHandler? handler = OnDetachViewHandler;
			if (handler != null)
				handler (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Wraps both arguments in one ProcessTransactionEventArgs, keeping their order, and raises
		/// ProcessTransactionHandler if it is set.
		/// </summary>
		public void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1)
		{
			global::System.EventHandler<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.ProcessTransactionEventArgs>? handler = ProcessTransactionHandler;
			if (handler != null)
				handler (sender, new global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.ProcessTransactionEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when all five handler fields are null, which tells callers that no call on
		/// this implementor would reach any handler.
		/// </summary>
		internal static bool __IsEmpty (IUserActionsListenerImplementor value)
		{
			return value.InitHandler == null && value.OnAttachViewHandler == null && value.OnDataCollectedHandler == null && value.OnDetachViewHandler == null && value.ProcessTransactionHandler == null;
		}
	}

	/// <summary>
	/// Wraps a Java object that implements the view interface. Besides the three methods declared
	/// on IView, it implements the other calls below the same way, since IView extends the
	/// IInteractor interface this class also lists.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/barter/BarterUiContract$View", DoNotGenerateAcw=true)]
	internal class IViewInvoker : Java.Lang.Object, IBarterUiContract.IView, global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor {

		/// <summary>
		/// Global reference to the wrapped view's runtime class, with the same lifetime and use as
		/// the listener invoker's class_ref.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Cached delegate for the Java-to-managed onAmountValidationSuccessful path, built on
		/// first request.
		/// </summary>
		static Delegate? cb_onAmountValidationSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAmountValidationSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onAmountValidationSuccessful_Ljava_lang_String_ is null)
				cb_onAmountValidationSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAmountValidationSuccessful_Ljava_lang_String_);
			return cb_onAmountValidationSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: the Java string argument is copied into a managed string before
		/// the view method is called.
		/// </summary>
		static void n_OnAmountValidationSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer reads the string without taking ownership of the JNI
			// reference; a null Java string gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAmountValidationSuccessful (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAmountValidationSuccessful_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java call that passes one string to the Java view.
		/// </summary>
		public unsafe void OnAmountValidationSuccessful (string? p0)
		{
			if (id_onAmountValidationSuccessful_Ljava_lang_String_ == IntPtr.Zero)
				id_onAmountValidationSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAmountValidationSuccessful", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference, which must be deleted after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onAmountValidationSuccessful_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ is null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Converts the HashMap argument to an IDictionary, as the listener's onDataCollected path
		/// does, then calls OnValidationSuccessful.
		/// </summary>
		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnValidationSuccessful (p0);
		}
#pragma warning restore 0169

		IntPtr id_onValidationSuccessful_Ljava_util_HashMap_;
		/// <summary>
		/// Sends a dictionary to the Java view's onValidationSuccessful as a temporary Java map,
		/// deleted after the call.
		/// </summary>
		public unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0)
		{
			if (id_onValidationSuccessful_Ljava_util_HashMap_ == IntPtr.Zero)
				id_onValidationSuccessful_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onValidationSuccessful", "(Ljava/util/HashMap;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onValidationSuccessful_Ljava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for showFieldError, whose JNI signature mixes an int with two object
		/// parameters.
		/// </summary>
		static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ is null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// The int argument arrives as a plain int and needs no conversion; only the string and the
		/// Class reference are turned into managed objects.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Gets the managed Java.Lang.Class peer for the third argument, or null if Java passed
			// null.
			global::Java.Lang.Class? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		/// <summary>
		/// Calls showFieldError on the Java view with an int, a string and a Java class object.
		/// </summary>
		public unsafe void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2)
		{
			if (id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V");
			// Only the string needs a new local reference. The int goes into its slot by value,
			// and the Class object already has a Java handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots in signature order: the int, then the string, then the Class.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_showFieldError_ILjava_lang_String_Ljava_lang_Class_, __args);
			// Deletes the one string reference made above; the Class handle belongs to its managed
			// wrapper and is left alone.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for loadBarterCheckout, which takes two strings.
		/// </summary>
		static Delegate? cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both Java string arguments into managed strings, in parameter order, then calls
		/// LoadBarterCheckout.
		/// </summary>
		static void n_LoadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadBarterCheckout (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Makes a Java string for each argument, calls the method, then deletes both references. A
		/// null managed string gives a null reference, which the Java method receives as null.
		/// </summary>
		public unsafe void LoadBarterCheckout (string? p0, string? p1)
		{
			if (id_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadBarterCheckout", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_loadBarterCheckout_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onPaymentError, which takes one string.
		/// </summary>
		static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ is null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java message string into a managed string and calls OnPaymentError on the
		/// managed view.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentError_Ljava_lang_String_;
		/// <summary>
		/// Passes one string to the Java view's onPaymentError through a temporary local reference.
		/// </summary>
		public unsafe void OnPaymentError (string? p0)
		{
			if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
				id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onPaymentError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for onPaymentFailed, which takes two strings.
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string arguments, keeping their order, before calling OnPaymentFailed.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two temporary Java strings are created, passed in order, and deleted once the call
		/// returns.
		/// </summary>
		public unsafe void OnPaymentFailed (string? p0, string? p1)
		{
			if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onPaymentSuccessful, which takes two strings.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string arguments, keeping their order, before calling OnPaymentSuccessful.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same two-string pattern as OnPaymentFailed, aimed at the Java onPaymentSuccessful
		/// method.
		/// </summary>
		public unsafe void OnPaymentSuccessful (string? p0, string? p1)
		{
			if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onPollingCanceled, which takes two strings.
		/// </summary>
		static Delegate? cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onPollingCanceled, converting both strings before the call.
		/// </summary>
		static void n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingCanceled (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java onPollingCanceled with two temporary strings, freeing both afterwards.
		/// </summary>
		public unsafe void OnPollingCanceled (string? p0, string? p1)
		{
			if (id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for onTransactionFeeFetched, which takes a string, a Payload object and
		/// a string.
		/// </summary>
		static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
				cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the first and third arguments as strings and the second as a managed Payload
		/// peer, then calls OnTransactionFeeFetched.
		/// </summary>
		static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeFetched (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		/// <summary>
		/// Only the two strings get new local references; the Payload goes into the middle slot as
		/// its existing handle.
		/// </summary>
		public unsafe void OnTransactionFeeFetched (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
		{
			if (id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
				id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
			// Both string references are freed after the call, while the Payload handle is left to
			// its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for showFetchFeeFailed, which takes one string.
		/// </summary>
		static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
		{
			if (cb_showFetchFeeFailed_Ljava_lang_String_ is null)
				cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
			return cb_showFetchFeeFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and calls ShowFetchFeeFailed on the managed view.
		/// </summary>
		static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowFetchFeeFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
		/// <summary>
		/// Passes one string to the Java showFetchFeeFailed through a temporary local reference.
		/// </summary>
		public unsafe void ShowFetchFeeFailed (string? p0)
		{
			if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for showPollingIndicator, whose single parameter is a Java boolean (Z in
		/// the signature).
		/// </summary>
		static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowPollingIndicator_ZHandler ()
		{
			if (cb_showPollingIndicator_Z is null)
				cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
			return cb_showPollingIndicator_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool, so only the peer lookup is
		/// needed.
		/// </summary>
		static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPollingIndicator (p0);
		}
#pragma warning restore 0169

		IntPtr id_showPollingIndicator_Z;
		/// <summary>
		/// Puts the bool straight into a JValue; no reference is created, so nothing needs freeing
		/// afterwards.
		/// </summary>
		public unsafe void ShowPollingIndicator (bool p0)
		{
			if (id_showPollingIndicator_Z == IntPtr.Zero)
				id_showPollingIndicator_Z = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_showPollingIndicator_Z, __args);
		}

		/// <summary>
		/// Cached delegate for showProgressIndicator, which also takes one boolean.
		/// </summary>
		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z is null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (p0);
		}
#pragma warning restore 0169

		IntPtr id_showProgressIndicator_Z;
		/// <summary>
		/// Same boolean pattern as ShowPollingIndicator, calling the Java showProgressIndicator
		/// method.
		/// </summary>
		public unsafe void ShowProgressIndicator (bool p0)
		{
			if (id_showProgressIndicator_Z == IntPtr.Zero)
				id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
		}

		/// <summary>
		/// Binds the JNI name of the view interface to IViewInvoker; used for the interface-class
		/// handle and JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brilebex/raveandroid/barter/BarterUiContract$View", typeof (IViewInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle, typed as IView.
		/// </summary>
		public static new global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's actual Java class, when the handle does
		/// not implement the view interface; otherwise it returns the handle unchanged for the base
		/// constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.barter.BarterUiContract.View"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once, resetting it to zero so a repeat call does nothing, then
		/// disposes the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Checks the handle's type first, then keeps a global reference to its runtime class and
		/// frees the temporary local one.
		/// </summary>
		public IViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
			try {
				this.class_ref = JNIEnv.NewGlobalRef (class_ref);
			} finally {
				JNIEnv.DeleteLocalRef (class_ref);
			}
		}
	}

	/// <summary>
	/// Maps the Java listener interface to this managed interface. The third argument names the
	/// invoker type the runtime uses to wrap Java objects that implement the interface but have no
	/// managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/barter/BarterUiContract$UserActionsListener", "", "Com.Brilebex.Raveandroid.Barter.IBarterUiContract/IUserActionsListenerInvoker")]
	public interface IUserActionsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each method's Register gives the Java name, the JNI signature and the handler getter
		/// with its type and assembly; renaming the getter or changing the signature breaks native
		/// method registration.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetInit_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Barter.IBarterUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
		void Init (global::Com.Brilebex.Raveandroid.RavePayInitializer? p0);

		[global::Android.Runtime.Register ("onAttachView", "(Lcom/brilebex/raveandroid/barter/BarterUiContract$View;)V", "GetOnAttachView_Lcom_brilebex_raveandroid_barter_BarterUiContract_View_Handler:Com.Brilebex.Raveandroid.Barter.IBarterUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
		void OnAttachView (global::Com.Brilebex.Raveandroid.Barter.IBarterUiContract.IView? p0);

		/// <summary>
		/// The Java parameter is a HashMap, so managed callers pass an IDictionary that is
		/// converted on each call.
		/// </summary>
		[global::Android.Runtime.Register ("onDataCollected", "(Ljava/util/HashMap;)V", "GetOnDataCollected_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Barter.IBarterUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
		void OnDataCollected (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0);

		[global::Android.Runtime.Register ("onDetachView", "()V", "GetOnDetachViewHandler:Com.Brilebex.Raveandroid.Barter.IBarterUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
		void OnDetachView ();

		/// <summary>
		/// Parameter order here must match the JNI signature, because both invoker directions fill
		/// and read arguments by position.
		/// </summary>
		[global::Android.Runtime.Register ("processTransaction", "(Ljava/util/HashMap;Lcom/brilebex/raveandroid/RavePayInitializer;)V", "GetProcessTransaction_Ljava_util_HashMap_Lcom_brilebex_raveandroid_RavePayInitializer_Handler:Com.Brilebex.Raveandroid.Barter.IBarterUiContract/IUserActionsListenerInvoker, Lorravel.Android.Brilebex")]
		void ProcessTransaction (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0, global::Com.Brilebex.Raveandroid.RavePayInitializer? p1);
	}

	/// <summary>
	/// Maps the Java view interface to IView, which extends IInteractor; the named invoker handles
	/// Java objects that have no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/barter/BarterUiContract$View", "", "Com.Brilebex.Raveandroid.Barter.IBarterUiContract/IViewInvoker")]
	public interface IView : global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onAmountValidationSuccessful", "(Ljava/lang/String;)V", "GetOnAmountValidationSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Barter.IBarterUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
		void OnAmountValidationSuccessful (string? p0);

		[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler:Com.Brilebex.Raveandroid.Barter.IBarterUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
		void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, global::Com.Brilebex.Raveandroid.ViewObject?>? p0);

		/// <summary>
		/// The int, string and Class parameters map one-to-one onto the JNI signature
		/// (ILjava/lang/String;Ljava/lang/Class;)V.
		/// </summary>
		[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler:Com.Brilebex.Raveandroid.Barter.IBarterUiContract/IViewInvoker, Lorravel.Android.Brilebex")]
		void ShowFieldError (int p0, string? p1, global::Java.Lang.Class? p2);
	}

}
