/*
 * Lets .NET code create a Material bottom sheet dialog backed by a Java class, passing it a
 * context, a list of UPI app entries, order details, a theme and a listener for payment
 * initiation. The public constructor turns each argument into a JNI handle, with the list
 * converted to a Java ArrayList, and then builds the Java object. The nested IUPIPayListener
 * interface is the callback contract. IUPIPayListenerInvoker wraps a Java listener so managed code
 * can call it. IUPIPayListenerImplementor is a listener that Java can see, and it turns each
 * onPayInitiate call into a call on an EventHandler that carries UPIPayEventArgs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.dialog']/class[@name='UPIAppsBottomSheetDialog']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/dialog/UPIAppsBottomSheetDialog", DoNotGenerateAcw=true)]
	public class UPIAppsBottomSheetDialog : global::Google.Android.Material.BottomSheet.BottomSheetDialog {
		/// <summary>
		/// Handle of the dialog's Java class, resolved through _members and shared by every
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding represents, for choosing between direct and virtual calls.
		/// </summary>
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
		/// Wraps an existing Java dialog; transfer says whether this wrapper owns javaReference.
		/// </summary>
		protected UPIAppsBottomSheetDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type cache of the Java class and constructor IDs, used by the constructor and
		/// class_ref.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/dialog/UPIAppsBottomSheetDialog", typeof (UPIAppsBottomSheetDialog));

		[Register (".ctor", "(Landroid/content/Context;Ljava/util/ArrayList;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/dialog/UPIAppsBottomSheetDialog$UPIPayListener;)V", "")]
		public unsafe UPIAppsBottomSheetDialog (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>? upiApps, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? orderDetails, global::Com.Telsalin.PG.Core.Api.CFTheme? cfTheme, global::Com.Telsalin.PG.UI.Hidden.Checkout.Dialog.UPIAppsBottomSheetDialog.IUPIPayListener? upiPayListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Ljava/util/ArrayList;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/dialog/UPIAppsBottomSheetDialog$UPIPayListener;)V";

			// A nonzero handle means this peer is already bound to a Java object, so the
			// constructor returns without creating another one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The IList is converted to a local reference to a Java ArrayList to match the JNI
			// signature. The finally block deletes that reference once construction has run,
			// including when it throws.
			IntPtr native_upiApps = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.ToLocalJniHandle (upiApps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Null arguments become zero handles, so Java receives null for them.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_upiApps);
				__args [2] = new JniArgumentValue ((orderDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orderDetails).Handle);
				__args [3] = new JniArgumentValue ((cfTheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfTheme).Handle);
				__args [4] = new JniArgumentValue ((upiPayListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upiPayListener).Handle);
				// StartCreateInstance gets the runtime type so a managed subclass creates its own
				// Java type. SetHandle takes the new local reference, and FinishCreateInstance
				// completes construction with the same five arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_upiApps);
				// The five KeepAlive calls keep every argument's managed wrapper reachable until
				// the Java constructor has returned, so their handles stay valid during the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (upiApps);
				global::System.GC.KeepAlive (orderDetails);
				global::System.GC.KeepAlive (cfTheme);
				global::System.GC.KeepAlive (upiPayListener);
			}
		}

		/// <summary>
		/// Carries the PaymentInitiationData of one onPayInitiate call to event handlers.
		/// </summary>
		public class UPIPayEventArgs : global::System.EventArgs {


			public UPIPayEventArgs (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0)
			{
				this.p0 = p0;
			}

			global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0;
			public global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Register name gives this class a Java-side type, so Java code can hold it as an
		/// UPIPayListener and call back into it.
		/// </summary>
		[Register ("mono/com/telsalin/pg/ui/hidden/checkout/dialog/UPIAppsBottomSheetDialog_UPIPayListenerImplementor")]
		internal sealed class IUPIPayListenerImplementor : global::Java.Lang.Object, IUPIPayListener {
			/// <summary>
			/// Passed as the sender argument on every handler call.
			/// </summary>
			object sender;

			public unsafe IUPIPayListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// The Java object is created first and the sender is stored only after that, so
				// sender stays unset if creation throws.
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Delegate invoked for each onPayInitiate call; while it is null, the call does
			/// nothing.
			/// </summary>
			public EventHandler<UPIPayEventArgs>? Handler;
#pragma warning disable 0169
			/// <summary>
			/// True when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IUPIPayListenerImplementor value)
			{
				return value.Handler == null;
			}
#pragma warning restore 0169

			public void OnPayInitiate (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0)
			{
				// Copying Handler to a local first means a handler that is removed between the
				// null check and the call cannot cause a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Telsalin.PG.UI.Hidden.Checkout.Dialog.UPIAppsBottomSheetDialog.UPIPayEventArgs (p0));
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.dialog']/interface[@name='UPIAppsBottomSheetDialog.UPIPayListener']"
		[Register ("com/telsalin/pg/ui/hidden/checkout/dialog/UPIAppsBottomSheetDialog$UPIPayListener", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Dialog.UPIAppsBottomSheetDialog/IUPIPayListenerInvoker")]
		public interface IUPIPayListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.dialog']/interface[@name='UPIAppsBottomSheetDialog.UPIPayListener']/method[@name='onPayInitiate' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.ui.PaymentInitiationData']]"
			[Register ("onPayInitiate", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V", "GetOnPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Dialog.UPIAppsBottomSheetDialog/IUPIPayListenerInvoker, Lorravel.Android.Telsalin.Ui")]
			void OnPayInitiate (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0);
		}

		/// <summary>
		/// Managed wrapper for a Java object that implements UPIPayListener; calls from .NET go
		/// through JNI to that object.
		/// </summary>
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/dialog/UPIAppsBottomSheetDialog$UPIPayListener", DoNotGenerateAcw=true)]
		internal class IUPIPayListenerInvoker : global::Java.Lang.Object, IUPIPayListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/dialog/UPIAppsBottomSheetDialog$UPIPayListener", typeof (IUPIPayListenerInvoker));

			/// <summary>
			/// Global reference to the Java class of the wrapped object itself, not of the
			/// interface. ThresholdClass returns it, and OnPayInitiate looks up the method on it.
			/// </summary>
			IntPtr class_ref;
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Returns the managed peer for handle, either an existing one or a new wrapper;
			/// transfer controls who owns handle.
			/// </summary>
			public static IUPIPayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUPIPayListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so an object that is not an
			/// UPIPayListener is rejected with InvalidCastException before any wrapper state is
			/// set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type " +
						"'{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.telsalin.pg.ui.hidden.checkout.dialog.UPIAppsBottomSheetDialog.UPIPayListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and clears it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUPIPayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference. It is turned into a global one that
				// outlives the current JNI frame, and the local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector delegate for onPayInitiate, created on the first request and reused after
			/// that.
			/// </summary>
			static Delegate? cb_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
			static Delegate GetOnPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler ()
			{
				if (cb_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == null)
					cb_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_);
				return cb_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
			}

			/// <summary>
			/// Java-to-managed entry for onPayInitiate. It resolves the listener peer and wraps the
			/// PaymentInitiationData without taking over either JNI reference, then calls the
			/// managed implementation.
			/// </summary>
			static void n_OnPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Dialog.UPIAppsBottomSheetDialog.IUPIPayListener __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Dialog.UPIAppsBottomSheetDialog.IUPIPayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPayInitiate (p0);
			}

			/// <summary>
			/// Method ID cached per instance after the first call; it is looked up on the class
			/// held in class_ref.
			/// </summary>
			IntPtr id_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
			public unsafe void OnPayInitiate (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData p0)
			{
				if (id_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == IntPtr.Zero)
					id_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNIEnv.GetMethodID (class_ref, "onPayInitiate", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V");
				JValue* __args = stackalloc JValue [1];
				// A null p0 reaches Java as a zero handle. CallVoidMethod then invokes the method
				// virtually on the wrapped object.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_, __args);
			}

		}

	}
}
