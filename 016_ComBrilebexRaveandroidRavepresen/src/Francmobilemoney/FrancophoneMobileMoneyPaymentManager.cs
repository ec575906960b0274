/*
 * Managed peer for the Java payment manager of Francophone mobile money. It is built from a
 * RaveNonUIManager, a country string and a callback. Charge and FetchTransactionFee forward to
 * Java, and both are registered so that a managed subclass overriding them is called when Java
 * invokes them on that object. The paymentHandler field is read and written straight on the Java
 * object, so the managed side caches nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='FrancophoneMobileMoneyPaymentManager']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancophoneMobileMoneyPaymentManager", DoNotGenerateAcw=true)]
	public class FrancophoneMobileMoneyPaymentManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='FrancophoneMobileMoneyPaymentManager']/field[@name='paymentHandler']"
		[Register ("paymentHandler")]
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.FrancMobileMoneyHandler PaymentHandler {
			// Each read fetches the field from Java again and wraps the returned local reference,
			// so a value set from Java is seen right away.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.FrancMobileMoneyHandler> (_members.InstanceFields.GetObjectValue ("paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed value is turned into a local JNI reference only for the duration of
				// the field write, and that reference is deleted afterwards so local references do
				// not pile up when the setter is called in a loop.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancMobileMoneyHandler;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java manager or a Java-created subclass
		/// instance. It is protected so that subclasses can chain to it.
		/// </summary>
		protected FrancophoneMobileMoneyPaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='FrancophoneMobileMoneyPaymentManager']/constructor[@name='FrancophoneMobileMoneyPaymentManager' and count(parameter)=3 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.RaveNonUIManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.brilebex.raveandroid.rave_presentation.francmobilemoney.FrancophoneMobileMoneyPaymentCallback']"
		[Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Ljava/lang/String;Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancophoneMobileMoneyPaymentCallback;)V", "")]
		public unsafe FrancophoneMobileMoneyPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager manager, string country, global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.IFrancophoneMobileMoneyPaymentCallback callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object was created first and this peer
			// was attached to it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The country is copied into a new Java string before the call. Its local reference is
			// released in the finally block, after the Java constructor has taken whatever it
			// needs.
			IntPtr native_country = JNIEnv.NewString (country);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue (native_country);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The peer is bound to the new Java object before the Java constructor runs, so
				// callbacks during construction can reach any managed override.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Ljava/lang/String;Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancophoneMobileMoneyPaymentCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Ljava/lang/String;Lcom/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancophoneMobileMoneyPaymentCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_country);
				global::System.GC.KeepAlive (manager);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the native entry point of charge. It is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_charge;

		/// <summary>
		/// Named as the connector in Charge's Register attribute, so the runtime asks for it when
		/// it registers a managed override of charge with Java.
		/// </summary>
		static Delegate GetChargeHandler ()
		{
			if (cb_charge == null)
				cb_charge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Charge);
			return cb_charge;
		}

		/// <summary>
		/// Entry point when Java calls charge on an object with a managed override. It finds the
		/// peer without taking ownership of the reference, which belongs to the JNI call, and then
		/// calls the virtual Charge so the override runs.
		/// </summary>
		static void n_Charge (nint jnienv, nint native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.FrancophoneMobileMoneyPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.FrancophoneMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Charge ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='FrancophoneMobileMoneyPaymentManager']/method[@name='charge' and count(parameter)=0]"
		[Register ("charge", "()V", "GetChargeHandler")]
		public virtual unsafe void Charge ()
		{
			// Calls the Java charge(). The virtual or non-virtual choice follows the registered
			// peer type, so a subclass override that calls base.Charge reaches the Java
			// implementation instead of calling itself again.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("charge.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the fetchTransactionFee entry point. It works the same way as
		/// cb_charge.
		/// </summary>
		static Delegate cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;

		static Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
		{
			if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ == null)
				cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_);
			return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
		}

		static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (nint jnienv, nint native__this, nint native_feeCheckListener)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.FrancophoneMobileMoneyPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Francmobilemoney.FrancophoneMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped without taking ownership. A null Java listener
			// arrives as null, and the null-forgiving mark does not stop that.
			global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchTransactionFee (feeCheckListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.francmobilemoney']/class[@name='FrancophoneMobileMoneyPaymentManager']/method[@name='fetchTransactionFee' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.FeeCheckListener']"
		[Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
		public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (feeCheckListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
				// Forwards the listener handle to the Java fetchTransactionFee. A null listener is
				// passed to Java as null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (feeCheckListener);
			}
		}

		/// <summary>
		/// Maps the Java manager class to this managed type for every field, constructor and method
		/// lookup above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/francmobilemoney/FrancophoneMobileMoneyPaymentManager", typeof (FrancophoneMobileMoneyPaymentManager));
	}
}
