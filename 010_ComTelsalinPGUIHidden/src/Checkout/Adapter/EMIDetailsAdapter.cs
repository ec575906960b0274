/*
 * Presents a Java RecyclerView adapter class to managed code as a peer object. Each public member
 * forwards to the Java method with the same JNI signature through the shared _members table. Each
 * static n_ handler does the reverse: when Java calls in, it turns the JNI handles into managed
 * objects and calls the virtual member, so a managed subclass's override is what Java runs. The
 * Get...Handler methods named in the Register attributes build those handler delegates on first
 * use and cache them in the cb_ fields. Arguments become JNI values whose temporary references are
 * freed, and whose managed owners are kept alive, until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Adapter {

	/// <summary>
	/// The Register name ties this type to an existing Java class, and DoNotGenerateAcw means no
	/// Java callable wrapper is produced for it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Class Definition", "CA1711:Identifiers should not have incorrect suffix", Justification = "Suffix matches method implemented in the interface.")]
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/adapter/EMIDetailsAdapter", DoNotGenerateAcw=true)]
	public class EMIDetailsAdapter : global::AndroidX.RecyclerView.Widget.RecyclerView.Adapter {
		/// <summary>
		/// Resolves and caches the Java class and its method IDs by JNI name. Every instance call,
		/// class_ref and both Threshold properties read this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/adapter/EMIDetailsAdapter", typeof (EMIDetailsAdapter));

		/// <summary>
		/// Each cb_ field holds the marshalling delegate for one Java callback. It stays null until
		/// its Get...Handler method first runs, and is then reused for every later binding.
		/// </summary>
		static Delegate? cb_getItemCount;

		static Delegate? cb_addEmiSelectedCallback_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIViewEvents_IEmiSelected_;

		static Delegate? cb_onBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I;

		static Delegate? cb_onBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List_;

		static Delegate? cb_onCreateViewHolder_Landroid_view_ViewGroup_I;

		/// <summary>
		/// Hides the base class_ref and returns the class handle owned by _members, not a new
		/// reference.
		/// </summary>
		internal static new nint class_ref {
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
			// ThresholdClass and ThresholdType both name this binding's own class. The base
			// runtime compares them with the object's actual type when choosing how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when one first reaches managed
		/// code. transfer says whether this peer takes over the given reference.
		/// </summary>
		protected EMIDetailsAdapter (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/core/hidden/network/response/models/config/EmiOption;Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe EMIDetailsAdapter (global::Com.Telsalin.PG.Core.Api.CFTheme? cfTheme, global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.EmiOption? emiOption, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EmiDetailInfo>? emiDetails, string? currency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for instance because Java
			// constructed it and activated this peer. Creating another Java object here would
			// leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Both conversions produce JNI local references that this constructor owns and deletes
			// in the finally block.
			IntPtr native_emiDetails = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.Config.Emi.EmiDetailInfo>.ToLocalJniHandle (emiDetails);
			IntPtr native_currency = JNIEnv.NewString (currency);
			try {
				// Slot order must match the JNI signature: theme, option, list, then currency
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((cfTheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfTheme).Handle);
				__args [1] = new JniArgumentValue ((emiOption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emiOption).Handle);
				__args [2] = new JniArgumentValue (native_emiDetails);
				__args [3] = new JniArgumentValue (native_currency);
				// When GetType() is a managed subclass, StartCreateInstance only allocates the
				// object, and FinishCreateInstance then runs the Java constructor. Setting the
				// handle between the two lets virtual calls made by that constructor find this
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/core/hidden/network/response/models/config/EmiOption;Ljava/util/List;Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef hands the creation reference to this peer, so it is not deleted
				// here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/api/CFTheme;Lcom/telsalin/pg/core/hidden/network/response/models/config/EmiOption;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs on success and on failure. The local list and string references are freed,
				// and KeepAlive stops the wrappers whose raw handles were passed from being
				// collected before the Java call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emiDetails);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currency);
				global::System.GC.KeepAlive (cfTheme);
				global::System.GC.KeepAlive (emiOption);
				global::System.GC.KeepAlive (emiDetails);
			}
		}

		/// <summary>
		/// The runtime calls this by the name given in the Register attribute when it binds Java's
		/// getItemCount to managed code.
		/// </summary>
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount;
		}

		/// <summary>
		/// Finds the managed peer for the Java this and reads the virtual ItemCount, so an override
		/// in a managed subclass supplies the count Java sees.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Adapter.EMIDetailsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Adapter.EMIDetailsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemCount;
		}

		/**
		 * <summary>Returns the total number of items in the data set held by the adapter.</summary>
		 */
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.adapter']/class[@name='EMIDetailsAdapter']/method[@name='getItemCount' and count(parameter)=0]"
		public override unsafe int ItemCount {
			[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				const string __id = "getItemCount.()I";
				// Suppose a managed subclass overrides ItemCount and calls base. _members then
				// makes this call non-virtually, so it reaches the Java implementation instead of
				// looping back through n_GetItemCount.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetAddEmiSelectedCallback_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIViewEvents_IEmiSelected_Handler ()
		{
			if (cb_addEmiSelectedCallback_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIViewEvents_IEmiSelected_ == null)
				cb_addEmiSelectedCallback_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIViewEvents_IEmiSelected_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEmiSelectedCallback_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIViewEvents_IEmiSelected_);
			return cb_addEmiSelectedCallback_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIViewEvents_IEmiSelected_;
		}

		/// <summary>
		/// Maps the listener handle to its managed interface, which is null when the handle is
		/// zero, then calls the virtual method.
		/// </summary>
		static void n_AddEmiSelectedCallback_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIViewEvents_IEmiSelected_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emiSelectListener)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Adapter.EMIDetailsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Adapter.EMIDetailsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents.IEmiSelected? emiSelectListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents.IEmiSelected> (native_emiSelectListener, JniHandleOwnership.DoNotTransfer);
			__this.AddEmiSelectedCallback (emiSelectListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.adapter']/class[@name='EMIDetailsAdapter']/method[@name='addEmiSelectedCallback' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.ui.hidden.checkout.subview.payment.EMIView.EMIViewEvents.IEmiSelected']]"
		[Register ("addEmiSelectedCallback", "(Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents$IEmiSelected;)V", "GetAddEmiSelectedCallback_Lcom_telsalin_pg_ui_hidden_checkout_subview_payment_EMIView_EMIViewEvents_IEmiSelected_Handler")]
		public virtual unsafe void AddEmiSelectedCallback (global::Com.Telsalin.PG.UI.Hidden.Checkout.Subview.Payment.EMIView.IEMIViewEvents.IEmiSelected? emiSelectListener)
		{
			const string __id = "addEmiSelectedCallback.(Lcom/telsalin/pg/ui/hidden/checkout/subview/payment/EMIView$EMIViewEvents$IEmiSelected;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((emiSelectListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emiSelectListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has taken the handle passed above.
				global::System.GC.KeepAlive (emiSelectListener);
			}
		}

		static Delegate GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler ()
		{
			if (cb_onBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I == null)
				cb_onBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I);
			return cb_onBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I;
		}

		/// <summary>
		/// Java's onBindViewHolder(holder, position) lands here. The ! only silences the nullable
		/// warning, and a zero holder handle still gives null.
		/// </summary>
		static void n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Adapter.EMIDetailsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Adapter.EMIDetailsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBindViewHolder (holder, position);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.adapter']/class[@name='EMIDetailsAdapter']/method[@name='onBindViewHolder' and count(parameter)=2 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int']]"
		[Register ("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_IHandler")]
		public override unsafe void OnBindViewHolder (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder, int position)
		{
			const string __id = "onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				// position is passed through unchanged, so its range is whatever RecyclerView
				// supplies.
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (holder);
			}
		}

		static Delegate GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List_Handler ()
		{
			if (cb_onBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List_ == null)
				cb_onBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List_);
			return cb_onBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List_;
		}

		/// <summary>
		/// Java's three-argument onBindViewHolder lands here. DoNotTransfer leaves the Java caller
		/// owning both the holder and payload list references.
		/// </summary>
		static void n_OnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position, IntPtr native_payloads)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Adapter.EMIDetailsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Adapter.EMIDetailsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Java.Lang.Object>? payloads = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (native_payloads, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBindViewHolder (holder, position, payloads);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.adapter']/class[@name='EMIDetailsAdapter']/method[@name='onBindViewHolder' and count(parameter)=3 and parameter[1][@type='androidx.recyclerview.widget.RecyclerView.ViewHolder'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List']]"
		[Register ("onBindViewHolder", "(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;ILjava/util/List;)V", "GetOnBindViewHolder_Landroidx_recyclerview_widget_RecyclerView_ViewHolder_ILjava_util_List_Handler")]
		public virtual unsafe void OnBindViewHolder (global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? holder, int position, global::System.Collections.Generic.IList<global::Java.Lang.Object>? payloads)
		{
			const string __id = "onBindViewHolder.(Landroidx/recyclerview/widget/RecyclerView$ViewHolder;ILjava/util/List;)V";
			// Turns payloads into a new Java list local reference, which the finally block deletes
			// after the call.
			IntPtr native_payloads = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (payloads);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
				__args [1] = new JniArgumentValue (position);
				__args [2] = new JniArgumentValue (native_payloads);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_payloads);
				global::System.GC.KeepAlive (holder);
				// Both managed objects are held until the Java call has finished using their
				// handles.
				global::System.GC.KeepAlive (payloads);
			}
		}

		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_onCreateViewHolder_Landroid_view_ViewGroup_I == null)
				cb_onCreateViewHolder_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
			return cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		}

		/// <summary>
		/// Returns a new local reference to the holder's Java object, which JNI passes back to the
		/// Java caller. A null holder becomes a zero handle.
		/// </summary>
		static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
		{
			global::Com.Telsalin.PG.UI.Hidden.Checkout.Adapter.EMIDetailsAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Checkout.Adapter.EMIDetailsAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (parent, viewType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.adapter']/class[@name='EMIDetailsAdapter']/method[@name='onCreateViewHolder' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder? OnCreateViewHolder (global::Android.Views.ViewGroup? parent, int viewType)
		{
			const string __id = "onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroidx/recyclerview/widget/RecyclerView$ViewHolder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (viewType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by the call, so nothing else needs to delete it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (parent);
			}
		}

	}
}
