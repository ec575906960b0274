/*
 * Exposes a Java activity to .NET so managed code can call its methods and Java can call their
 * managed overrides. Each Java method has two paths. The managed method calls it through the
 * shared static _members table, using its JNI name and signature. In the other direction, Java
 * calls a static n_ callback, found through the Register attribute's handler getter, which gets
 * the managed peer and calls the virtual method, so a managed subclass override runs. Object
 * arguments cross as raw JNI handles, with null sent as IntPtr.Zero, and GC.KeepAlive keeps each
 * wrapper reachable until its Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Seamless {
	/// <java-name>
	/// com/telsalin/pg/ui/hidden/seamless/CFDropSeamlessActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/seamless/CFDropSeamlessActivity", DoNotGenerateAcw=true)]
	public partial class CFDropSeamlessActivity : global::Com.Telsalin.PG.UI.Hidden.Activity.Base.BaseActivity, global::Com.Telsalin.PG.UI.Hidden.Seamless.Dialog.UPISeamlessBottomSheetDialog.IUPIPayListener, global::Com.Telsalin.PG.UI.Hidden.ViewModel.CFDropSeamlessViewModel.IDataFetch, global::Com.Telsalin.PG.UI.Hidden.ViewModel.CFDropSeamlessViewModel.IDropSeamlessCallbacks {
		/// <summary>
		/// Handle of the Java class behind this type, read from _members; the static field is
		/// initialized before any member reads it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the per-type member table, so its lookups resolve against this Java
		/// class rather than the base activity's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target type for 'MakeGenericType' doesn't match 'DynamicallyAccessedMembersAttribute' of method parameter.", Justification = "There is an existing suppression on the constructor.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the base compares against when choosing how to dispatch calls on
		/// this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target type for 'MakeGenericType' doesn't match 'DynamicallyAccessedMembersAttribute' of method parameter.", Justification = "There is an existing suppression on the constructor.")]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; a managed subclass has a different runtime
		/// type, which lets the base tell the two apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target type for 'MakeGenericType' doesn't match 'DynamicallyAccessedMembersAttribute' of method parameter.", Justification = "There is an existing suppression on the constructor.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected CFDropSeamlessActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object when managed code constructs this type directly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target type for 'MakeGenericType' doesn't match 'DynamicallyAccessedMembersAttribute' of method parameter.", Justification = "There is an existing suppression on the constructor.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFDropSeamlessActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is bound to this peer, as
			// when Java created the activity first, so a second Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		
			// Creation is split into start and finish so the handle can be bound to this peer in
			// between. Passing the runtime type lets a managed subclass get its own Java class
			// rather than this one.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which then owns its lifetime.
			base.SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so any callback into managed code during Java construction
			// finds this instance already registered.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached marshaling delegate for getViewModel. It is created on first use and kept in a
		/// static field, so the same delegate is reused for every instance.
		/// </summary>
		static Delegate? cb_getViewModel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ViewModel getter; the runtime calls it by that
		/// name when it registers native methods for the class.
		/// </summary>
		static Delegate GetGetViewModelHandler ()
		{
			// Lazy creation, so the wrapper delegate is built at most once in the usual case. Two
			// threads racing here would each build one and one would be kept, which does no harm.
			if (cb_getViewModel == null)
				cb_getViewModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewModel);
			
			return cb_getViewModel;
		}

		/// <summary>
		/// Entry point when Java calls getViewModel. It finds the managed peer for native__this
		/// without taking ownership of that reference, then reads the managed ViewModel property.
		/// </summary>
		static IntPtr n_GetViewModel (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is turned into a new local reference for Java, because a callback
			// returning an object must hand back a handle and not a managed object.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Seamless.CFDropSeamlessActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ViewModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the view model by calling the Java getViewModel through virtual dispatch, so a
		/// Java-side override is honored.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target type for 'MakeGenericType' doesn't match 'DynamicallyAccessedMembersAttribute' of method parameter.", Justification = "There is an existing suppression on the constructor.")]
		protected override unsafe global::Com.Telsalin.PG.UI.Hidden.ViewModel.BaseViewModel ViewModel {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target type for 'MakeGenericType' doesn't match 'DynamicallyAccessedMembersAttribute' of method parameter.", Justification = "There is an existing suppression on the constructor.")]
			[global::Android.Runtime.Register ("getViewModel", "()Lcom/telsalin/pg/ui/hidden/viewModel/BaseViewModel;", "GetGetViewModelHandler")]
			get {
				// The key is the Java method name and JNI signature joined by a dot; _members uses
				// it to look up and cache the method ID.
				const string __id = "getViewModel.()Lcom/telsalin/pg/ui/hidden/viewModel/BaseViewModel;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// no separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.ViewModel.BaseViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless hideLoader callback; the pattern matches
		/// cb_getViewModel.
		/// </summary>
		static Delegate? cb_hideLoader;
#pragma warning disable 0169
		static Delegate GetHideLoaderHandler ()
		{
			if (cb_hideLoader == null)
				cb_hideLoader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideLoader);
			
			return cb_hideLoader;
		}

		/// <summary>
		/// Called from Java; it resolves the peer and calls the managed HideLoader, so a managed
		/// override runs instead of the Java body.
		/// </summary>
		static void n_HideLoader (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Seamless.CFDropSeamlessActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideLoader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java hideLoader. Passing null for the arguments is allowed because the
		/// signature ()V takes none.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target type for 'MakeGenericType' doesn't match 'DynamicallyAccessedMembersAttribute' of method parameter.", Justification = "There is an existing suppression on the constructor.")]
		[global::Android.Runtime.Register ("hideLoader", "()V", "GetHideLoaderHandler")]
		public virtual unsafe void HideLoader ()
		{
			const string __id = "hideLoader.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onDataFetchFailed, which takes one object argument from Java.
		/// </summary>
		static Delegate? cb_onDataFetchFailed_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_;
#pragma warning disable 0169
		static Delegate GetOnDataFetchFailed_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Handler ()
		{
			if (cb_onDataFetchFailed_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_ == null)
				cb_onDataFetchFailed_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataFetchFailed_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_);
			
			return cb_onDataFetchFailed_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_;
		}

		/// <summary>
		/// Converts both handles to managed wrappers without taking ownership, since the references
		/// belong to the calling Java frame.
		/// </summary>
		static void n_OnDataFetchFailed_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfErrorResponse)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Seamless.CFDropSeamlessActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning; a null Java argument still arrives as null
			// in OnDataFetchFailed, whose parameter is nullable.
			var cfErrorResponse = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse> (native_cfErrorResponse, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataFetchFailed (cfErrorResponse);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an error response to the Java onDataFetchFailed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target type for 'MakeGenericType' doesn't match 'DynamicallyAccessedMembersAttribute' of method parameter.", Justification = "There is an existing suppression on the constructor.")]
		[global::Android.Runtime.Register ("onDataFetchFailed", "(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V", "GetOnDataFetchFailed_Lcom_telsalin_pg_core_api_utils_CFErrorResponse_Handler")]
		public virtual unsafe void OnDataFetchFailed (global::Com.Telsalin.PG.Core.Api.Utils.CFErrorResponse? cfErrorResponse)
		{
			const string __id = "onDataFetchFailed.(Lcom/telsalin/pg/core/api/utils/CFErrorResponse;)V";
			try {
				// One JNI argument slot on the stack, matching the single parameter in the
				// signature. It lives only until the method returns, which is long enough for the
				// synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response is sent as a null Java reference rather than failing.
				__args [0] = new JniArgumentValue ((cfErrorResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfErrorResponse).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until the call has returned, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (cfErrorResponse);
			}
		}

		/// <summary>
		/// Cached delegate for onDataFetched, whose callback takes three object arguments after the
		/// env and this handles.
		/// </summary>
		static Delegate? cb_onDataFetched_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_;
#pragma warning disable 0169
		static Delegate GetOnDataFetched_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_Handler ()
		{
			if (cb_onDataFetched_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_ == null)
				cb_onDataFetched_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDataFetched_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_);
			
			return cb_onDataFetched_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_;
		}

		/// <summary>
		/// The list parameter is wrapped as a managed IList view over the Java list. The other two
		/// arguments become object wrappers, and all three are passed to the managed OnDataFetched.
		/// </summary>
		static void n_OnDataFetched_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configResponse, IntPtr native_cfPaymentModes, IntPtr native_cfDropCheckoutPayment)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Seamless.CFDropSeamlessActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configResponse = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse> (native_configResponse, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer keeps Java as the owner of the list reference while
			// managed code uses the view.
			var cfPaymentModes = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes>.FromJniHandle (native_cfPaymentModes, JniHandleOwnership.DoNotTransfer)!;
			var cfDropCheckoutPayment = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment> (native_cfDropCheckoutPayment, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataFetched (configResponse, cfPaymentModes, cfDropCheckoutPayment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends config, payment modes and checkout payment to the Java onDataFetched in signature
		/// order.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target type for 'MakeGenericType' doesn't match 'DynamicallyAccessedMembersAttribute' of method parameter.", Justification = "There is an existing suppression on the constructor.")]
		[global::Android.Runtime.Register ("onDataFetched", "(Lcom/telsalin/pg/core/hidden/network/response/models/ConfigResponse;Ljava/util/List;Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;)V", "GetOnDataFetched_Lcom_telsalin_pg_core_hidden_network_response_models_ConfigResponse_Ljava_util_List_Lcom_telsalin_pg_ui_api_CFDropCheckoutPayment_Handler")]
		public virtual unsafe void OnDataFetched (global::Com.Telsalin.PG.Core.Hidden.Network.Response.Models.ConfigResponse configResponse, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes>? cfPaymentModes, global::Com.Telsalin.PG.UI.Api.CFDropCheckoutPayment cfDropCheckoutPayment)
		{
			const string __id = "onDataFetched.(Lcom/telsalin/pg/core/hidden/network/response/models/ConfigResponse;Ljava/util/List;Lcom/telsalin/pg/ui/api/CFDropCheckoutPayment;)V";
			// A managed IList is not a Java object, so it is turned into a Java list handle before
			// the call; that local reference is owned here.
			IntPtr native_cfPaymentModes = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Utils.CFPaymentModes>.ToLocalJniHandle (cfPaymentModes);
			try {
				// Three slots, one for each parameter in the signature, filled in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((configResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configResponse).Handle);
				// Uses the converted list handle rather than a wrapper handle, because
				// cfPaymentModes may be any managed IList.
				__args [1] = new JniArgumentValue (native_cfPaymentModes);
				__args [2] = new JniArgumentValue ((cfDropCheckoutPayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfDropCheckoutPayment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list's local reference in finally, so it is released even if the Java
				// call throws, and local references do not pile up across repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cfPaymentModes);
				// configResponse and cfDropCheckoutPayment are non-nullable in the signature, yet
				// they are still checked for null and kept alive like the list.
				global::System.GC.KeepAlive (configResponse);
				global::System.GC.KeepAlive (cfPaymentModes);
				global::System.GC.KeepAlive (cfDropCheckoutPayment);
			}
		}

		/// <summary>
		/// Cached delegate for onPayInitiate, called from Java with payment initiation data.
		/// </summary>
		static Delegate? cb_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
#pragma warning disable 0169
		static Delegate GetOnPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler ()
		{
			if (cb_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ == null)
				cb_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_);
			
			return cb_onPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_;
		}

		/// <summary>
		/// Resolves the peer and the data wrapper without taking ownership, then calls the managed
		/// OnPayInitiate.
		/// </summary>
		static void n_OnPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentInitiationData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Seamless.CFDropSeamlessActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paymentInitiationData = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData> (native_paymentInitiationData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPayInitiate (paymentInitiationData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes payment initiation data to the Java onPayInitiate; a null value is sent as a null
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target type for 'MakeGenericType' doesn't match 'DynamicallyAccessedMembersAttribute' of method parameter.", Justification = "There is an existing suppression on the constructor.")]
		[global::Android.Runtime.Register ("onPayInitiate", "(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V", "GetOnPayInitiate_Lcom_telsalin_pg_core_api_ui_PaymentInitiationData_Handler")]
		public virtual unsafe void OnPayInitiate (global::Com.Telsalin.PG.Core.Api.UI.PaymentInitiationData? paymentInitiationData)
		{
			const string __id = "onPayInitiate.(Lcom/telsalin/pg/core/api/ui/PaymentInitiationData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paymentInitiationData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentInitiationData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paymentInitiationData);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentInitiate, whose argument is a CFPayment rather than
		/// PaymentInitiationData as in onPayInitiate.
		/// </summary>
		static Delegate? cb_onPaymentInitiate_Lcom_telsalin_pg_core_api_base_CFPayment_;
#pragma warning disable 0169
		static Delegate GetOnPaymentInitiate_Lcom_telsalin_pg_core_api_base_CFPayment_Handler ()
		{
			if (cb_onPaymentInitiate_Lcom_telsalin_pg_core_api_base_CFPayment_ == null)
				cb_onPaymentInitiate_Lcom_telsalin_pg_core_api_base_CFPayment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentInitiate_Lcom_telsalin_pg_core_api_base_CFPayment_);
			
			return cb_onPaymentInitiate_Lcom_telsalin_pg_core_api_base_CFPayment_;
		}

		/// <summary>
		/// Same dispatch as the other one-argument callbacks: peer lookup, argument wrapper, then
		/// the managed virtual call.
		/// </summary>
		static void n_OnPaymentInitiate_Lcom_telsalin_pg_core_api_base_CFPayment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfPayment)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Seamless.CFDropSeamlessActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cfPayment = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Base.CFPayment> (native_cfPayment, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPaymentInitiate (cfPayment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onPaymentInitiate with the payment object, or with a null reference when
		/// cfPayment is null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target type for 'MakeGenericType' doesn't match 'DynamicallyAccessedMembersAttribute' of method parameter.", Justification = "There is an existing suppression on the constructor.")]
		[global::Android.Runtime.Register ("onPaymentInitiate", "(Lcom/telsalin/pg/core/api/base/CFPayment;)V", "GetOnPaymentInitiate_Lcom_telsalin_pg_core_api_base_CFPayment_Handler")]
		public virtual unsafe void OnPaymentInitiate (global::Com.Telsalin.PG.Core.Api.Base.CFPayment? cfPayment)
		{
			const string __id = "onPaymentInitiate.(Lcom/telsalin/pg/core/api/base/CFPayment;)V";
			try {
				// A stack-allocated single argument, as in OnPayInitiate.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cfPayment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfPayment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cfPayment);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless showLoader callback.
		/// </summary>
		static Delegate? cb_showLoader;
#pragma warning disable 0169
		static Delegate GetShowLoaderHandler ()
		{
			if (cb_showLoader == null)
				cb_showLoader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowLoader);
			
			return cb_showLoader;
		}

		/// <summary>
		/// Called from Java so that a managed override of ShowLoader receives the call.
		/// </summary>
		static void n_ShowLoader (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Telsalin.PG.UI.Hidden.Seamless.CFDropSeamlessActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowLoader ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java showLoader with no arguments.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:Target type for 'MakeGenericType' doesn't match 'DynamicallyAccessedMembersAttribute' of method parameter.", Justification = "There is an existing suppression on the constructor.")]
		[global::Android.Runtime.Register ("showLoader", "()V", "GetShowLoaderHandler")]
		public virtual unsafe void ShowLoader ()
		{
			const string __id = "showLoader.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared by every member above: it caches the class reference and the method IDs keyed by
		/// the __id strings. The class path must match the one in the Register attribute on the
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/ui/hidden/seamless/CFDropSeamlessActivity", typeof (CFDropSeamlessActivity));
	}
}
