/*
 * Lets .NET code drive a Java payment-verification object and receive its results. Each managed
 * method packs its arguments into a JNI argument array and calls the Java method through the
 * shared _members lookup table. Static n_ callbacks let Java calls reach managed overrides in the
 * other direction. The two nested Java listener interfaces each have a managed interface, an
 * Invoker that wraps a Java listener and forwards calls by cached method ID, and an Implementor
 * that turns Java callbacks into EventHandler calls. GetOrderStatus and GetRecon return nothing,
 * so outcomes reach callers only through the listener they pass; StartRecon also returns a
 * CountDownTimer wrapper.
 */
using Android.Runtime;
using Java.Interop;
using Com.Telsalin.PG.Core.Api;
using Com.Telsalin.PG.Core.Hidden.Dao;
using Com.Telsalin.PG.Core.Hidden.Utils;
using Com.Telsalin.PG.Network;
using Java.Util.Concurrent;
using System;

namespace Com.Telsalin.PG.Core.Hidden.Dao {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.dao']/class[@name='PaymentVerificationDAO']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/dao/PaymentVerificationDAO", DoNotGenerateAcw=true)]
	public class PaymentVerificationDAO : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI handle of the Java class resolved by _members, the same value
		/// ThresholdClass reports; it is static, so it never depends on any one instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the one static _members table, so method IDs looked up by
		/// signature string are cached once and shared by all instances and subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is never Dynamic here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the point where the binding stops,
		/// which the runtime compares against the instance's actual type when deciding how to
		/// dispatch calls on managed subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is never Dynamic here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is never Dynamic here.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or only borrows it.
		/// </summary>
		protected PaymentVerificationDAO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Pairs the JNI class name with this managed type; the class is resolved on first use, and
		/// each "name.(signature)" key is looked up once and then cached.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/dao/PaymentVerificationDAO", typeof (PaymentVerificationDAO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.dao']/class[@name='PaymentVerificationDAO']/constructor[@name='PaymentVerificationDAO' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.ExecutorService'] and parameter[2][@type='com.telsalin.pg.network.INetworkChecks']]"
		[Register (".ctor", "(Ljava/util/concurrent/ExecutorService;Lcom/telsalin/pg/network/INetworkChecks;)V", "")]
		public unsafe PaymentVerificationDAO (global::Java.Util.Concurrent.IExecutorService executorService, global::Com.Telsalin.PG.Network.INetworkChecks networkChecks) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when construction began on the Java side and this peer
			// is being attached to it, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per constructor argument; a null argument becomes IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((executorService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorService).Handle);
				__args [1] = new JniArgumentValue ((networkChecks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkChecks).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java peer
				// class rather than this base class; the signature must match the one used in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/ExecutorService;Lcom/telsalin/pg/network/INetworkChecks;)V", GetType (), __args);
				// The new object arrives as a local reference; TransferLocalRef makes this wrapper
				// its owner, so the handle stays valid after the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; it must follow
				// SetHandle because it operates on this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/ExecutorService;Lcom/telsalin/pg/network/INetworkChecks;)V", this, __args);
			} finally {
				// The raw handles in __args are not seen by the garbage collector, so both
				// wrappers are kept reachable until the JNI call has finished with them.
				GC.KeepAlive (executorService);
				GC.KeepAlive (networkChecks);
			}
		}

		/// <summary>
		/// Lazily created and then reused, so every registration of getOrderStatus for a managed
		/// subclass shares one delegate.
		/// </summary>
		static Delegate? cb_getOrderStatus_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_OrderStatusResponseListener_;

		/// <summary>
		/// Named by string in the Register attribute on GetOrderStatus; the runtime calls it when
		/// binding Java's getOrderStatus to managed code, so renaming it breaks that binding.
		/// </summary>
		static Delegate GetGetOrderStatus_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_OrderStatusResponseListener_Handler ()
		{
			if (cb_getOrderStatus_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_OrderStatusResponseListener_ == null)
				cb_getOrderStatus_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_OrderStatusResponseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetOrderStatus_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_OrderStatusResponseListener_);
			return cb_getOrderStatus_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_OrderStatusResponseListener_;
		}

		/// <summary>
		/// Runs when Java calls getOrderStatus on an object with a managed peer. Raw handles become
		/// wrappers with DoNotTransfer because Java still owns those references. The virtual call
		/// then lets a managed override run.
		/// </summary>
		static void n_GetOrderStatus_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_OrderStatusResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfSession, IntPtr native_orderStatusResponseListener)
		{
			// The null-forgiving operator reflects that native__this is always the object
			// receiving the call; the two arguments may be null and are passed on as they are.
			global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.CFSession? cfSession = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession> (native_cfSession, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IOrderStatusResponseListener? orderStatusResponseListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IOrderStatusResponseListener> (native_orderStatusResponseListener, JniHandleOwnership.DoNotTransfer);
			__this.GetOrderStatus (cfSession, orderStatusResponseListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.dao']/class[@name='PaymentVerificationDAO']/method[@name='getOrderStatus' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.CFSession'] and parameter[2][@type='com.telsalin.pg.core.hidden.dao.PaymentVerificationDAO.OrderStatusResponseListener']]"
		[Register ("getOrderStatus", "(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$OrderStatusResponseListener;)V", "GetGetOrderStatus_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_OrderStatusResponseListener_Handler")]
		public virtual unsafe void GetOrderStatus (global::Com.Telsalin.PG.Core.Api.CFSession? cfSession, global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IOrderStatusResponseListener? orderStatusResponseListener)
		{
			// Forwards to Java's getOrderStatus; null arguments are sent as Java null and no check
			// is made here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : cfSession.Handle);
				__args [1] = new JniArgumentValue ((orderStatusResponseListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orderStatusResponseListener).Handle);
				// The whole "name.(signature)" string is the cache key for the method ID; a
				// signature that does not match the Java method fails at lookup time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOrderStatus.(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$OrderStatusResponseListener;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until Java has received their handles, so neither
				// is collected in the middle of the call.
				GC.KeepAlive (cfSession);
				GC.KeepAlive (orderStatusResponseListener);
			}
		}

		/// <summary>
		/// Shared delegate for Java-to-managed calls of getRecon, built only on first request.
		/// </summary>
		static Delegate? cb_getRecon_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_;

		/// <summary>
		/// Named in the Register attribute on GetRecon; the runtime calls it when wiring getRecon
		/// for managed subclasses.
		/// </summary>
		static Delegate GetGetRecon_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_Handler ()
		{
			if (cb_getRecon_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_ == null)
				cb_getRecon_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetRecon_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_);
			return cb_getRecon_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_;
		}

		/// <summary>
		/// Marshals a Java getRecon call into the managed GetRecon, borrowing each reference
		/// instead of taking ownership.
		/// </summary>
		static void n_GetRecon_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfSession, IntPtr native_pollingListener)
		{
			global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.CFSession? cfSession = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession> (native_cfSession, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener? pollingListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener> (native_pollingListener, JniHandleOwnership.DoNotTransfer);
			__this.GetRecon (cfSession, pollingListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.dao']/class[@name='PaymentVerificationDAO']/method[@name='getRecon' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.api.CFSession'] and parameter[2][@type='com.telsalin.pg.core.hidden.dao.PaymentVerificationDAO.PollingListener']]"
		[Register ("getRecon", "(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$PollingListener;)V", "GetGetRecon_Lcom_telsalin_pg_core_api_CFSession_Lcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_Handler")]
		public virtual unsafe void GetRecon (global::Com.Telsalin.PG.Core.Api.CFSession? cfSession, global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener? pollingListener)
		{
			// Same pattern as GetOrderStatus: the session and polling listener handles are packed
			// into the array and the Java void method is invoked.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : cfSession.Handle);
				__args [1] = new JniArgumentValue ((pollingListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pollingListener).Handle);
				// No return value comes back, so callers learn the outcome only through the
				// IPollingListener they passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getRecon.(Lcom/telsalin/pg/core/api/CFSession;Lcom/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$PollingListener;)V", this, __args);
			} finally {
				GC.KeepAlive (cfSession);
				GC.KeepAlive (pollingListener);
			}
		}

		/// <summary>
		/// The marshal type _JniMarshal_PPLIL_L matches env, this, object, int and object,
		/// returning an object, which is the shape of startRecon.
		/// </summary>
		static Delegate? cb_startRecon_Lcom_telsalin_pg_core_api_CFSession_ILcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_;

		static Delegate GetStartRecon_Lcom_telsalin_pg_core_api_CFSession_ILcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_Handler ()
		{
			if (cb_startRecon_Lcom_telsalin_pg_core_api_CFSession_ILcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_ == null)
				cb_startRecon_Lcom_telsalin_pg_core_api_CFSession_ILcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_StartRecon_Lcom_telsalin_pg_core_api_CFSession_ILcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_);
			return cb_startRecon_Lcom_telsalin_pg_core_api_CFSession_ILcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_;
		}

		/// <summary>
		/// Java-to-managed entry for startRecon; the int duration arrives by value and needs no
		/// conversion.
		/// </summary>
		static IntPtr n_StartRecon_Lcom_telsalin_pg_core_api_CFSession_ILcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfSession, int durationInMinutes, IntPtr native_pollingListener)
		{
			global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.Core.Api.CFSession? cfSession = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFSession> (native_cfSession, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener? pollingListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener> (native_pollingListener, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned timer; a null
			// timer becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.StartRecon (cfSession, durationInMinutes, pollingListener));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.dao']/class[@name='PaymentVerificationDAO']/method[@name='startRecon' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.core.api.CFSession'] and parameter[2][@type='int'] and parameter[3][@type='com.telsalin.pg.core.hidden.dao.PaymentVerificationDAO.PollingListener']]"
		[Register ("startRecon", "(Lcom/telsalin/pg/core/api/CFSession;ILcom/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$PollingListener;)Landroid/os/CountDownTimer;", "GetStartRecon_Lcom_telsalin_pg_core_api_CFSession_ILcom_telsalin_pg_core_hidden_dao_PaymentVerificationDAO_PollingListener_Handler")]
		public virtual unsafe global::Android.OS.CountDownTimer? StartRecon (global::Com.Telsalin.PG.Core.Api.CFSession? cfSession, int durationInMinutes, global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener? pollingListener)
		{
			// Three slots: session, duration and listener, in the order the Java signature
			// declares them.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : cfSession.Handle);
				// The minutes value is sent unchanged as a Java int; for example 5 arrives as 5,
				// and this wrapper applies no range check.
				__args [1] = new JniArgumentValue (durationInMinutes);
				__args [2] = new JniArgumentValue ((pollingListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pollingListener).Handle);
				// The result comes back as a local reference to an android.os.CountDownTimer, or
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startRecon.(Lcom/telsalin/pg/core/api/CFSession;ILcom/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$PollingListener;)Landroid/os/CountDownTimer;", this, __args);
				// TransferLocalRef hands the local reference to the returned wrapper, or releases
				// it if an existing wrapper for the same Java object is reused; a Java null gives
				// a managed null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.CountDownTimer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The KeepAlive calls in finally still run when the return statement above
				// completes.
				GC.KeepAlive (cfSession);
				GC.KeepAlive (pollingListener);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.hidden.dao']/class[@name='PaymentVerificationDAO.OrderStatusResponseListener']"
		[Register ("com/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$OrderStatusResponseListener", DoNotGenerateAcw=true)]
		internal class IOrderStatusResponseListenerInvoker : global::Java.Lang.Object, IOrderStatusResponseListener {

			/// <summary>
			/// Separate lookup table for the listener interface itself, used only to identify the
			/// interface class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$OrderStatusResponseListener", typeof (IOrderStatusResponseListenerInvoker));

			/// <summary>
			/// Global reference to the concrete class of the wrapped listener, so method IDs are
			/// resolved against that class; it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used only by Validate to test whether a handle implements
			/// OrderStatusResponseListener.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is never Dynamic here.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is never Dynamic here.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's concrete class rather than the interface, because
				// that is the class whose methods this invoker calls.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is never Dynamic here.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle if there is one; otherwise the
			/// runtime uses this invoker type, named in the interface's Register attribute.
			/// </summary>
			public static global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IOrderStatusResponseListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IOrderStatusResponseListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// the interface is rejected with InvalidCastException before the base constructor
			/// receives it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.core.hidden.dao.PaymentVerificationDAO.OrderStatusResponseListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference first, then zeroes it so a second Dispose does
			/// not delete it again, and only then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Constructors run before any forwarded call, so class_ref is always set before a
			/// method ID lookup needs it.
			/// </summary>
			public IOrderStatusResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would expire with the current JNI
				// frame; it is promoted to a global reference and the local one is freed right
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared delegate through which Java calls onOrderStatus on a managed implementation
			/// of this interface.
			/// </summary>
			static Delegate? cb_onOrderStatus_Lcom_telsalin_pg_core_hidden_utils_OrderStatus_;

			static Delegate GetOnOrderStatus_Lcom_telsalin_pg_core_hidden_utils_OrderStatus_Handler ()
			{
				if (cb_onOrderStatus_Lcom_telsalin_pg_core_hidden_utils_OrderStatus_ == null)
					cb_onOrderStatus_Lcom_telsalin_pg_core_hidden_utils_OrderStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOrderStatus_Lcom_telsalin_pg_core_hidden_utils_OrderStatus_);
				return cb_onOrderStatus_Lcom_telsalin_pg_core_hidden_utils_OrderStatus_;
			}

			/// <summary>
			/// Wraps the OrderStatus argument without taking ownership and calls the managed
			/// implementation; a Java null arrives as a null p0.
			/// </summary>
			static void n_OnOrderStatus_Lcom_telsalin_pg_core_hidden_utils_OrderStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IOrderStatusResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IOrderStatusResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOrderStatus (p0);
			}

			/// <summary>
			/// Cached per instance rather than statically because class_ref, and so the method ID,
			/// can differ between wrapped objects.
			/// </summary>
			IntPtr id_onOrderStatus_Lcom_telsalin_pg_core_hidden_utils_OrderStatus_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.dao']/class[@name='PaymentVerificationDAO.OrderStatusResponseListener']/method[@name='onOrderStatus' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.utils.OrderStatus']]"
			public unsafe void OnOrderStatus (global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus? p0)
			{
				// The first call looks up the method ID on class_ref, and later calls reuse it.
				if (id_onOrderStatus_Lcom_telsalin_pg_core_hidden_utils_OrderStatus_ == IntPtr.Zero)
					id_onOrderStatus_Lcom_telsalin_pg_core_hidden_utils_OrderStatus_ = JNIEnv.GetMethodID (class_ref, "onOrderStatus", "(Lcom/telsalin/pg/core/hidden/utils/OrderStatus;)V");
				JValue* __args = stackalloc JValue [1];
				// A null status is passed to Java as a null reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOrderStatus_Lcom_telsalin_pg_core_hidden_utils_OrderStatus_, __args);
			}

			/// <summary>
			/// Shared delegate for Java calls to onOrderStatusFailure, which takes no arguments.
			/// </summary>
			static Delegate? cb_onOrderStatusFailure;

			static Delegate GetOnOrderStatusFailureHandler ()
			{
				if (cb_onOrderStatusFailure == null)
					cb_onOrderStatusFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOrderStatusFailure);
				return cb_onOrderStatusFailure;
			}

			/// <summary>
			/// Only the receiver needs converting, since onOrderStatusFailure carries no data.
			/// </summary>
			static void n_OnOrderStatusFailure (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IOrderStatusResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IOrderStatusResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnOrderStatusFailure ();
			}

			/// <summary>
			/// Per-instance method ID cache, filled on the first OnOrderStatusFailure call.
			/// </summary>
			IntPtr id_onOrderStatusFailure;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.dao']/class[@name='PaymentVerificationDAO.OrderStatusResponseListener']/method[@name='onOrderStatusFailure' and count(parameter)=0]"
			public void OnOrderStatusFailure ()
			{
				// Same lazy lookup as OnOrderStatus, but with the no-argument "()V" signature and
				// no argument array.
				if (id_onOrderStatusFailure == IntPtr.Zero)
					id_onOrderStatusFailure = JNIEnv.GetMethodID (class_ref, "onOrderStatusFailure", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOrderStatusFailure);
			}

		}

		/// <summary>
		/// Carries the OrderStatus from a Java onOrderStatus callback to the EventHandler
		/// subscribers of the implementor below.
		/// </summary>
		public class OrderStatusEventArgs : global::System.EventArgs
		{
			public OrderStatusEventArgs (global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus p0)
			{
				// The value is stored as given, and it can be null because the implementor
				// forwards p0 with a null-forgiving operator.
				this.p0 = p0;
			}
			global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus p0;
			public global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registers a Java class under this name, so Java code holds a real
		/// OrderStatusResponseListener whose calls come back into this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/telsalin/pg/core/hidden/dao/PaymentVerificationDAO_OrderStatusResponseListenerImplementor")]
		internal sealed class IOrderStatusResponseListenerImplementor : global::Java.Lang.Object, IOrderStatusResponseListener {
			/// <summary>
			/// Passed as the sender argument of every handler call, so subscribers see this object
			/// rather than the implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// A plain delegate field rather than an event; whoever owns the implementor combines
			/// handlers into it directly, and null means the callback is ignored.
			/// </summary>
			public global::System.EventHandler<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.OrderStatusEventArgs>? OnOrderStatusHandler;

			public global::System.EventHandler? OnOrderStatusFailureHandler;

			/// <summary>
			/// Creates the Java side with its no-argument constructor unless a handle already
			/// exists.
			/// </summary>
			public unsafe IOrderStatusResponseListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Uses the JniPeerMembers inherited from the base class, keyed by this registered
				// type, because this class declares no _members of its own.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Sender is assigned only after the Java object exists; if the early return above
				// is taken, sender stays null.
				this.sender = sender;
			}

			public void OnOrderStatus (global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus? p0)
			{
				// Copying the field to a local first means a handler removed by another thread
				// between the check and the call cannot cause a null invocation.
				global::System.EventHandler<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.OrderStatusEventArgs>? __h = OnOrderStatusHandler;
				if (__h != null)
					__h (sender, new global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.OrderStatusEventArgs (p0!));
			}

			public void OnOrderStatusFailure ()
			{
				// Same local-copy pattern; failure carries no data, so a fresh empty EventArgs is
				// sent.
				global::System.EventHandler? __h = OnOrderStatusFailureHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			/// <summary>
			/// True only when neither handler is set, for example after both fields have been set
			/// back to null, meaning the implementor has nothing left to deliver.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IOrderStatusResponseListenerImplementor value)
			{
				return value.OnOrderStatusHandler == null && value.OnOrderStatusFailureHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.core.hidden.dao']/class[@name='PaymentVerificationDAO.PollingListener']"
		[Register ("com/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$PollingListener", DoNotGenerateAcw=true)]
		internal class IPollingListenerInvoker : global::Java.Lang.Object, IPollingListener {

			/// <summary>
			/// Lookup table for the PollingListener interface, used by Validate to check handles
			/// against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$PollingListener", typeof (IPollingListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped polling listener's concrete class, created in the
			/// constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is never Dynamic here.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is never Dynamic here.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Concrete class of the wrapped object, the one whose onComplete, onFail and
				// onPending this invoker calls.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType is never Dynamic here.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns an existing managed peer for the handle when there is one, otherwise a
			/// wrapper created by the runtime.
			/// </summary>
			public static global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the object's actual Java class when the handle
			/// does not implement PollingListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.core.hidden.dao.PaymentVerificationDAO.PollingListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference once and zeroes it before the base releases the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor takes the handle; the class reference is
			/// then promoted from local to global and the local copy freed.
			/// </summary>
			public IPollingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared delegate for Java calls to onComplete on managed implementations.
			/// </summary>
			static Delegate? cb_onComplete;

			static Delegate GetOnCompleteHandler ()
			{
				if (cb_onComplete == null)
					cb_onComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnComplete);
				return cb_onComplete;
			}

			/// <summary>
			/// Resolves the managed listener for the Java receiver and calls its OnComplete.
			/// </summary>
			static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnComplete ();
			}

			/// <summary>
			/// Per-instance method ID for onComplete, filled on first use against this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_onComplete;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.dao']/class[@name='PaymentVerificationDAO.PollingListener']/method[@name='onComplete' and count(parameter)=0]"
			public void OnComplete ()
			{
				// The lookup happens once per invoker instance, and the call then goes straight to
				// the Java object.
				if (id_onComplete == IntPtr.Zero)
					id_onComplete = JNIEnv.GetMethodID (class_ref, "onComplete", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete);
			}

			/// <summary>
			/// Shared delegate for Java calls to onFail.
			/// </summary>
			static Delegate? cb_onFail;

			static Delegate GetOnFailHandler ()
			{
				if (cb_onFail == null)
					cb_onFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFail);
				return cb_onFail;
			}

			/// <summary>
			/// Dispatches a Java onFail into the managed implementation; there are no arguments to
			/// convert.
			/// </summary>
			static void n_OnFail (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFail ();
			}

			/// <summary>
			/// Cached method ID for onFail, specific to the wrapped class.
			/// </summary>
			IntPtr id_onFail;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.dao']/class[@name='PaymentVerificationDAO.PollingListener']/method[@name='onFail' and count(parameter)=0]"
			public void OnFail ()
			{
				// Lazy lookup followed by a virtual Java call on the wrapped listener.
				if (id_onFail == IntPtr.Zero)
					id_onFail = JNIEnv.GetMethodID (class_ref, "onFail", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFail);
			}

			/// <summary>
			/// Shared delegate for Java calls to onPending.
			/// </summary>
			static Delegate? cb_onPending;

			static Delegate GetOnPendingHandler ()
			{
				if (cb_onPending == null)
					cb_onPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPending);
				return cb_onPending;
			}

			/// <summary>
			/// Forwards a Java onPending to the managed OnPending of the resolved peer.
			/// </summary>
			static void n_OnPending (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPending ();
			}

			/// <summary>
			/// Cached method ID for onPending, per invoker instance.
			/// </summary>
			IntPtr id_onPending;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.dao']/class[@name='PaymentVerificationDAO.PollingListener']/method[@name='onPending' and count(parameter)=0]"
			public void OnPending ()
			{
				// Resolves the method ID on first use, then invokes onPending on the wrapped Java
				// object.
				if (id_onPending == IntPtr.Zero)
					id_onPending = JNIEnv.GetMethodID (class_ref, "onPending", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPending);
			}

		}

		/// <summary>
		/// Registers a Java PollingListener class whose three callbacks are routed to the three
		/// EventHandler fields below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/telsalin/pg/core/hidden/dao/PaymentVerificationDAO_PollingListenerImplementor")]
		internal sealed class IPollingListenerImplementor : global::Java.Lang.Object, IPollingListener {
			/// <summary>
			/// Every handler call receives this as its sender.
			/// </summary>
			object sender;

			/// <summary>
			/// Raised for onComplete; null leaves the callback ignored.
			/// </summary>
			public global::System.EventHandler? OnCompleteHandler;

			/// <summary>
			/// Raised for onFail; assigned directly, since it is a field and not an event.
			/// </summary>
			public global::System.EventHandler? OnFailHandler;

			/// <summary>
			/// Raised for onPending, which a caller may see before the final onComplete or onFail
			/// if the Java side reports it.
			/// </summary>
			public global::System.EventHandler? OnPendingHandler;

			/// <summary>
			/// Creates the Java peer through the no-argument constructor unless a handle is already
			/// attached.
			/// </summary>
			public unsafe IPollingListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java object is fully constructed before sender is stored, so sender stays
				// null when the early return is taken.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnComplete ()
			{
				// A local copy guards against the field changing between the null check and the
				// call.
				global::System.EventHandler? __h = OnCompleteHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnFail ()
			{
				// Failure carries no data, so subscribers get an empty EventArgs.
				global::System.EventHandler? __h = OnFailHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			public void OnPending ()
			{
				// Same pattern as the other two callbacks, for the pending state.
				global::System.EventHandler? __h = OnPendingHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}
			/// <summary>
			/// True only when none of the three handlers is set.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO.IPollingListenerImplementor value)
			{
				// All three fields must be null; a single remaining handler makes the implementor
				// non-empty.
				return value.OnCompleteHandler == null && value.OnFailHandler == null && value.OnPendingHandler == null;
			}
		}

		/// <summary>
		/// The third Register value names the invoker type the runtime uses to wrap a Java object
		/// that implements this interface but has no managed peer.
		/// </summary>
		[Register ("com/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$OrderStatusResponseListener", "", "Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO/IOrderStatusResponseListenerInvoker")]
		public interface IOrderStatusResponseListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The connector string names the handler method in the invoker and the assembly that
			/// holds it, which is how Java calls reach a managed implementation.
			/// </summary>
			[Register ("onOrderStatus", "(Lcom/telsalin/pg/core/hidden/utils/OrderStatus;)V", "GetOnOrderStatus_Lcom_telsalin_pg_core_hidden_utils_OrderStatus_Handler:Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO/IOrderStatusResponseListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void OnOrderStatus (global::Com.Telsalin.PG.Core.Hidden.Utils.OrderStatus? p0);

			/// <summary>
			/// Failure callback with no arguments; its connector points at
			/// GetOnOrderStatusFailureHandler in the same invoker.
			/// </summary>
			[Register ("onOrderStatusFailure", "()V", "GetOnOrderStatusFailureHandler:Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO/IOrderStatusResponseListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void OnOrderStatusFailure ();
		}

		/// <summary>
		/// Managed view of the Java PollingListener; Java objects without a managed peer are
		/// wrapped by IPollingListenerInvoker, as the Register attribute names.
		/// </summary>
		[Register ("com/telsalin/pg/core/hidden/dao/PaymentVerificationDAO$PollingListener", "", "Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO/IPollingListenerInvoker")]
		public interface IPollingListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Each callback's connector names its handler method in IPollingListenerInvoker, so
			/// renaming either side breaks the Java-to-managed binding.
			/// </summary>
			[Register ("onComplete", "()V", "GetOnCompleteHandler:Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO/IPollingListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void OnComplete ();

			/// <summary>
			/// Connector for onFail, resolved through GetOnFailHandler.
			/// </summary>
			[Register ("onFail", "()V", "GetOnFailHandler:Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO/IPollingListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void OnFail ();

			/// <summary>
			/// Connector for onPending, resolved through GetOnPendingHandler.
			/// </summary>
			[Register ("onPending", "()V", "GetOnPendingHandler:Com.Telsalin.PG.Core.Hidden.Dao.PaymentVerificationDAO/IPollingListenerInvoker, Lorravel.Android.Telsalin.Core")]
			void OnPending ();
		}
	}
}
