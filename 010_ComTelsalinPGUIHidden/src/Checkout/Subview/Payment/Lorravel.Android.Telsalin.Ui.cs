/*
 * Exposes a Java card-payment checkout view to .NET code on Android through JNI. Managed calls
 * such as Open, Close, SetCardNoAndExp and SetUIState go to the Java methods of the same name
 * through the shared static _members table. In the other direction, the static n_ callbacks,
 * reached through the cached delegates named in each Register attribute, route Java calls back
 * into managed overrides. ICardViewEventsInvoker lets a Java object that implements the card view
 * events interface be used as ICardViewEvents, and it calls that object with method IDs cached per
 * instance. CardViewUIState mirrors a Java enum with three NFC-related constants plus its valueOf
 * and values methods. At each step, object references are either taken over or left with their
 * owner, as the JniHandleOwnership value passed there states.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/CardView", DoNotGenerateAcw=true)]
	public class CardView : global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.PaymentView {

		/// <summary>
		/// Handle of the Java class for this type, read from the shared peer member table. It is
		/// static, so code can reach the Java class without having an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java object this type's member table, so that lookups made through the
		/// base resolve against this Java class rather than the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe this wrapper type to the interop runtime. The
		/// runtime uses them to tell this exact type apart from managed subclasses when it decides
		/// how to dispatch a call into Java.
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
		/// Used by the runtime to wrap a Java instance that already exists. The transfer value says
		/// whether the wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected CardView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java view through its five-argument constructor. The base call passes
		/// IntPtr.Zero, which leaves the handle unset so that this body can create and bind the
		/// Java object itself.
		/// </summary>
		[Register (".ctor", "(Landroid/view/ViewGroup;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/core/hidden/network/response/models/config/FeatureConfig;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewEvents;)V", "")]
		public unsafe CardView (global::Android.Views.ViewGroup viewGroup, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails orderDetails, global::Com.Telsalin.PG.Core.Api.CFTheme cfTheme, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.FeatureConfig featureConfig, global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.ICardViewEvents cardViewEvents) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor, used as the key for both StartCreateInstance
			// and FinishCreateInstance. Its parameter types must match the Java declaration
			// exactly, or the constructor cannot be found.
			const string __id = "(Landroid/view/ViewGroup;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/core/hidden/network/response/models/config/FeatureConfig;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewEvents;)V";

			// A handle that is already set means a Java object is bound to this wrapper. Creating
			// another one here would leave two Java objects for a single managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The five slots follow the Java parameter order. A null managed argument is
				// passed as a JNI null reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				__args [1] = new JniArgumentValue ((orderDetails == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orderDetails).Handle);
				__args [2] = new JniArgumentValue ((cfTheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfTheme).Handle);
				__args [3] = new JniArgumentValue ((featureConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) featureConfig).Handle);
				__args [4] = new JniArgumentValue ((cardViewEvents == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardViewEvents).Handle);
				// Passing the runtime type rather than CardView lets a managed subclass be created
				// through its own Java class. The call returns a local reference to the newly
				// allocated object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any callback made during construction finds this wrapper. TransferLocalRef
				// makes the wrapper the owner of the local reference, which it then releases.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument's managed wrapper reachable until the Java constructor has
				// returned. Otherwise a finalizer could release a handle that the constructor is
				// still using.
				global::System.GC.KeepAlive (viewGroup);
				global::System.GC.KeepAlive (orderDetails);
				global::System.GC.KeepAlive (cfTheme);
				global::System.GC.KeepAlive (featureConfig);
				global::System.GC.KeepAlive (cardViewEvents);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed isOpen calls. It is built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_isOpen;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsOpen names this method. The runtime calls it when it
		/// registers native methods for a managed subclass, so that Java calls to isOpen reach a C#
		/// override.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the reference, which still belongs to
		/// the JNI caller, and then reads the property, which may be overridden.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		public override unsafe bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView']/method[@name='isOpen' and count(parameter)=0]"
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				// The lookup key is the Java method name and its JNI signature joined with a dot.
				// Here ()Z means no parameters and a boolean result, and null means no arguments
				// are passed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOpen.()Z", this, null);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, one-time delegate cache as for isOpen. This one routes Java close calls to
		/// n_Close.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java object and calls Close, so a managed override
		/// of Close runs when Java code calls close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// Forwards to the Java close method. ()V means no parameters and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Java open calls land here and are dispatched to the managed Open, which may be
		/// overridden.
		/// </summary>
		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler")]
		public override unsafe void Open ()
		{
			// Forwards to the Java open method, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("open.()V", this, null);
		}

		static Delegate? cb_setCardHolderInvalid;
#pragma warning disable 0169
		static Delegate GetSetCardHolderInvalidHandler ()
		{
			if (cb_setCardHolderInvalid == null)
				cb_setCardHolderInvalid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetCardHolderInvalid);
			return cb_setCardHolderInvalid;
		}

		/// <summary>
		/// Bridges Java setCardHolderInvalid calls to the managed virtual method of the same name.
		/// </summary>
		static void n_SetCardHolderInvalid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCardHolderInvalid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView']/method[@name='setCardHolderInvalid' and count(parameter)=0]"
		[Register ("setCardHolderInvalid", "()V", "GetSetCardHolderInvalidHandler")]
		public virtual unsafe void SetCardHolderInvalid ()
		{
			// Forwards to the Java setCardHolderInvalid method. It takes no arguments and returns
			// nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCardHolderInvalid.()V", this, null);
		}

		static Delegate? cb_setCardNoAndExp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCardNoAndExp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCardNoAndExp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCardNoAndExp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardNoAndExp_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCardNoAndExp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java string references to managed strings without freeing them, because
		/// the JNI caller owns those references. A Java null arrives as a null string even though
		/// the null-forgiving operators hide that from the compiler.
		/// </summary>
		static void n_SetCardNoAndExp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNo, IntPtr native_exp)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cardNo = JNIEnv.GetString (native_cardNo, JniHandleOwnership.DoNotTransfer);
			string? exp = JNIEnv.GetString (native_exp, JniHandleOwnership.DoNotTransfer);
			__this.SetCardNoAndExp (cardNo!, exp!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView']/method[@name='setCardNoAndExp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCardNoAndExp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCardNoAndExp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCardNoAndExp (string cardNo, string exp)
		{
			// Each string becomes a new JNI local reference that this method owns. The finally
			// block deletes both, even if the Java call throws, so repeated calls do not fill the
			// local reference table.
			IntPtr native_cardNo = JNIEnv.NewString (cardNo);
			IntPtr native_exp = JNIEnv.NewString (exp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The card number goes in slot 0 and the expiry in slot 1, matching the order in
				// the JNI signature.
				__args [0] = new JniArgumentValue (native_cardNo);
				__args [1] = new JniArgumentValue (native_exp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCardNoAndExp.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cardNo);
				JNIEnv.DeleteLocalRef (native_exp);
			}
		}

		static Delegate? cb_setCardNumberError;
#pragma warning disable 0169
		static Delegate GetSetCardNumberErrorHandler ()
		{
			if (cb_setCardNumberError == null)
				cb_setCardNumberError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetCardNumberError);
			return cb_setCardNumberError;
		}

		/// <summary>
		/// Bridges Java setCardNumberError calls to the managed SetCardNumberError, which may be
		/// overridden.
		/// </summary>
		static void n_SetCardNumberError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCardNumberError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView']/method[@name='setCardNumberError' and count(parameter)=0]"
		[Register ("setCardNumberError", "()V", "GetSetCardNumberErrorHandler")]
		public virtual unsafe void SetCardNumberError ()
		{
			// Forwards to the Java setCardNumberError method, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCardNumberError.()V", this, null);
		}

		static Delegate? cb_setUIState_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_CardView_CardViewUIState_;
#pragma warning disable 0169
		static Delegate GetSetUIState_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_CardView_CardViewUIState_Handler ()
		{
			if (cb_setUIState_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_CardView_CardViewUIState_ == null)
				cb_setUIState_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_CardView_CardViewUIState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUIState_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_CardView_CardViewUIState_);
			return cb_setUIState_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_CardView_CardViewUIState_;
		}

		static void n_SetUIState_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_CardView_CardViewUIState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardViewUIState)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java enum constant without taking ownership of its reference. A null Java
			// argument is passed on as a null managed value.
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState? cardViewUIState = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState> (native_cardViewUIState, JniHandleOwnership.DoNotTransfer);
			__this.SetUIState (cardViewUIState!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView']/method[@name='setUIState' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.ui.hidden.checkout.subview.payment.CardView.CardViewUIState']]"
		[Register ("setUIState", "(Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewUIState;)V", "GetSetUIState_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_CardView_CardViewUIState_Handler")]
		public virtual unsafe void SetUIState (global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState cardViewUIState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The enum constant is passed by its existing handle, so no new reference is
				// created here and nothing needs to be deleted afterwards.
				__args [0] = new JniArgumentValue ((cardViewUIState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardViewUIState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUIState.(Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewUIState;)V", this, __args);
			} finally {
				// Keeps the state wrapper reachable until the Java call returns, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (cardViewUIState);
			}
		}

		/// <summary>
		/// Member table that binds the JNI class name to CardView. Every forwarded call and field
		/// read in this class resolves, and caches, its Java method and field IDs through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/CardView", typeof (CardView));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView']/interface[@name='CardViewEvents']"
		[Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewEvents", DoNotGenerateAcw=true)]
		internal class ICardViewEventsInvoker : global::Java.Lang.Object, global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.ICardViewEvents {

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is created in
			/// the constructor, released in Dispose, and used to look up the method IDs below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for the handle. This may be a managed implementation of
			/// ICardViewEvents rather than an invoker.
			/// </summary>
			public static new global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.ICardViewEvents? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.ICardViewEvents> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// Java events interface is rejected at once. The InvalidCastException names both the
			/// actual class and the expected type, instead of the failure showing up later at a
			/// method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.ui.hidden.checkout.subview.payment.CardView.CardViewEvents"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only while it is non-zero and then clears the field, so
			/// a second Dispose skips the delete. Base disposal then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICardViewEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. It is promoted to a global reference that lasts as long as the invoker,
				// and the local reference is deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onCardPayClick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on ICardViewEvents.OnCardPayClick names this handler, so a
			/// managed class that implements the interface can receive Java onCardPayClick calls.
			/// </summary>
			static Delegate GetOnCardPayClick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
			{
				if (cb_onCardPayClick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
					cb_onCardPayClick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnCardPayClick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
				return cb_onCardPayClick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Converts the five string references without taking ownership of them. The sixth
			/// argument is a JNI boolean and is passed through unchanged.
			/// </summary>
			static void n_OnCardPayClick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, bool p5)
			{
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.ICardViewEvents __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.ICardViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.OnCardPayClick (p0!, p1!, p2!, p3!, p4!, p5);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker. It stays IntPtr.Zero until the first call looks it up.
			/// </summary>
			IntPtr id_onCardPayClick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
			public unsafe void OnCardPayClick (string? p0, string? p1, string? p2, string? p3, string? p4, bool p5)
			{
				// The lookup runs against class_ref, the object's own class, using the full
				// signature of five strings and a boolean.
				if (id_onCardPayClick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
					id_onCardPayClick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onCardPayClick", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V");
				// Creates five local references that this method owns. The calls below delete them
				// after the Java method returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				// Six JValue slots in the declared parameter order. Slots 0 to 4 hold the string
				// references and slot 5 holds the boolean directly.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCardPayClick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
				// The local references are released only after CallVoidMethod returns, because
				// Java needs them for the whole call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}

			static Delegate? cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
#pragma warning disable 0169
			static Delegate GetOnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_Handler ()
			{
				if (cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ == null)
					cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_);
				return cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
			}

			/// <summary>
			/// Wraps the PaymentMode argument without taking ownership and passes it to the managed
			/// OnClose.
			/// </summary>
			static void n_OnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.ICardViewEvents __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.ICardViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Telsalin.PG.Core.Api.State.PaymentMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClose (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily cached method ID for onClose. OnClose and OnOpen are not declared on
			/// ICardViewEvents itself; the invoker implements them alongside OnCardPayClick.
			/// </summary>
			IntPtr id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
			public unsafe void OnClose (global::Com.Telsalin.PG.Core.Api.State.PaymentMode p0)
			{
				if (id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ == IntPtr.Zero)
					id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNIEnv.GetMethodID (class_ref, "onClose", "(Lcom/telsalin/pg/core/api/state/PaymentMode;)V");
				JValue* __args = stackalloc JValue [1];
				// PaymentMode is passed by its existing handle, or as a JNI null when p0 is null.
				// No local reference is created, so there is nothing to delete after the call.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_, __args);
			}

			static Delegate? cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
#pragma warning disable 0169
			static Delegate GetOnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_Handler ()
			{
				if (cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ == null)
					cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_);
				return cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
			}

			/// <summary>
			/// Same bridging as for onClose: the managed OnOpen receives the wrapped PaymentMode.
			/// </summary>
			static void n_OnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.ICardViewEvents __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.ICardViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Telsalin.PG.Core.Api.State.PaymentMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOpen (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
			public unsafe void OnOpen (global::Com.Telsalin.PG.Core.Api.State.PaymentMode p0)
			{
				// Per-instance cache of the onOpen method ID, looked up against the wrapped
				// object's class on first use.
				if (id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ == IntPtr.Zero)
					id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNIEnv.GetMethodID (class_ref, "onOpen", "(Lcom/telsalin/pg/core/api/state/PaymentMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_, __args);
			}

			/// <summary>
			/// Member table for the Java events interface. The java_class_ref handle taken from it
			/// is the interface class that Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewEvents", typeof (ICardViewEventsInvoker));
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
				// Unlike in CardView, this returns the wrapped object's concrete class rather than
				// the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView']/interface[@name='CardViewEvents']"
		[Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewEvents", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView/ICardViewEventsInvoker")]
		public interface ICardViewEvents : global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.IPaymentViewEvents {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView']/interface[@name='CardViewEvents']/method[@name='onCardPayClick' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
			[Register ("onCardPayClick", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnCardPayClick_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView/ICardViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
			unsafe void OnCardPayClick (string? p0, string? p1, string? p2, string? p3, string? p4, bool p5);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView$CardViewUIState']"
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewUIState", DoNotGenerateAcw=true)]
		public sealed class CardViewUIState : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView$CardViewUIState']/field[@name='NFC_DISABLED']"
			[Register ("NFC_DISABLED")]
			public static global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState NfcDisabled {
				// Reads the Java static field NFC_DISABLED each time it is accessed. The returned
				// local reference is handed to the wrapper through TransferLocalRef.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState> (_members.StaticFields.GetObjectValue ("NFC_DISABLED.Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewUIState;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView$CardViewUIState']/field[@name='NFC_ENABLED']"
			[Register ("NFC_ENABLED")]
			public static global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState NfcEnabled {
				// Same per-access read as NfcDisabled, but for the NFC_ENABLED constant.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState> (_members.StaticFields.GetObjectValue ("NFC_ENABLED.Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewUIState;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView$CardViewUIState']/field[@name='NFC_UNAVAILABLE']"
			[Register ("NFC_UNAVAILABLE")]
			public static global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState NfcUnavailable {
				// Same per-access read, for the NFC_UNAVAILABLE constant. These three properties
				// are the only enum constants this class exposes.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState> (_members.StaticFields.GetObjectValue ("NFC_UNAVAILABLE.Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewUIState;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the Java enum class, read from this nested type's own member table rather
			/// than CardView's.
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
			/// Internal, so instances come only from wrapping Java enum constants through the
			/// runtime.
			/// </summary>
			internal CardViewUIState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView$CardViewUIState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewUIState;", "")]
			public static unsafe global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState? ValueOf (string? name)
			{
				// The name becomes a local reference, which the finally block deletes whether the
				// lookup succeeds or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf method, which matches names exactly. For
					// example, "NFC_ENABLED" yields the same Java constant as NfcEnabled, while
					// "nfc_enabled" or any other unmatched name makes the Java call throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewUIState;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='CardView$CardViewUIState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewUIState;", "")]
			public static unsafe global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState? []? Values ()
			{
				// Java values returns a new array each time, with the constants in declaration
				// order. GetArray takes over that local reference and converts the array into
				// managed wrappers.
				return (global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewUIState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.CardView.CardViewUIState));
			}

			/// <summary>
			/// Member table for the nested enum class. The static fields and static methods above
			/// resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/CardView$CardViewUIState", typeof (CardViewUIState));
		}
	}
}
