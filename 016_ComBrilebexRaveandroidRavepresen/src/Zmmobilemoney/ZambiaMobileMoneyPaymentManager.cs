/*
 * Wraps a Java payment-manager object so managed code can call it, and lets Java reach managed
 * overrides of its methods. Each public method packs its arguments into JNI argument values and
 * calls the Java method of the same name through the shared static _members table. Each static n_
 * method and its lazily cached delegate handle the other direction: they turn raw JNI handles back
 * into managed objects and call the virtual method. The public constructor creates the Java object
 * once. The protected constructor only wraps a handle that already exists. PaymentHandler reads
 * and writes a Java instance field directly, without calling any method.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney {
	/// <remarks>
	///          <java-name>com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZambiaMobileMoneyPaymentManager</java-name>
	/// </remarks>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZambiaMobileMoneyPaymentManager", DoNotGenerateAcw=true)]
	public class ZambiaMobileMoneyPaymentManager : global::Java.Lang.Object {

		/// <remarks>
		///          <java-name>paymentHandler</java-name>
		/// </remarks>
		[Register ("paymentHandler")]
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler PaymentHandler {
			// Reads the Java field by its "name.signature" key. The returned local reference is
			// handed to the wrapper with TransferLocalRef, so the wrapper owns it and it is not
			// deleted here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZmMobileMoneyHandler> (_members.InstanceFields.GetObjectValue ("paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a new local JNI reference for the value, which SetValue then stores into
				// the Java field.
				var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue ("paymentHandler.Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyHandler;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					// Deletes the temporary local reference even if SetValue throws, so local
					// references do not pile up. The field keeps its own reference once it is set.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// The JNI handle of the Java class that this binding is registered for, taken from the
		/// shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetUninitializedObject is conditionally reachable via Roots.xml, and Roots.xml will be kept at runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetUninitializedObject is conditionally reachable via Roots.xml, and Roots.xml will be kept at runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the member table it uses to resolve this type's fields and
			// methods.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetUninitializedObject is conditionally reachable via Roots.xml, and Roots.xml will be kept at runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetUninitializedObject is conditionally reachable via Roots.xml, and Roots.xml will be kept at runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime uses this class handle, together with ThresholdType, to decide whether a
			// call must be dispatched virtually on a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.GetUninitializedObject is conditionally reachable via Roots.xml, and Roots.xml will be kept at runtime")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.GetUninitializedObject is conditionally reachable via Roots.xml, and Roots.xml will be kept at runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was built for, here ZambiaMobileMoneyPaymentManager
			// itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is marked by the constructor's Registration attribute.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "The native constructor is marked by the constructor's Registration attribute.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected ZambiaMobileMoneyPaymentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds to the Java constructor that takes a manager and a payment callback.
		/// </summary>
		[Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZambiaMobileMoneyPaymentCallback;)V", "")]
		public unsafe ZambiaMobileMoneyPaymentManager (global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager manager, global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZambiaMobileMoneyPaymentCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of that constructor. It must match the Java class exactly, or the
			// method lookup fails at runtime.
			const string __id = "(Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZambiaMobileMoneyPaymentCallback;)V";

			// If a handle is already attached, a Java peer already exists for this instance, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two stack-allocated argument slots in the Java parameter order. A null manager
				// or callback is passed as a zero handle, which Java sees as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Creation runs in three steps that must stay in this order: StartCreateInstance
				// makes the Java object, SetHandle binds it to this wrapper and takes ownership of
				// the local reference, and FinishCreateInstance then completes construction using
				// that bound instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps manager and callback alive until the JNI call has finished with their raw
				// handles. Otherwise the garbage collector could collect them while the handles
				// are still in use.
				global::System.GC.KeepAlive (manager);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed cancelPolling path. It is built once on first
		/// request and then reused.
		/// </summary>
		static Delegate? cb_cancelPolling;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on CancelPolling. It wraps
		/// n_CancelPolling in a JNI-callable delegate.
		/// </summary>
		static Delegate GetCancelPollingHandler ()
		{
			if (cb_cancelPolling is null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
			return cb_cancelPolling;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper for the Java object without taking
		/// ownership of the handle, then calls the virtual CancelPolling, so a managed override
		/// runs.
		/// </summary>
		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPolling ();
		}
#pragma warning restore 0169

		[Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
		public virtual unsafe void CancelPolling ()
		{
			const string __id = "cancelPolling.()V";
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed charge path, created on first use.
		/// </summary>
		static Delegate? cb_charge_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCharge_Ljava_lang_String_Handler ()
		{
			if (cb_charge_Ljava_lang_String_ is null)
				cb_charge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Charge_Ljava_lang_String_);
			return cb_charge_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with the network as a raw Java string handle.
		/// </summary>
		static void n_Charge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_network)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the handle.
			// A null Java string gives null, which is still passed on to Charge.
			string? network = JNIEnv.GetString (native_network, JniHandleOwnership.DoNotTransfer);
			__this.Charge (network!);
		}
#pragma warning restore 0169

		[Register ("charge", "(Ljava/lang/String;)V", "GetCharge_Ljava_lang_String_Handler")]
		public virtual unsafe void Charge (string network)
		{
			const string __id = "charge.(Ljava/lang/String;)V";
			// Creates a local Java string reference for the call. It is deleted in the finally
			// block below, whether or not the call succeeds.
			IntPtr native_network = JNIEnv.NewString (network);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_network);
				// The single argument slot holds the string handle that Java receives as network.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_network);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed chargeMtn path.
		/// </summary>
		static Delegate? cb_chargeMtn;
#pragma warning disable 0169
		static Delegate GetChargeMtnHandler ()
		{
			if (cb_chargeMtn is null)
				cb_chargeMtn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChargeMtn);
			return cb_chargeMtn;
		}

		static void n_ChargeMtn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a managed override of ChargeMtn runs
			// instead of the Java one.
			__this.ChargeMtn ();
		}
#pragma warning restore 0169

		[Register ("chargeMtn", "()V", "GetChargeMtnHandler")]
		public virtual unsafe void ChargeMtn ()
		{
			const string __id = "chargeMtn.()V";
			// Calls the parameterless Java chargeMtn on this instance.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed fetchTransactionFee path.
		/// </summary>
		static Delegate? cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
#pragma warning disable 0169
		static Delegate GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler ()
		{
			if (cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ is null)
				cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_);
			return cb_fetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_;
		}

		static void n_FetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feeCheckListener)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener handle as an IFeeCheckListener without taking ownership. A null
			// handle yields null, which is still forwarded.
			global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? feeCheckListener = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (native_feeCheckListener, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchTransactionFee (feeCheckListener!);
		}
#pragma warning restore 0169

		[Register ("fetchTransactionFee", "(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V", "GetFetchTransactionFee_Lcom_brilebex_raveandroid_rave_presentation_FeeCheckListener_Handler")]
		public virtual unsafe void FetchTransactionFee (global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener feeCheckListener)
		{
			const string __id = "fetchTransactionFee.(Lcom/brilebex/raveandroid/rave_presentation/FeeCheckListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is sent to Java as a zero handle. Otherwise its own Java handle
				// is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((feeCheckListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feeCheckListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (feeCheckListener);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onWebpageAuthenticationComplete path.
		/// </summary>
		static Delegate? cb_onWebpageAuthenticationComplete;
#pragma warning disable 0169
		static Delegate GetOnWebpageAuthenticationCompleteHandler ()
		{
			if (cb_onWebpageAuthenticationComplete is null)
				cb_onWebpageAuthenticationComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebpageAuthenticationComplete);
			return cb_onWebpageAuthenticationComplete;
		}

		static void n_OnWebpageAuthenticationComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.ZambiaMobileMoneyPaymentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call to the managed virtual method, so subclasses can react.
			__this.OnWebpageAuthenticationComplete ();
		}
#pragma warning restore 0169

		[Register ("onWebpageAuthenticationComplete", "()V", "GetOnWebpageAuthenticationCompleteHandler")]
		public virtual unsafe void OnWebpageAuthenticationComplete ()
		{
			const string __id = "onWebpageAuthenticationComplete.()V";
			// Calls the parameterless Java method on this object's handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One table shared by every member above. It is keyed to the Java class name and the
		/// managed type, and each field or method lookup uses a "name.signature" id against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZambiaMobileMoneyPaymentManager", typeof (ZambiaMobileMoneyPaymentManager));
	}
}
