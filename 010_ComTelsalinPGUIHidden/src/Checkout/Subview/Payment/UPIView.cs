/*
 * Exposes a Java checkout view and two of its nested Java types to C# through JNI, and every
 * member forwards across the boundary instead of holding logic of its own. Each wrapper class
 * keeps a static peer-member table keyed by its Java class name. Managed calls look up Java
 * methods in that table by name and descriptor. The static n_* functions carry Java calls back
 * into managed overrides, reached through handler delegates that the Register attributes name and
 * that are built on first request and then cached. Constructors create the Java object in two
 * steps and attach its handle in between.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment
{
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/UPIView", DoNotGenerateAcw=true)]
	public partial class UPIView : global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.PaymentView
	{

		/// <summary>
		/// Hides the base class's class_ref so that code inside this type gets the JNI class handle
		/// for the UPIView Java class rather than the one for PaymentView.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes the base class's method and field lookups
		/// resolve against the UPIView Java class instead of its parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With the peer-member table, a virtual Java call is dispatched normally when the runtime
		/// type is exactly UPIView, and non-virtually against this class otherwise, so a managed
		/// subclass whose override calls base reaches the Java implementation instead of
		/// re-entering itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass, this is the managed type the library compares against the
		/// instance's runtime type to choose between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table shared by every UPIView instance; method IDs are looked up once per key string
		/// such as "close.()V" and reused, so each key must exactly match a Java method name and
		/// descriptor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/UPIView", typeof (UPIView));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected UPIView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists until the body creates one;
		/// the seven arguments are marshalled in the order that the descriptor lists them.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/ViewGroup;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;ZZLcom/telsalin/pg/core/api/CFTheme;Ljava/util/ArrayList;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/UPIView$UPIViewEvents;)V", "")]
		public unsafe UPIView (global::Android.Views.ViewGroup? viewGroup, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? orderDetails, bool isCollectEnabled, bool isQRModeEnable, global::Com.Telsalin.PG.Core.Api.CFTheme? cfTheme, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>? upiAppList, global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.IUPIViewEvents? upiViewEvents)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached to this peer, and
			// creating another here would leave two Java objects behind one managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Produces a new local reference that this constructor owns, which is why the finally
			// block deletes it whatever happens in between.
			IntPtr native_upiAppList = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.ToLocalJniHandle (upiAppList);
			try {
				// The slot order must match the descriptor exactly (ViewGroup, OrderDetails, two
				// booleans, CFTheme, ArrayList, events); swapping two object slots would still
				// compile but would hand Java the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null managed argument becomes a zero handle, which Java receives as null;
				// non-null arguments pass their existing handle, so no extra reference is created
				// or freed for them.
				__args [0] = new JniArgumentValue ((viewGroup is null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				__args [1] = new JniArgumentValue ((orderDetails is null) ? IntPtr.Zero : ((global::Java.Lang.Object) orderDetails).Handle);
				__args [2] = new JniArgumentValue (isCollectEnabled);
				__args [3] = new JniArgumentValue (isQRModeEnable);
				__args [4] = new JniArgumentValue ((cfTheme is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfTheme).Handle);
				__args [5] = new JniArgumentValue (native_upiAppList);
				__args [6] = new JniArgumentValue ((upiViewEvents == null) ? IntPtr.Zero : ((global::Java.Lang.Object) upiViewEvents).Handle);
				// Passing the runtime type lets the library pick which Java class to instantiate
				// when a managed subclass of UPIView is being constructed rather than UPIView
				// itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;ZZLcom/telsalin/pg/core/api/CFTheme;Ljava/util/ArrayList;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/UPIView$UPIViewEvents;)V", ((object) this).GetType (), __args);
				// Attaching the handle between the start and finish steps means that if the Java
				// constructor calls overridden methods, those callbacks already resolve to this
				// managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;ZZLcom/telsalin/pg/core/api/CFTheme;Ljava/util/ArrayList;Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/UPIView$UPIViewEvents;)V", this, __args);
			} finally {
				// Runs even when creation throws, so the list's local reference cannot leak. The
				// KeepAlive calls keep every managed argument reachable until the native call has
				// returned, so none of their handles is released while Java is still using it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_upiAppList);
				global::System.GC.KeepAlive (viewGroup);
				global::System.GC.KeepAlive (orderDetails);
				global::System.GC.KeepAlive (cfTheme);
				global::System.GC.KeepAlive (upiAppList);
				global::System.GC.KeepAlive (upiViewEvents);
			}
		}

		/// <summary>
		/// Cached handler delegate for isOpen; it stays null until the runtime first asks for the
		/// handler named in the Register attribute below.
		/// </summary>
		static Delegate? cb_isOpen;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsOpen; the runtime calls it when it registers native
		/// methods for a managed subclass, and wrapping n_IsOpen once means that delegate is reused
		/// afterwards.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Entry point when Java calls isOpen on an object backed by a managed subclass.
		/// DoNotTransfer is used because the reference belongs to the JNI call frame, and the
		/// virtual property then lets the managed override supply the answer.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isOpen, whose descriptor ()Z returns a boolean, so the result converts
		/// directly to bool without touching any references.
		/// </summary>
		public unsafe override bool IsOpen {
			[global::Android.Runtime.Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				// The key combines the Java name and descriptor; _members uses it to find and
				// cache the method ID on first use.
				const string __id = "isOpen.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached handler delegate for close, created lazily by GetCloseHandler.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Dispatches a Java close call to the managed Close, so a managed override runs instead of
		/// the Java body.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java close with no arguments; the virtual-dispatch rule from ThresholdClass
		/// decides whether a Java override or UPIView's own close runs.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public unsafe override void Close ()
		{
			const string __id = "close.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler delegate for onUPIAppsFetched, created lazily on the first request.
		/// </summary>
		static Delegate? cb_onUPIAppsFetched_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetOnUPIAppsFetched_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onUPIAppsFetched_Ljava_util_ArrayList_ == null)
				cb_onUPIAppsFetched_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUPIAppsFetched_Ljava_util_ArrayList_);
			return cb_onUPIAppsFetched_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the incoming Java list handle as an IList without taking ownership, since the JNI
		/// caller still owns that reference, and then passes it to the managed override.
		/// </summary>
		static void n_OnUPIAppsFetched_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upiAppsList)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>? upiAppsList = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.FromJniHandle (native_upiAppsList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUPIAppsFetched (upiAppsList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='UPIView']/method[@name='onUPIAppsFetched' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.telsalin.pg.core.api.utils.CFUPIApp&gt;']]"
		[global::Android.Runtime.Register ("onUPIAppsFetched", "(Ljava/util/ArrayList;)V", "GetOnUPIAppsFetched_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void OnUPIAppsFetched (global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>? upiAppsList)
		{
			// Converts the list into a fresh local reference on every call and deletes it in
			// finally, so repeated calls do not build up entries in the limited JNI local
			// reference table.
			const string __id = "onUPIAppsFetched.(Ljava/util/ArrayList;)V";
			IntPtr native_upiAppsList = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.ToLocalJniHandle (upiAppsList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_upiAppsList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_upiAppsList);
				// Keeps the managed list reachable until Java has finished reading the converted
				// handle.
				global::System.GC.KeepAlive (upiAppsList);
			}
		}

		/// <summary>
		/// Cached handler delegate for open, built lazily like the others.
		/// </summary>
		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Dispatches a Java open call to the managed Open, so a managed override is used.
		/// </summary>
		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java open with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("open", "()V", "GetOpenHandler")]
		public unsafe override void Open ()
		{
			const string __id = "open.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached handler delegate for setUpiIdInvalid, created lazily.
		/// </summary>
		static Delegate? cb_setUpiIdInvalid;
#pragma warning disable 0169
		static Delegate GetSetUpiIdInvalidHandler ()
		{
			if (cb_setUpiIdInvalid == null)
				cb_setUpiIdInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetUpiIdInvalid);
			return cb_setUpiIdInvalid;
		}

		/// <summary>
		/// Dispatches a Java setUpiIdInvalid call to the managed virtual method.
		/// </summary>
		static void n_SetUpiIdInvalid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUpiIdInvalid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='UPIView']/method[@name='setUpiIdInvalid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setUpiIdInvalid", "()V", "GetSetUpiIdInvalidHandler")]
		public virtual unsafe void SetUpiIdInvalid ()
		{
			const string __id = "setUpiIdInvalid.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}

	public partial class UPIView
	{

		[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/UPIView$UPIPayment", DoNotGenerateAcw=true)]
		public partial class UPIPayment : global::Java.Lang.Object
		{

			/// <summary>
			/// JNI class handle for the nested Java class UPIView$UPIPayment; the dollar sign is
			/// how Java names a nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes lookups made through the base class resolve against UPIPayment's own Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used with ThresholdType to choose between virtual and non-virtual dispatch for the
			/// getters below.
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
			/// Member table shared by all UPIPayment instances, which caches the method IDs of the
			/// four getters and the constructor.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/UPIView$UPIPayment", typeof (UPIPayment));

			/// <summary>
			/// Wraps an existing Java UPIPayment; used when a getter or a callback hands one back
			/// from Java.
			/// </summary>
			protected UPIPayment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java constructor takes PaymentMode followed by three strings, in the same order
			/// as the C# parameters id, data and name.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/api/state/PaymentMode;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe UPIPayment (global::Com.Telsalin.PG.Core.Api.State.PaymentMode paymentMode, string? id, string? data, string? name)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, for the same reason as in
				// the UPIView constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Each managed string is copied into a new Java string held as a local reference;
				// all three are deleted in finally once the constructor has run.
				IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
				IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// paymentMode is checked for null even though its type is not nullable, so a
					// null still reaches Java as a zero handle instead of failing here.
					__args [0] = new JniArgumentValue ((paymentMode is null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentMode).Handle);
					__args [1] = new JniArgumentValue (native_id);
					__args [2] = new JniArgumentValue (native_data);
					__args [3] = new JniArgumentValue (native_name);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/api/state/PaymentMode;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
					// Attaches the handle before the Java constructor body runs, as in UPIView.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/api/state/PaymentMode;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
					// Only paymentMode needs KeepAlive: the strings were already copied into Java
					// strings, whereas paymentMode passed its own live handle.
					global::System.GC.KeepAlive (paymentMode);
				}
			}

			/// <summary>
			/// Cached handler delegate for getData.
			/// </summary>
			static Delegate? cb_getData;
#pragma warning disable 0169
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// Builds a new Java string from the managed Data; the returned local reference becomes
			/// the return value for the Java caller.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.UPIPayment __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.UPIPayment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Data);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java call returns a local reference; TransferLocalRef lets GetString read it and
			/// release it, so the caller has nothing to free, and a Java null comes back as null.
			/// </summary>
			public virtual unsafe string? Data {
				[global::Android.Runtime.Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
				get {
					const string __id = "getData.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached handler delegate for getId.
			/// </summary>
			static Delegate? cb_getId;
#pragma warning disable 0169
			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
				return cb_getId;
			}

			/// <summary>
			/// Returns the managed Id to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.UPIPayment __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.UPIPayment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Id);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads Java getId; the same ownership rule as Data applies to the returned reference.
			/// </summary>
			public virtual unsafe string? Id {
				[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
				get {
					const string __id = "getId.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached handler delegate for getName.
			/// </summary>
			static Delegate? cb_getName;
#pragma warning disable 0169
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Returns the managed Name to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.UPIPayment __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.UPIPayment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Name);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads Java getName; the local reference is released as part of the conversion.
			/// </summary>
			public virtual unsafe string? Name {
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached handler delegate for getPaymentMode.
			/// </summary>
			static Delegate? cb_getPaymentMode;
#pragma warning disable 0169
			static Delegate GetGetPaymentModeHandler ()
			{
				if (cb_getPaymentMode == null)
					cb_getPaymentMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentMode);
				return cb_getPaymentMode;
			}

			/// <summary>
			/// Hands Java a new local reference to the managed PaymentMode's Java object, which
			/// Java receives as the method's return value.
			/// </summary>
			static IntPtr n_GetPaymentMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.UPIPayment __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.UPIPayment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PaymentMode);
			}
#pragma warning restore 0169

			/// <summary>
			/// GetObject takes ownership of the returned local reference and gives back the
			/// existing managed peer for that Java object when there is one, or a new wrapper when
			/// there is not.
			/// </summary>
			public virtual unsafe global::Com.Telsalin.PG.Core.Api.State.PaymentMode? PaymentMode {
				[global::Android.Runtime.Register ("getPaymentMode", "()Lcom/telsalin/pg/core/api/state/PaymentMode;", "GetGetPaymentModeHandler")]
				get {
					const string __id = "getPaymentMode.()Lcom/telsalin/pg/core/api/state/PaymentMode;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Lets managed code call a Java object that implements UPIView$UPIViewEvents through
		/// IUPIViewEvents; the interface's Register attribute names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/UPIView$UPIViewEvents", DoNotGenerateAcw=true)]
		internal class IUPIViewEventsInvoker : global::Java.Lang.Object, IUPIViewEvents
		{
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not to the interface;
			/// method IDs are looked up against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, used only by Validate for the instance check.
			/// </summary>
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
				// Returns the wrapped object's own class, which is set in the constructor and
				// cleared in Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/payment/UPIView$UPIViewEvents", typeof (IUPIViewEventsInvoker));


			/// <summary>
			/// Resolves a handle to IUPIViewEvents, reusing an existing managed peer when one is
			/// registered for that Java object.
			/// </summary>
			public static new IUPIViewEvents? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUPIViewEvents> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, before any field is set, so a wrong object
			/// fails here instead of at its first method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					// The message names the object's actual Java class, which helps trace where a
					// mismatched object came from.
					throw new InvalidCastException (
						string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.telsalin.pg.ui.hidden.checkout.subview.payment.UPIView.UPIViewEvents"
						));
				}
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once; setting it to zero afterwards stops a
			/// second Dispose from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns only a local reference, valid during the current JNI call, so
			/// it is promoted to a global reference that can outlive the call, and the local one is
			/// deleted at once.
			/// </summary>
			public IUPIViewEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
#pragma warning disable 0169
			/// <summary>
			/// Cached handler delegate for onShowMoreUPIClick, built on first request.
			/// </summary>
			static Delegate? cb_onShowMoreUPIClick_Ljava_util_ArrayList_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_;
			static Delegate GetOnShowMoreUPIClick_Ljava_util_ArrayList_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Handler ()
			{
				if (cb_onShowMoreUPIClick_Ljava_util_ArrayList_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ == null)
					cb_onShowMoreUPIClick_Ljava_util_ArrayList_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnShowMoreUPIClick_Ljava_util_ArrayList_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_);
				return cb_onShowMoreUPIClick_Ljava_util_ArrayList_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_;
			}

			/// <summary>
			/// Entry from Java into a managed IUPIViewEvents implementation; both arguments are
			/// wrapped without taking ownership because the JNI caller owns them.
			/// </summary>
			static void n_OnShowMoreUPIClick_Ljava_util_ArrayList_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.IUPIViewEvents __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.IUPIViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>? p0 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? p1 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnShowMoreUPIClick (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance and looked up against that object's class;
			/// zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onShowMoreUPIClick_Ljava_util_ArrayList_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_;
			public unsafe void OnShowMoreUPIClick (global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>? p0, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? p1)
			{
				if (id_onShowMoreUPIClick_Ljava_util_ArrayList_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ == IntPtr.Zero)
					id_onShowMoreUPIClick_Ljava_util_ArrayList_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_ = JNIEnv.GetMethodID (class_ref, "onShowMoreUPIClick", "(Ljava/util/ArrayList;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;)V");
				// Only the list needs a new local reference, which is deleted after the call; p1
				// is passed through its existing handle.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onShowMoreUPIClick_Ljava_util_ArrayList_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
#pragma warning disable 0169
			/// <summary>
			/// Cached handler delegate for onUPIPayClick.
			/// </summary>
			static Delegate? cb_onUPIPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
			static Delegate GetOnUPIPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler ()
			{
				if (cb_onUPIPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == null)
					cb_onUPIPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUPIPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_);
				return cb_onUPIPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
			}

			/// <summary>
			/// Dispatches a Java onUPIPayClick to the managed implementation, wrapping the argument
			/// without ownership.
			/// </summary>
			static void n_OnUPIPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.IUPIViewEvents __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.IUPIViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUPIPayClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily cached method ID for onUPIPayClick on this wrapped object's class.
			/// </summary>
			IntPtr id_onUPIPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
			/// <summary>
			/// p0 passes its existing handle, so no reference is created here and none needs
			/// deleting.
			/// </summary>
			public unsafe void OnUPIPayClick (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData? p0)
			{
				if (id_onUPIPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == IntPtr.Zero)
					id_onUPIPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNIEnv.GetMethodID (class_ref, "onUPIPayClick", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onUPIPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_, __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// Cached handler delegate for onClose.
			/// </summary>
			static Delegate? cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
			static Delegate GetOnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_Handler ()
			{
				if (cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ == null)
					cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_);
				return cb_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
			}

			/// <summary>
			/// Dispatches a Java onClose to the managed implementation with the wrapped
			/// PaymentMode.
			/// </summary>
			static void n_OnClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.IUPIViewEvents __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.IUPIViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Telsalin.PG.Core.Api.State.PaymentMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClose (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily cached method ID for onClose.
			/// </summary>
			IntPtr id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_;
			/// <summary>
			/// Forwards to Java onClose on the wrapped object, passing PaymentMode by its existing
			/// handle.
			/// </summary>
			public unsafe void OnClose (global::Com.Telsalin.PG.Core.Api.State.PaymentMode? p0)
			{
				if (id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ == IntPtr.Zero)
					id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNIEnv.GetMethodID (class_ref, "onClose", "(Lcom/telsalin/pg/core/api/state/PaymentMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onClose_Lcom_telsalin_pg_core_api_state_PaymentMode_, __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// Cached handler delegate for onOpen.
			/// </summary>
			static Delegate? cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
			static Delegate GetOnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_Handler ()
			{
				if (cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ == null)
					cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_);
				return cb_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
			}

			/// <summary>
			/// Dispatches a Java onOpen to the managed implementation with the wrapped PaymentMode.
			/// </summary>
			static void n_OnOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.IUPIViewEvents __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView.IUPIViewEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Telsalin.PG.Core.Api.State.PaymentMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.State.PaymentMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOpen (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily cached method ID for onOpen.
			/// </summary>
			IntPtr id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_;
			/// <summary>
			/// Forwards to Java onOpen on the wrapped object; like OnClose, it creates no
			/// references of its own.
			/// </summary>
			public unsafe void OnOpen (global::Com.Telsalin.PG.Core.Api.State.PaymentMode? p0)
			{
				if (id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ == IntPtr.Zero)
					id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_ = JNIEnv.GetMethodID (class_ref, "onOpen", "(Lcom/telsalin/pg/core/api/state/PaymentMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onOpen_Lcom_telsalin_pg_core_api_state_PaymentMode_, __args);
			}
		}

		[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/payment/UPIView$UPIViewEvents", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView/IUPIViewEventsInvoker")]
		public partial interface IUPIViewEvents : IPaymentViewEvents
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='UPIView.UPIViewEvents']/method[@name='onShowMoreUPIClick' and count(parameter)=2 and parameter[1][@type='java.util.ArrayList&lt;com.telsalin.pg.core.api.utils.CFUPIApp&gt;'] and parameter[2][@type='com.telsalin.pg.core.hidden.network.response.models.config.OrderDetails']]"
			[global::Android.Runtime.Register ("onShowMoreUPIClick", "(Ljava/util/ArrayList;Lcom/telsalin/pg/core/hidden/network/response/models/config/OrderDetails;)V", "GetOnShowMoreUPIClick_Ljava_util_ArrayList_Lcom_telsalin_pg_core_hidden_network_response_models_config_OrderDetails_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView/IUPIViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
			void OnShowMoreUPIClick (global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Api.Utils.CFUPIApp>? p0, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.OrderDetails? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview.payment']/class[@name='UPIView.UPIViewEvents']/method[@name='onUPIPayClick' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.ui.PaymentInitiationData']]"
			[global::Android.Runtime.Register ("onUPIPayClick", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V", "GetOnUPIPayClick_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.UPIView/IUPIViewEventsInvoker, Lorravel.Android.Telsalin.Ui")]
			void OnUPIPayClick (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData? p0);

		}
	}
}
