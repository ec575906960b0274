/*
 * Managed peer of a concrete Java class that implements the account payment callback. Unlike an
 * interface wrapper, it can be created from C# and subclassed, because each method is virtual and
 * registered with its Java name, descriptor and handler getter. Calls made from C# go through
 * _members.InstanceMethods.InvokeVirtualVoidMethod into the Java implementation. Calls from Java
 * arrive in the static n_ methods, which find the managed instance and call the virtual method, so
 * a C# override receives calls made on the Java side. Local references created for arguments are
 * released in finally blocks, and every member shares the _members table that names the Java
 * class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
namespace Com.Brilebex.Raveandroid.Rave_presentation.Account {
	
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/account/NullAccountPaymentCallback", DoNotGenerateAcw=true)]
	public partial class NullAccountPaymentCallback : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback {

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The implementation is safe when we're referencing static Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// decides who owns javaReference.
		/// </summary>
		protected NullAccountPaymentCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NullAccountPaymentCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer is already attached, so the method returns without
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance allocates a Java object for GetType(), so a subclass gets its
			// own Java class. SetHandle takes ownership of the returned local reference before
			// FinishCreateInstance runs the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed collectOtp path. It is built once in the getter
		/// below.
		/// </summary>
		static Delegate? cb_collectOtp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCollectOtp_Ljava_lang_String_Handler ()
		{
			if (cb_collectOtp_Ljava_lang_String_ == null)
				cb_collectOtp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectOtp_Ljava_lang_String_);
			return cb_collectOtp_Ljava_lang_String_;
		}

		static void n_CollectOtp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			// GetObject returns the existing managed instance, which may be a subclass, and the
			// following call is virtual, so an override runs.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.CollectOtp (message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links this virtual method to Java collectOtp and names the handler getter the runtime
		/// uses to route Java calls to overrides.
		/// </summary>
		[global::Android.Runtime.Register ("collectOtp", "(Ljava/lang/String;)V", "GetCollectOtp_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectOtp (string message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			// The try/finally frees the string reference even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// The key joins the Java method name and descriptor with a dot, and it must match
				// the Java declaration exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectOtp.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate? cb_onBanksListRetrieved_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnBanksListRetrieved_Ljava_util_List_Handler ()
		{
			if (cb_onBanksListRetrieved_Ljava_util_List_ == null)
				cb_onBanksListRetrieved_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBanksListRetrieved_Ljava_util_List_);
			return cb_onBanksListRetrieved_Ljava_util_List_;
		}

		static void n_OnBanksListRetrieved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_banks)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as an IList without taking ownership of native_banks.
			global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>? banks = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>.FromJniHandle (native_banks, JniHandleOwnership.DoNotTransfer);
			__this.OnBanksListRetrieved (banks!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onBanksListRetrieved", "(Ljava/util/List;)V", "GetOnBanksListRetrieved_Ljava_util_List_Handler")]
		public virtual unsafe void OnBanksListRetrieved (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank> banks)
		{
			// A local reference to a Java list holding the banks is created for the call and freed
			// in the finally block.
			IntPtr native_banks = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>.ToLocalJniHandle (banks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_banks);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBanksListRetrieved.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_banks);
				// Keeps banks reachable until the Java call has returned, so its Java counterpart
				// is not collected while Java is still using it.
				GC.KeepAlive (banks);
			}
		}

		static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage, IntPtr native_flwRef)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two strings are read in the order the Java signature declares them, errorMessage
			// first and then flwRef.
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.OnError (errorMessage!, flwRef!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnError (string errorMessage, string flwRef)
		{
			// Both references are created before the try block begins, and the finally block frees
			// both.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_errorMessage);
				__args [1] = new JniArgumentValue (native_flwRef);
				// The array order must follow the Java parameter order, errorMessage first and
				// then flwRef.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		static Delegate? cb_onGetBanksRequestFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetBanksRequestFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onGetBanksRequestFailed_Ljava_lang_String_ == null)
				cb_onGetBanksRequestFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetBanksRequestFailed_Ljava_lang_String_);
			return cb_onGetBanksRequestFailed_Ljava_lang_String_;
		}

		static void n_OnGetBanksRequestFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message is converted, and a null Java string is passed on as null.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnGetBanksRequestFailed (message!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onGetBanksRequestFailed", "(Ljava/lang/String;)V", "GetOnGetBanksRequestFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetBanksRequestFailed (string message)
		{
			// Uses the same single-string pattern as CollectOtp, with cleanup in the finally
			// block.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetBanksRequestFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate? cb_onSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccessful_Ljava_lang_String_ == null)
				cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
			return cb_onSuccessful_Ljava_lang_String_;
		}

		static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string from Java is converted and passed to the virtual OnSuccessful.
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessful (flwRef!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSuccessful (string flwRef)
		{
			// The local reference is released in the finally block whatever the Java call does.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		static Delegate? cb_showAuthenticationWebPage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowAuthenticationWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showAuthenticationWebPage_Ljava_lang_String_ == null)
				cb_showAuthenticationWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAuthenticationWebPage_Ljava_lang_String_);
			return cb_showAuthenticationWebPage_Ljava_lang_String_;
		}

		static void n_ShowAuthenticationWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationUrl)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string and dispatches to the virtual method so that overrides
			// receive it.
			string? authenticationUrl = JNIEnv.GetString (native_authenticationUrl, JniHandleOwnership.DoNotTransfer);
			__this.ShowAuthenticationWebPage (authenticationUrl!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showAuthenticationWebPage", "(Ljava/lang/String;)V", "GetShowAuthenticationWebPage_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowAuthenticationWebPage (string authenticationUrl)
		{
			// The string reference is freed in the finally block after the call.
			IntPtr native_authenticationUrl = JNIEnv.NewString (authenticationUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticationUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showAuthenticationWebPage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_authenticationUrl);
			}
		}

		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			// The boolean needs no conversion and goes straight to the virtual method.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.NullAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// The boolean is passed by value, so no reference is created and no try/finally is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Peer member table for this Java class and type. The constructor, every instance call,
		/// class_ref, ThresholdClass and ThresholdType all depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/account/NullAccountPaymentCallback", typeof (NullAccountPaymentCallback));
	}
}
