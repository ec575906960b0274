/*
 * Wraps the Java BarterPaymentManager and its Dagger members injector for .NET. Calls from C# go
 * out to Java through the _members table by name and JNI signature. Calls from Java come back in
 * through static n_ methods, whose delegates are built on demand by the Get…Handler methods named
 * in each Register attribute. This lets a managed subclass override CancelPolling, Charge and
 * FetchTransactionFee. The manager is built from a RaveNonUIManager and a payment callback. Its
 * paymentHandler Java field is exposed as PaymentHandler, and the injector's InjectPaymentHandler
 * takes a manager together with a BarterHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Barter {
	/// <summary>
	/// <para>This manages the fetching and returning the transaction fee as well as initiating and verifying the account charges.</para>
	/// </summary>
	/// <java-name>com/brilebex/raveandroid/rave_presentation/barter/BarterPaymentManager</java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/barter/BarterPaymentManager", DoNotGenerateAcw=true)]
	public class BarterPaymentManager : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for BarterPaymentManager, shared through the static _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table so inherited Java.Lang.Object code resolves members on this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "The getter may be consumed by Xamarin.Android at runtime and we don't want to remove it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks this type as the dispatch boundary. Virtual calls compare the object's runtime
		/// type with ThresholdType to tell an exact BarterPaymentManager from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "The getter may be consumed by Xamarin.Android at runtime and we don't want to remove it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "The getter may be consumed by Xamarin.Android at runtime and we don't want to remove it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal because the class is not sealed, so managed subclasses
		/// need this way to wrap an existing Java object.
		/// </summary>
		protected BarterPaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/class[@name='BarterPaymentManager']/constructor[@name='BarterPaymentManager' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.RaveNonUIManager'] and parameter[2][@type='com.brilebex.raveandroid.rave_presentation.barter.BarterPaymentCallback']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/barter/BarterPaymentCallback;)V", "")]
		public unsafe BarterPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager manager, global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterPaymentCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java manager is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in signature order, manager then callback. A null argument becomes
				// IntPtr.Zero, and a callback implementation that does not derive from
				// Java.Lang.Object fails the cast.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// GetType() may be a managed subclass. In that case the Java class that stands for
				// that subclass is instantiated instead of BarterPaymentManager itself, and
				// FinishCreateInstance runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/barter/BarterPaymentCallback;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/barter/BarterPaymentCallback;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until construction has used their raw handles.
				GC.KeepAlive (manager);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed cancelPolling entry point; null until
		/// GetCancelPollingHandler first runs, then reused.
		/// </summary>
		static Delegate? cb_cancelPolling;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of CancelPolling's Register attribute, which is how the
		/// runtime finds it when binding the native method for a managed subclass.
		/// </summary>
		static Delegate GetCancelPollingHandler ()
		{
			if (cb_cancelPolling is null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
			return cb_cancelPolling;
		}

		/// <summary>
		/// Called from Java: looks up the managed peer for native__this with DoNotTransfer, since
		/// the reference belongs to the JNI caller. It then calls the virtual CancelPolling, so an
		/// override runs.
		/// </summary>
		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPolling ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the charge entry point, built on first request by GetChargeHandler.
		/// </summary>
		static Delegate? cb_charge;
#pragma warning disable 0169
		static Delegate GetChargeHandler ()
		{
			if (cb_charge is null)
				cb_charge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Charge);
			return cb_charge;
		}

		/// <summary>
		/// Java entry point for charge. It finds the managed peer without taking over the reference
		/// and calls the virtual Charge, reaching any override.
		/// </summary>
		static void n_Charge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Charge ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/class[@name='BarterPaymentManager']/method[@name='cancelPolling' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			// The key is the name plus signature, used by _members to find the method ID.
			const string __id = "cancelPolling.()V";
			try {
				// For an exact BarterPaymentManager this dispatches virtually. For a managed
				// subclass it calls this class's Java cancelPolling non-virtually, so an override
				// that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/class[@name='BarterPaymentManager']/method[@name='charge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("charge", "()V", "GetChargeHandler")]
		public virtual unsafe void Charge ()
		{
			// The charge takes no arguments and returns nothing to C#.
			const string __id = "charge.()V";
			try {
				// Same dispatch rule as CancelPolling: virtual for this exact type, non-virtual to
				// the Java implementation from a subclass calling base.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for fetchTransactionFee. Its marshal type carries the JNI environment,
		/// this, and one object reference.
		/// </summary>
		static Delegate? cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
#pragma warning disable 0169
		static Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
		{
			if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ is null)
				cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_);
			return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
		}

		/// <summary>
		/// Called from Java with the listener's JNI handle. Both handles are borrowed, so
		/// DoNotTransfer is used.
		/// </summary>
		static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feeCheckListener)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null listener gives null here, and null is passed on to the override
			// unchanged.
			global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer);
			__this.FetchTransactionFee (feeCheckListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/class[@name='BarterPaymentManager']/method[@name='fetchTransactionFee' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.FeeCheckListener']]"
		[global::Android.Runtime.Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
		public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener feeCheckListener)
		{
			// Key for the one-argument fetchTransactionFee with a FeeCheckListener parameter.
			const string __id = "fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's handle is passed as the sole argument. A null listener becomes a
				// Java null, and a listener not derived from Java.Lang.Object fails the cast.
				__args [0] = new JniArgumentValue ((feeCheckListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				GC.KeepAlive (feeCheckListener);
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field paymentHandler directly, without calling any
		/// Java method.
		/// </summary>
		[global::Android.Runtime.Register ("paymentHandler")]
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler? PaymentHandler {
			get {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/barter/BarterHandler;";
				// GetObjectValue returns a local reference, which GetObject takes over and
				// releases. A null field yields null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/barter/BarterHandler;";
				// value is turned into a local reference so it can be stored. The Java field then
				// holds its own reference, so the local one is deleted in finally, even if
				// SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
							JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class. Method IDs, field IDs and the class handle all
		/// come from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/barter/BarterPaymentManager", typeof (BarterPaymentManager));
	}

	/// <java-name>com/brilebex/raveandroid/rave_presentation/barter/BarterPaymentManager_MembersInjector</java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/barter/BarterPaymentManager_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class BarterPaymentManager_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// JNI class handle of the payment manager's injector class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this injector's own member table to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "The getter may be consumed by Xamarin.Android at runtime and we don't want to remove it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Dispatch boundary for this injector type, compared against the object's runtime type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "The getter may be consumed by Xamarin.Android at runtime and we don't want to remove it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "The getter may be consumed by Xamarin.Android at runtime and we don't want to remove it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java injector object.
		/// </summary>
		internal BarterPaymentManager_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe BarterPaymentManager_MembersInjector (global::JavaX.Inject.IProvider paymentHandlerProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// No new Java injector is made when a peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single slot for the provider; null becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				// Same create, bind, finish order as the other constructors, with a one-provider
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				GC.KeepAlive (paymentHandlerProvider);
			}
		}

		/// <summary>
		/// Static Java create that returns a dagger MembersInjector built from one provider.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider paymentHandlerProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentHandlerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentHandlerProvider).Handle);
				// The returned local reference is wrapped as the interface type and released by
				// GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (paymentHandlerProvider);
			}
		}

		/// <param name="instance"><para></para></param>
		/// <param name="paymentHandler"><para></para></param>
		/// <java-name>injectPaymentHandler</java-name>
		[global::Android.Runtime.Register ("injectPaymentHandler", "(Lcom/brilebex/raveandroid/rave_presentation/barter/BarterPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/barter/BarterHandler;)V", "")]
		public static unsafe void InjectPaymentHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterPaymentManager instance, global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler paymentHandler)
		{
			// Static Java call taking the manager and a BarterHandler. Both are wrapper classes,
			// so their Handle is read without a cast, and either may be null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				__args [1] = new JniArgumentValue ((paymentHandler == null) ? IntPtr.Zero : paymentHandler.Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPaymentHandler.(Lcom/brilebex/raveandroid/rave_presentation/barter/BarterPaymentManager;Lcom/brilebex/raveandroid/rave_presentation/barter/BarterHandler;)V", __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (paymentHandler);
			}
		}

		/// <summary>
		/// Implements the MembersInjector interface through abstract dispatch; instance is typed
		/// only as a Java object.
		/// </summary>
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Abstract dispatch always goes through the object's own Java class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (instance);
			}
		}

		/// <summary>
		/// Member table for this injector, separate from the manager's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/barter/BarterPaymentManager_MembersInjector", typeof (BarterPaymentManager_MembersInjector));
	}
}
