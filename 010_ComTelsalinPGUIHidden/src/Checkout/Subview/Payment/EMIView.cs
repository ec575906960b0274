/*
 * Exposes a Java checkout view, its event callback interfaces and a payment-data object to managed
 * code through JNI. Managed calls go through each type's static `_members` table, which looks up
 * the Java method by name and signature and invokes it on the wrapped Java instance. Calls from
 * Java into managed overrides take the reverse path: the runtime asks a `Get…Handler` method for a
 * cached delegate, and that delegate's `n_…` method finds the managed peer for the incoming handle
 * and calls the managed member. The invoker classes wrap Java objects that implement the callback
 * interfaces when no managed implementation exists. Each invoker holds a global reference to the
 * object's class from construction until `Dispose`. Constructors turn their arguments into JNI
 * handles and release the temporary local references in `finally` blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView", DoNotGenerateAcw=true)]
	public partial class EMIView : global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.PaymentView {

		/// <summary>
		/// Lazily created delegates, one per Java-overridable member. Each is built on the first
		/// request from its `Get…Handler` method and then reused. They are static, so every
		/// instance and subclass shares them.
		/// </summary>
		static Delegate? cb_isOpen;
		static Delegate? cb_close;
		static Delegate? cb_open;

		/// <summary>
		/// Handle of the Java class resolved by `_members` for this type's JNI name. The `new`
		/// modifier hides the base view's member of the same name, so code in this class resolves
		/// `EMIView` itself, not its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table. The base `Java.Lang.Object` machinery uses it to
		/// resolve fields and methods against `EMIView` rather than against `PaymentView`'s table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this wrapper's Java class and managed type. The runtime's
		/// base class compares them with the instance's actual type when it decides how to bind
		/// calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. `transfer` says whether
		/// this peer takes over the given reference or must leave it with the caller.
		/// </summary>
		protected EMIView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type table keyed by the JNI class name. It caches the class reference and the method
		/// IDs that the `__id` strings below look up. Every member of `EMIView` depends on it, so
		/// the JNI name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView", typeof (EMIView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/constructor[@name='EMIView' and count(parameter)=5 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='com.telsalin.pg.core.hidden.network.response.models.config.OrderDetails'] and parameter[3][@type='java.util.List&lt;com.telsalin.pg.core.hidden.network.response.models.config.EmiOption&gt;'] and parameter[4][@type='com.telsalin.pg.core.api.CFTheme'] and parameter[5][@type='com.telsalin.pg.ui.hidden.checkout.subview.payment.EMIView.EMIViewEvents']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", Justification = "A parameter name was specified which is a language type")]
		[Register (".ctor", "(Landroid/view/ViewGroup;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Ljava/util/List;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents;)V", "")]
		public unsafe EMIView (global::Android.Views.ViewGroup? viewGroup, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? orderDetails, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption?>? emiOptions, global::Com.Telsalin.PG.Core.Api.CFTheme? cfTheme, global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents? viewEvents) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so ordinary construction reaches the code below.
			// A nonzero `Handle` means a Java instance is already bound to this peer, and building
			// a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// `viewGroup`, `orderDetails`, `cfTheme` and `viewEvents` already have handles. The
			// list needs a fresh Java `List` local reference, which this method owns and must
			// delete in the `finally` block below.
			IntPtr native_emiOptions = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption>.ToLocalJniHandle (emiOptions);
			try {
				// Five slots on the stack, filled in the same order as the JNI signature: view
				// group, order details, list, theme, events.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed argument is sent as a zero handle, which Java receives as `null`.
				__args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				__args [1] = new JniArgumentValue ((orderDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orderDetails).Handle);
				__args [2] = new JniArgumentValue (native_emiOptions);
				__args [3] = new JniArgumentValue ((cfTheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfTheme).Handle);
				__args [4] = new JniArgumentValue ((viewEvents == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewEvents).Handle);
				// Passing `this.GetType()` rather than `typeof(EMIView)` lets a managed subclass
				// get the Java type registered for that subclass. Otherwise Java would not route
				// its overridden methods back to managed code.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Ljava/util/List;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents;)V", this.GetType (), __args);
				// The handle is bound to this peer before `FinishCreateInstance` runs the Java
				// constructor. Any virtual call the constructor makes into a managed override can
				// then find this object. `TransferLocalRef` hands the local reference to the peer
				// to manage.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Ljava/util/List;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents;)V", this, __args);
			} finally {
				// Only the list reference was created here, so only it is deleted. The other
				// handles belong to their own wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emiOptions);
				// The `KeepAlive` calls keep each managed wrapper reachable until the JNI calls
				// have finished. Without them, a wrapper could be collected and its Java reference
				// released while the constructor is still using the raw handle.
				global::System.GC.KeepAlive (viewGroup);
				global::System.GC.KeepAlive (orderDetails);
				global::System.GC.KeepAlive (emiOptions);
				global::System.GC.KeepAlive (cfTheme);
				global::System.GC.KeepAlive (viewEvents);
			}
		}

		/// <summary>
		/// Named in the `Register` attribute on `IsOpen`. The runtime calls it when a managed
		/// subclass overrides `IsOpen` and Java needs a native entry point for `isOpen()`.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Entry point for Java calling `isOpen()` on a subclass peer. `DoNotTransfer` is used
		/// because Java still owns `native__this`. The `!` assumes a managed peer exists for that
		/// handle.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EMIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}

		/// <summary>
		/// `InvokeVirtualBooleanMethod` resolves `isOpen` with signature `()Z` (no parameters,
		/// returns boolean) once per `_members` and then reuses the cached ID. `null` means no
		/// argument array.
		/// </summary>
		public override unsafe bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/method[@name='isOpen' and count(parameter)=0]"
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				// The `__id` format is `name.signature`, which the member table splits to find the
				// Java method.
				const string __id = "isOpen.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Handler for `close()` overrides, built the same way as `GetIsOpenHandler` but with a
		/// void-returning delegate shape.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java reaches a managed `Close` override through here. It returns nothing, so there is no
		/// result to convert.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EMIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// Suppose a managed subclass overrides `Close` and calls `base.Close()`. The member
			// table then invokes the Java method non-virtually, so the call runs Java's own
			// `close()` instead of looping back into the override.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for `open()` overrides, registered by name in the attribute on `Open`.
		/// </summary>
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Resolves the peer for the Java handle and dispatches to the managed `Open`, which may be
		/// a subclass override.
		/// </summary>
		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EMIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler")]
		public override unsafe void Open ()
		{
			// Same `name.signature` form as `Close`. `()V` means the method has no parameters and
			// returns void.
			const string __id = "open.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/interface[@name='EMIViewEvents']"
		[Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView/IEMIViewEventsInvoker")]
		public partial interface IEMIViewEvents : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/interface[@name='EMIViewEvents']/interface[@name='IEmiBankClick']"
			[Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents$IEmiBankClick", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView/IEMIViewEvents/IEmiBankClickInvoker")]
			public partial interface IEmiBankClick : IJavaObject, IDisposable, IJavaPeerable {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/interface[@name='EMIViewEvents']/interface[@name='IEmiBankClick']/method[@name='onEmiBankClick' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("onEmiBankClick", "(I)V", "GetOnEmiBankClick_IHandler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView/IEMIViewEvents/IEmiBankClickInvoker, Lorravel.Android.Telsalin.Ui")]
				void OnEmiBankClick (int p0);

			}

			/// <summary>
			/// Wraps a Java object that implements the nested bank-click interface when Java passes
			/// one to managed code and no managed implementation exists. `DoNotGenerateAcw` means
			/// no Java-side class is emitted for this wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents$IEmiBankClick", DoNotGenerateAcw=true)]
			internal class IEmiBankClickInvoker : global::Java.Lang.Object, IEmiBankClick {
				/// <summary>
				/// Global reference to the wrapped object's concrete runtime class, not to the
				/// interface. Method IDs are looked up on it, so methods resolve on the real class.
				/// It is zero before construction finishes and after `Dispose`.
				/// </summary>
				IntPtr class_ref;

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
				static IntPtr java_class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Unlike `EMIView`, the invoker reports the concrete class held in `class_ref`
					// rather than the interface class.
					get { return class_ref; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Hides the inherited `GetObject` so callers get a typed result: either the
				/// existing managed peer for the handle or a new wrapper.
				/// </summary>
				public static new global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents.IEmiBankClick? GetObject (IntPtr handle, JniHandleOwnership transfer)
				{
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents.IEmiBankClick> (handle, transfer);
				}

				/// <summary>
				/// `Validate` runs inside the base-constructor argument, before the wrapper takes
				/// ownership of the handle. A handle to a Java object that does not implement the
				/// interface throws `InvalidCastException`, and the message names the object's
				/// actual Java class.
				/// </summary>
				static IntPtr Validate (IntPtr handle)
				{
					if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
						throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.ui.hidden.checkout.subview.payment.EMIView.EMIViewEvents.IEmiBankClick"));
					return handle;
				}

				/// <summary>
				/// Releases the class reference once. Zeroing it afterwards makes a repeated
				/// `Dispose` skip the delete, because the guard sees zero.
				/// </summary>
				protected override void Dispose (bool disposing)
				{
					if (this.class_ref != IntPtr.Zero)
						JNIEnv.DeleteGlobalRef (this.class_ref);
					this.class_ref = IntPtr.Zero;
					base.Dispose (disposing);
				}

				/// <summary>
				/// `GetObjectClass` returns a local reference that is valid only for the current
				/// JNI frame. It is promoted to a global reference for the invoker's lifetime, and
				/// the local is deleted so it does not occupy the local reference table.
				/// </summary>
				public IEmiBankClickInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					IntPtr lref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
					this.class_ref = JNIEnv.NewGlobalRef (lref);
					JNIEnv.DeleteLocalRef (lref);
				}

				/// <summary>
				/// Cached delegate for Java calls into a managed `OnEmiBankClick` implementation,
				/// created on first request.
				/// </summary>
				static Delegate? cb_onEmiBankClick_I;
#pragma warning disable 0169
				/// <summary>
				/// Named, together with this invoker's type and assembly, in the `Register`
				/// attribute on `IEmiBankClick.OnEmiBankClick`. That string is how the runtime
				/// locates it; no code here calls it directly.
				/// </summary>
				static Delegate GetOnEmiBankClick_IHandler ()
				{
					if (cb_onEmiBankClick_I == null)
						cb_onEmiBankClick_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnEmiBankClick_I);
					return cb_onEmiBankClick_I;
				}

				/// <summary>
				/// The int argument crosses JNI as a plain value, so it is passed straight on with
				/// no handle conversion.
				/// </summary>
				static void n_OnEmiBankClick_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents.IEmiBankClick> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnEmiBankClick (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Method ID cached per invoker instance. Zero means it has not been looked up yet,
				/// and the first call resolves `onEmiBankClick` with signature `(I)V` (one int,
				/// returns void) on the concrete class.
				/// </summary>
				IntPtr id_onEmiBankClick_I;
				public unsafe void OnEmiBankClick (int p0)
				{
					if (id_onEmiBankClick_I == IntPtr.Zero)
						id_onEmiBankClick_I = JNIEnv.GetMethodID (class_ref, "onEmiBankClick", "(I)V");
					// A single stack slot holds the int argument. The slot count must match the
					// signature, or the Java method reads garbage.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEmiBankClick_I, __args);
				}

				/// <summary>
				/// Member table for the invoker, keyed by the interface's JNI name. It supplies
				/// `java_class_ref` for validation, while instance calls go through `class_ref`.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents$IEmiBankClick", typeof (IEmiBankClickInvoker));
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/interface[@name='EMIViewEvents']/interface[@name='IEmiSelected']"
			[Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents$IEmiSelected", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView/IEMIViewEvents/IEmiSelectedInvoker")]
			public partial interface IEmiSelected : IJavaObject, IDisposable, IJavaPeerable {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/interface[@name='EMIViewEvents']/interface[@name='IEmiSelected']/method[@name='onEmiPayClick' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.ui.hidden.checkout.subview.payment.EMIView.EMIPaymentObject']"]
				[Register ("onEmiPayClick", "(Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIPaymentObject;)V", "GetOnEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView/IEMIViewEvents/IEmiSelectedInvoker, Lorravel.Android.Telsalin.Ui")]
				void OnEmiPayClick (global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject? p0);

				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/interface[@name='EMIViewEvents']/interface[@name='IEmiSelected']/method[@name='onEmiPlanSelected' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.hidden.network.response.models.config.EmiOption'] and parameter[2][@type='int']]"
				[Register ("onEmiPlanSelected", "(Lcom/telsalin/pg/core/hidden/network/response/models/config/EmiOption;I)V", "GetOnEmiPlanSelected_Lcom_telsalin_pg_core_hidden_network_response_models_config_EmiOption_IHandler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView/IEMIViewEvents/IEmiSelectedInvoker, Lorravel.Android.Telsalin.Ui")]
				void OnEmiPlanSelected (global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption? p0, int p1);

			}

			/// <summary>
			/// Wrapper for Java implementations of the plan-selection interface. It follows the
			/// same validate, promote-class-reference and dispose pattern as the bank-click
			/// invoker, but carries two callback methods.
			/// </summary>
			[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents$IEmiSelected", DoNotGenerateAcw=true)]
			internal class IEmiSelectedInvoker : global::Java.Lang.Object, IEmiSelected {
				/// <summary>
				/// Global reference to the wrapped object's concrete class. It is set in the
				/// constructor and deleted in `Dispose`, and both cached method IDs below are
				/// looked up against it.
				/// </summary>
				IntPtr class_ref;

				/// <summary>
				/// The interface class resolved by `_members`, used by `Validate` to reject handles
				/// whose objects do not implement the interface.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
				static IntPtr java_class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Reports the concrete class rather than the interface, as in the other
					// invokers.
					get { return class_ref; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Returns the existing peer for the handle if there is one; otherwise the runtime
				/// builds this invoker around the handle.
				/// </summary>
				public static new global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents.IEmiSelected? GetObject (IntPtr handle, JniHandleOwnership transfer)
				{
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents.IEmiSelected> (handle, transfer);
				}

				/// <summary>
				/// Runs before the base constructor. A mismatched handle throws before any
				/// reference is taken over, so nothing needs releasing on that path.
				/// </summary>
				static IntPtr Validate (IntPtr handle)
				{
					if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
						throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.ui.hidden.checkout.subview.payment.EMIView.EMIViewEvents.IEmiSelected"));
					return handle;
				}

				/// <summary>
				/// Deletes the global class reference at most once. The base `Dispose` then
				/// releases the object reference itself.
				/// </summary>
				protected override void Dispose (bool disposing)
				{
					if (this.class_ref != IntPtr.Zero)
						JNIEnv.DeleteGlobalRef (this.class_ref);
					this.class_ref = IntPtr.Zero;
					base.Dispose (disposing);
				}

				/// <summary>
				/// Promotes the object's class from a local to a global reference so the later
				/// `GetMethodID` calls can use it outside the current JNI frame.
				/// </summary>
				public IEmiSelectedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					IntPtr lref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
					this.class_ref = JNIEnv.NewGlobalRef (lref);
					JNIEnv.DeleteLocalRef (lref);
				}

				/// <summary>
				/// Delegate cache for Java calling a managed `OnEmiPayClick`, filled on the
				/// handler's first request.
				/// </summary>
				static Delegate? cb_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_;
#pragma warning disable 0169
				/// <summary>
				/// Found through the handler name in the `Register` attribute on
				/// `IEmiSelected.OnEmiPayClick`.
				/// </summary>
				static Delegate GetOnEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_Handler ()
				{
					if (cb_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_ == null)
						cb_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_);
					return cb_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_;
				}

				/// <summary>
				/// `native_p0` is Java's reference to the payment object. It is wrapped with
				/// `DoNotTransfer` because Java keeps ownership, so the managed wrapper does not
				/// delete it.
				/// </summary>
				static void n_OnEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents.IEmiSelected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					// `p0` stays nullable here and is handed to the implementation unchecked.
					global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnEmiPayClick (p0);
				}
#pragma warning restore 0169

				/// <summary>
				/// Lazily resolved method ID, zero until the first `OnEmiPayClick` call on this
				/// invoker.
				/// </summary>
				IntPtr id_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_;
				public unsafe void OnEmiPayClick (global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject? p0)
				{
					// The signature names the nested class with `$`, which is the JNI form for
					// nested Java classes.
					if (id_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_ == IntPtr.Zero)
						id_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_ = JNIEnv.GetMethodID (class_ref, "onEmiPayClick", "(Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIPaymentObject;)V");
					JValue* __args = stackalloc JValue [1];
					// A null `p0` becomes a zero handle, which Java receives as `null`. Otherwise
					// the wrapper's existing handle is passed without creating a new reference.
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_, __args);
				}

				/// <summary>
				/// Delegate cache for plan-selection callbacks arriving from Java.
				/// </summary>
				static Delegate? cb_onEmiPlanSelected_Lcom_telsalin_pg_core_hidden_network_response_models_config_EmiOption_I;
#pragma warning disable 0169
				static Delegate GetOnEmiPlanSelected_Lcom_telsalin_pg_core_hidden_network_response_models_config_EmiOption_IHandler ()
				{
					if (cb_onEmiPlanSelected_Lcom_telsalin_pg_core_hidden_network_response_models_config_EmiOption_I == null)
						cb_onEmiPlanSelected_Lcom_telsalin_pg_core_hidden_network_response_models_config_EmiOption_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnEmiPlanSelected_Lcom_telsalin_pg_core_hidden_network_response_models_config_EmiOption_I);
					return cb_onEmiPlanSelected_Lcom_telsalin_pg_core_hidden_network_response_models_config_EmiOption_I;
				}

				/// <summary>
				/// Two arguments arrive from Java: an option reference, then an int. Only the
				/// reference needs converting to a managed peer.
				/// </summary>
				static void n_OnEmiPlanSelected_Lcom_telsalin_pg_core_hidden_network_response_models_config_EmiOption_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
				{
					var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents.IEmiSelected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.OnEmiPlanSelected (p0, p1);
				}
#pragma warning restore 0169

				/// <summary>
				/// Method ID for `onEmiPlanSelected`, looked up on first use against `class_ref`.
				/// </summary>
				IntPtr id_onEmiPlanSelected_Lcom_telsalin_pg_core_hidden_network_response_models_config_EmiOption_I;
				public unsafe void OnEmiPlanSelected (global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption? p0, int p1)
				{
					// The signature `(L…EmiOption;I)V` fixes the argument order as object, then
					// int. The array below must follow that order.
					if (id_onEmiPlanSelected_Lcom_telsalin_pg_core_hidden_network_response_models_config_EmiOption_I == IntPtr.Zero)
						id_onEmiPlanSelected_Lcom_telsalin_pg_core_hidden_network_response_models_config_EmiOption_I = JNIEnv.GetMethodID (class_ref, "onEmiPlanSelected", "(Lcom/telsalin/pg/core/hidden/network/response/models/config/EmiOption;I)V");
					// Slot 0 holds the option handle, or zero for null, and slot 1 holds the int,
					// matching the signature.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JValue (p1);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEmiPlanSelected_Lcom_telsalin_pg_core_hidden_network_response_models_config_EmiOption_I, __args);
				}

				/// <summary>
				/// Member table keyed by the plan-selection interface's JNI name.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents$IEmiSelected", typeof (IEmiSelectedInvoker));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/interface[@name='EMIViewEvents']/method[@name='onEmiDialogDismiss' and count(parameter)=0]"
			[Register ("onEmiDialogDismiss", "()V", "GetOnEmiDialogDismissHandler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView/IEMIViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
			void OnEmiDialogDismiss ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/interface[@name='EMIViewEvents']/method[@name='onEmiOptionClicked' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.telsalin.pg.core.hidden.network.response.models.config.EmiOption&gt;'] and parameter[2][@type='com.telsalin.pg.core.hidden.network.response.models.config.OrderDetails']"
			[Register ("onEmiOptionClicked", "(Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;)V", "GetOnEmiOptionClicked_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView/IEMIViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
			void OnEmiOptionClicked (global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption?>? p0, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/interface[@name='EMIViewEvents']/method[@name='onEmiPayClick' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.ui.hidden.checkout.subview.payment.EMIView.EMIPaymentObject']"
			[Register ("onEmiPayClick", "(Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIPaymentObject;)V", "GetOnEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView/IEMIViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
			void OnEmiPayClick (global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject? p0);

		}

		/// <summary>
		/// Wrapper for Java implementations of `EMIViewEvents`, the type the `EMIView` constructor
		/// accepts as `viewEvents`. It forwards the interface's three methods (dismiss, option
		/// click and pay click) to the wrapped Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents", DoNotGenerateAcw=true)]
		internal class IEMIViewEventsInvoker : global::Java.Lang.Object, IEMIViewEvents {
			/// <summary>
			/// Concrete-class global reference. It is created in the constructor, used for every
			/// `GetMethodID` below and deleted in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used by `Validate` to check that incoming handles implement
			/// `EMIViewEvents`.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete class of the wrapped object, consistent with the other
				// invokers.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Typed lookup: returns the existing peer or wraps the handle in this invoker.
			/// </summary>
			public static new global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents> (handle, transfer);
			}

			/// <summary>
			/// Throws `InvalidCastException` before the base constructor runs if the handle's
			/// object does not implement `EMIViewEvents`. The message includes the object's class
			/// name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.ui.hidden.checkout.subview.payment.EMIView.EMIViewEvents"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and clears it so later calls skip the
			/// delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the local class reference from `GetObjectClass` into a global one, then frees
			/// the local.
			/// </summary>
			public IEMIViewEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Cached delegate for Java calling a managed `OnEmiDialogDismiss`.
			/// </summary>
			static Delegate? cb_onEmiDialogDismiss;
#pragma warning disable 0169
			/// <summary>
			/// Located through the handler name in the `Register` attribute on
			/// `IEMIViewEvents.OnEmiDialogDismiss`.
			/// </summary>
			static Delegate GetOnEmiDialogDismissHandler ()
			{
				if (cb_onEmiDialogDismiss == null)
					cb_onEmiDialogDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEmiDialogDismiss);
				return cb_onEmiDialogDismiss;
			}

			/// <summary>
			/// There are no arguments to convert. It resolves the peer and dispatches.
			/// </summary>
			static void n_OnEmiDialogDismiss (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEmiDialogDismiss ();
			}	
#pragma warning restore 0169

			/// <summary>
			/// Method ID for `onEmiDialogDismiss`, zero until first use.
			/// </summary>
			IntPtr id_onEmiDialogDismiss;
			public void OnEmiDialogDismiss ()
			{
				if (id_onEmiDialogDismiss == IntPtr.Zero)
					id_onEmiDialogDismiss = JNIEnv.GetMethodID (class_ref, "onEmiDialogDismiss", "()V");
				// There are no parameters, so the argument-less `CallVoidMethod` overload is used.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEmiDialogDismiss);
			}

			/// <summary>
			/// Delegate cache for option-click callbacks from Java.
			/// </summary>
			static Delegate? cb_onEmiOptionClicked_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the `Register` attribute on `IEMIViewEvents.OnEmiOptionClicked`.
			/// </summary>
			static Delegate GetOnEmiOptionClicked_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Handler ()
			{
				if (cb_onEmiOptionClicked_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ == null)
					cb_onEmiOptionClicked_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEmiOptionClicked_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_);
				return cb_onEmiOptionClicked_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_;
			}

			/// <summary>
			/// Two object references arrive: a Java `List` and the order details.
			/// </summary>
			static void n_OnEmiOptionClicked_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java list is wrapped with `DoNotTransfer`, so the managed list reads through
				// to Java's object without taking ownership of Java's reference.
				global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption?>? p0 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// The order details are wrapped the same way, leaving the reference with Java.
				global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnEmiOptionClicked (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for `onEmiOptionClicked`. The first call resolves it using the
			/// `(Ljava/util/List;L…OrderDetails;)V` signature.
			/// </summary>
			IntPtr id_onEmiOptionClicked_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_;
			public unsafe void OnEmiOptionClicked (global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption?>? p0, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? p1)
			{
				if (id_onEmiOptionClicked_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ == IntPtr.Zero)
					id_onEmiOptionClicked_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ = JNIEnv.GetMethodID (class_ref, "onEmiOptionClicked", "(Ljava/util/List;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;)V");
				// The managed list becomes a new Java `List` local reference. This method owns it
				// and deletes it after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				// Slot 0 carries the converted list handle. Slot 1 carries the order details.
				__args [0] = new JValue (native_p0);
				// `p1` is passed through `JValue`'s Java-object constructor, which reads the
				// wrapper's handle, rather than through an explicit null check as in the other
				// methods.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEmiOptionClicked_Ljava_util_List_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_, __args);
				// Frees the list reference created above. Without this, each call would leave a
				// local reference behind until the native frame returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for pay-click callbacks at the `EMIViewEvents` level. It is separate
			/// from the one kept in `IEmiSelectedInvoker`.
			/// </summary>
			static Delegate? cb_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the `Register` attribute on `IEMIViewEvents.OnEmiPayClick`.
			/// </summary>
			static Delegate GetOnEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_Handler ()
			{
				if (cb_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_ == null)
					cb_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_);
				return cb_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_;
			}

			/// <summary>
			/// Wraps Java's payment-object reference without taking ownership, then dispatches to
			/// the managed implementation.
			/// </summary>
			static void n_OnEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The `!` here marks the result as non-null for the compiler. It adds no runtime
				// check.
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEmiPayClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for `onEmiPayClick` on the concrete class, cached after the first lookup.
			/// </summary>
			IntPtr id_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_;
			public unsafe void OnEmiPayClick (global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject? p0)
			{
				if (id_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_ == IntPtr.Zero)
					id_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_ = JNIEnv.GetMethodID (class_ref, "onEmiPayClick", "(Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIPaymentObject;)V");
				JValue* __args = stackalloc JValue [1];
				// A null `p0` becomes a zero handle. Otherwise the wrapper's handle is passed as
				// is.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEmiPayClick_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIPaymentObject_, __args);
			}

			/// <summary>
			/// Member table keyed by the `EMIViewEvents` interface name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents", typeof (IEMIViewEventsInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/class[@name='EMIPaymentObject']"
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIPaymentObject", DoNotGenerateAcw=true)]
		public partial class EMIPaymentObject : global::Java.Lang.Object {
			/// <summary>
			/// Delegate caches for the seven getters Java may call on a managed subclass: six
			/// string getters and one int getter.
			/// </summary>
			static Delegate? cb_getBankName;
			static Delegate? cb_getCardCVV;
			static Delegate? cb_getCardHolderName;
			static Delegate? cb_getCardMM;
			static Delegate? cb_getCardNumber;
			static Delegate? cb_getCardYY;
			static Delegate? cb_getEmiTenure;

			/// <summary>
			/// Handle of the Java class for `EMIView$EMIPaymentObject`, resolved through this
			/// nested type's own `_members`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested class's table so inherited helpers resolve members on
			/// `EMIPaymentObject` and not on `Java.Lang.Object`.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both thresholds name this nested class and its managed type for the runtime's base
			/// class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DoNotCreateStaticFieldsInGenericTypes", Justification="BCL interfaces aren't supported w/ NativeAot+Trimming")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java payment object. `transfer` decides whether this peer owns the
			/// reference.
			/// </summary>
			protected EMIPaymentObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table keyed by the nested class's JNI name, using `$` for nesting. Every getter's
			/// `__id` is resolved through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIPaymentObject", typeof (EMIPaymentObject));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/class[@name='EMIPaymentObject']/constructor[@name='EMIView.EMIPaymentObject' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1720:Identifiers should not contain type names", Justification = "A parameter name was specified which is a language type")]
			public unsafe EMIPaymentObject (string? cardHolderName, string? cardNumber, string? cardMM, string? cardYY, string? cardCVV, string? bankName, int emiTenure) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java instance is already bound, so no new Java object
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				// Each managed string becomes a new Java `String` local reference. There are six
				// of them, one per string parameter, and each is deleted in the `finally` block.
				IntPtr native_cardHolderName = JNIEnv.NewString (cardHolderName);
				IntPtr native_cardNumber = JNIEnv.NewString (cardNumber);
				IntPtr native_cardMM = JNIEnv.NewString (cardMM);
				IntPtr native_cardYY = JNIEnv.NewString (cardYY);
				IntPtr native_cardCVV = JNIEnv.NewString (cardCVV);
				IntPtr native_bankName = JNIEnv.NewString (bankName);
				// The `try` starts after all six strings are created. From here, the `finally`
				// releases all six whether construction succeeds or throws.
				try {
					// Seven slots, filled in signature order: holder name, number, the two date
					// fields, the card code, the bank name and the tenure int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [7];
					__args [0] = new JniArgumentValue (native_cardHolderName);
					__args [1] = new JniArgumentValue (native_cardNumber);
					__args [2] = new JniArgumentValue (native_cardMM);
					__args [3] = new JniArgumentValue (native_cardYY);
					__args [4] = new JniArgumentValue (native_cardCVV);
					__args [5] = new JniArgumentValue (native_bankName);
					// The tenure is a primitive, so it is passed by value with no reference to
					// release.
					__args [6] = new JniArgumentValue (emiTenure);
					// `GetType()` lets a managed subclass get its own registered Java type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this.GetType (), __args);
					// The handle is bound to this peer before the Java constructor runs, so
					// constructor callbacks to overridden getters find it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same argument array, after which the
					// string references are no longer needed.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
				} finally {
					// These deletes free only the temporary argument references. The Java object
					// keeps its own references to the strings it stored.
					JNIEnv.DeleteLocalRef (native_cardHolderName);
					JNIEnv.DeleteLocalRef (native_cardNumber);
					JNIEnv.DeleteLocalRef (native_cardMM);
					JNIEnv.DeleteLocalRef (native_cardYY);
					JNIEnv.DeleteLocalRef (native_cardCVV);
					JNIEnv.DeleteLocalRef (native_bankName);
				}
			}

			/// <summary>
			/// Handler for `getBankName()` overrides, named in the attribute on `BankName`.
			/// </summary>
			static Delegate GetGetBankNameHandler ()
			{
				if (cb_getBankName == null)
					cb_getBankName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBankName);
				return cb_getBankName;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides `BankName`. The managed result is
			/// turned into a new Java string reference and returned to Java as the method's result.
			/// </summary>
			static IntPtr n_GetBankName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.BankName);
			}

			/// <summary>
			/// Calls the Java getter virtually through `_members`.
			/// </summary>
			public virtual unsafe string? BankName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/class[@name='EMIPaymentObject']/method[@name='getBankName' and count(parameter)=0]"
				[Register ("getBankName", "()Ljava/lang/String;", "GetGetBankNameHandler")]
				get {
					const string __id = "getBankName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` makes `GetString` release the returned reference once it
					// has copied the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler for `getCardCVV()` overrides, named in the attribute on `CardCVV`.
			/// </summary>
			static Delegate GetGetCardCVVHandler ()
			{
				if (cb_getCardCVV == null)
					cb_getCardCVV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardCVV);
				return cb_getCardCVV;
			}

			/// <summary>
			/// Converts the managed override's result into a new Java string for the return value.
			/// </summary>
			static IntPtr n_GetCardCVV (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CardCVV);
			}

			/// <summary>
			/// Same pattern as `BankName`: invoke `getCardCVV`, then convert the result and release
			/// the reference.
			/// </summary>
			public virtual unsafe string? CardCVV {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/class[@name='EMIPaymentObject']/method[@name='getCardCVV' and count(parameter)=0]"
				[Register ("getCardCVV", "()Ljava/lang/String;", "GetGetCardCVVHandler")]
				get {
					const string __id = "getCardCVV.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler for `getCardHolderName()` overrides.
			/// </summary>
			static Delegate GetGetCardHolderNameHandler ()
			{
				if (cb_getCardHolderName == null)
					cb_getCardHolderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardHolderName);
				return cb_getCardHolderName;
			}

			/// <summary>
			/// Returns the managed override's holder name to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetCardHolderName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CardHolderName);
			}

			/// <summary>
			/// Invokes `getCardHolderName` and copies the result into a managed string, releasing
			/// the Java reference.
			/// </summary>
			public virtual unsafe string? CardHolderName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/class[@name='EMIPaymentObject']/method[@name='getCardHolderName' and count(parameter)=0]"
				[Register ("getCardHolderName", "()Ljava/lang/String;", "GetGetCardHolderNameHandler")]
				get {
					const string __id = "getCardHolderName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler for `getCardMM()` overrides.
			/// </summary>
			static Delegate GetGetCardMMHandler ()
			{
				if (cb_getCardMM == null)
					cb_getCardMM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardMM);
				return cb_getCardMM;
			}

			/// <summary>
			/// Bridges a managed `CardMM` override back to Java as a new string.
			/// </summary>
			static IntPtr n_GetCardMM (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CardMM);
			}

			/// <summary>
			/// Reads `getCardMM` from Java and converts it, taking over and freeing the returned
			/// reference.
			/// </summary>
			public virtual unsafe string? CardMM {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/class[@name='EMIPaymentObject']/method[@name='getCardMM' and count(parameter)=0]"
				[Register ("getCardMM", "()Ljava/lang/String;", "GetGetCardMMHandler")]
				get {
					const string __id = "getCardMM.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler for `getCardNumber()` overrides.
			/// </summary>
			static Delegate GetGetCardNumberHandler ()
			{
				if (cb_getCardNumber == null)
					cb_getCardNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardNumber);
				return cb_getCardNumber;
			}

			/// <summary>
			/// Returns the managed override's value to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetCardNumber (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CardNumber);
			}

			/// <summary>
			/// Invokes `getCardNumber`. The result reference is handed to `GetString`, which frees
			/// it after copying.
			/// </summary>
			public virtual unsafe string? CardNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/class[@name='EMIPaymentObject']/method[@name='getCardNumber' and count(parameter)=0]"
				[Register ("getCardNumber", "()Ljava/lang/String;", "GetGetCardNumberHandler")]
				get {
					const string __id = "getCardNumber.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler for `getCardYY()` overrides.
			/// </summary>
			static Delegate GetGetCardYYHandler ()
			{
				if (cb_getCardYY == null)
					cb_getCardYY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardYY);
				return cb_getCardYY;
			}

			/// <summary>
			/// Bridges a managed `CardYY` override to Java.
			/// </summary>
			static IntPtr n_GetCardYY (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.CardYY);
			}

			/// <summary>
			/// Reads `getCardYY` and converts it to a managed string, releasing the Java reference.
			/// </summary>
			public virtual unsafe string? CardYY {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/class[@name='EMIPaymentObject']/method[@name='getCardYY' and count(parameter)=0]"
				[Register ("getCardYY", "()Ljava/lang/String;", "GetGetCardYYHandler")]
				get {
					const string __id = "getCardYY.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handler for `getEmiTenure()` overrides. Its delegate shape returns an int, not a
			/// reference.
			/// </summary>
			static Delegate GetGetEmiTenureHandler ()
			{
				if (cb_getEmiTenure == null)
					cb_getEmiTenure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEmiTenure);
				return cb_getEmiTenure;
			}

			/// <summary>
			/// The int result is returned directly. No Java object is created, so there is nothing
			/// to release.
			/// </summary>
			static int n_GetEmiTenure (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.EMIPaymentObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EmiTenure;
			}

			/// <summary>
			/// `getEmiTenure` has signature `()I`. `InvokeVirtualInt32Method` returns the primitive
			/// directly, with no reference or string conversion.
			/// </summary>
			public virtual unsafe int EmiTenure {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='EMIView']/class[@name='EMIPaymentObject']/method[@name='getEmiTenure' and count(parameter)=0]"
				[Register ("getEmiTenure", "()I", "GetGetEmiTenureHandler")]
				get {
					const string __id = "getEmiTenure.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}
		}
	}
}
