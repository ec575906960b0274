/*
 * Lets managed code call a Java object that implements the account payment callback interface, and
 * lets Java call back into that object's managed peer. Each public method looks up the Java method
 * ID against class_ref on its first call and caches it. It then turns the managed arguments into
 * JNI local references, calls the Java method with CallVoidMethod and deletes those references.
 * The static n_ methods handle the other direction: the Get...Handler methods lazily build
 * delegates for them, and each one finds the managed peer for the native this pointer, converts
 * the arguments and calls the interface method. The constructor must finish before any instance
 * method runs, because every method ID lookup uses the class reference it stores, and Dispose
 * releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
namespace Com.Brilebex.Raveandroid.Rave_presentation.Account {
	
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/account/AccountPaymentCallback", DoNotGenerateAcw=true)]
	internal partial class IAccountPaymentCallbackInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface. The
		/// constructor creates it and Dispose deletes it, and every GetMethodID call resolves
		/// against it, so it must be non-zero whenever an instance method runs.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Class reference of the Java interface itself, read from _members. Validate checks
		/// incoming handles against this value because class_ref does not exist yet while
		/// validation runs.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The implementation is safe when we're referencing static Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete object's class rather than the interface, so base member
			// lookups resolve against the actual implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer decides whether the caller's
		/// reference passes to the returned object.
		/// </summary>
		public static global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set up. The message names the handle's
		/// real Java class and the expected interface, and a matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.account.AccountPaymentCallback"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when it is non-zero and is then zeroed, so a second
			// Dispose call does not delete it twice. After that the base class releases the object
			// handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IAccountPaymentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. It is promoted to a global reference that lasts as long as this wrapper, and
			// the local reference is deleted at once so it does not occupy the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Cached delegate for calls from Java into collectOtp. It is created on the first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_collectOtp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCollectOtp_Ljava_lang_String_Handler ()
		{
			if (cb_collectOtp_Ljava_lang_String_ == null)
				cb_collectOtp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectOtp_Ljava_lang_String_);
			return cb_collectOtp_Ljava_lang_String_;
		}
		
		/// <summary>
		/// DoNotTransfer leaves native__this and native_p0 owned by the caller, so nothing here
		/// deletes them. A null Java string arrives as a null p0, and the ! operator only silences
		/// the nullable warning; it does not check the value.
		/// </summary>
		static void n_CollectOtp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CollectOtp (p0!);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cache that stays zero until the first call. The ID stays usable while the
		/// class is loaded, and the global class_ref keeps it loaded.
		/// </summary>
		IntPtr id_collectOtp_Ljava_lang_String_;
		public unsafe void CollectOtp (string? p0)
		{
			if (id_collectOtp_Ljava_lang_String_ == IntPtr.Zero)
				id_collectOtp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "collectOtp", "(Ljava/lang/String;)V");
			// NewString creates one local reference on each call, and it is deleted after the Java
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack, which is enough because CallVoidMethod
			// finishes before this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_collectOtp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		static Delegate cb_onBanksListRetrieved_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnBanksListRetrieved_Ljava_util_List_Handler ()
		{
			if (cb_onBanksListRetrieved_Ljava_util_List_ == null)
				cb_onBanksListRetrieved_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBanksListRetrieved_Ljava_util_List_);
			return cb_onBanksListRetrieved_Ljava_util_List_;
		}
		
		static void n_OnBanksListRetrieved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the incoming Java list as a managed IList without taking
			// ownership of the handle.
			global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>? p0 = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBanksListRetrieved (p0!);
		}
#pragma warning restore 0169
		
		IntPtr id_onBanksListRetrieved_Ljava_util_List_;
		public unsafe void OnBanksListRetrieved (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>? p0)
		{
			if (id_onBanksListRetrieved_Ljava_util_List_ == IntPtr.Zero)
				id_onBanksListRetrieved_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onBanksListRetrieved", "(Ljava/util/List;)V");
			// ToLocalJniHandle yields a local reference to a Java list holding p0's items, and the
			// reference is deleted once the call has finished.
			IntPtr native_p0 = JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onBanksListRetrieved_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		static Delegate cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Both strings are converted separately, in the order they appear in the Java signature,
		/// first p0 and then p1.
		/// </summary>
		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0!, p1!);
		}
#pragma warning restore 0169
		
		IntPtr id_onError_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnError (string? p0, string? p1)
		{
			// The descriptor must match the Java method exactly; otherwise GetMethodID cannot
			// resolve it and no method ID is cached.
			if (id_onError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slot 0 holds the first Java parameter and slot 1 the second, so swapping them would
			// swap the two strings on the Java side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_String_Ljava_lang_String_, __args);
			// Each of the two string references is deleted on its own.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		static Delegate cb_onGetBanksRequestFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnGetBanksRequestFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onGetBanksRequestFailed_Ljava_lang_String_ == null)
				cb_onGetBanksRequestFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetBanksRequestFailed_Ljava_lang_String_);
			return cb_onGetBanksRequestFailed_Ljava_lang_String_;
		}
		
		static void n_OnGetBanksRequestFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Follows the same conversion as the other single-string entry points.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetBanksRequestFailed (p0!);
		}
#pragma warning restore 0169
		
		IntPtr id_onGetBanksRequestFailed_Ljava_lang_String_;
		public unsafe void OnGetBanksRequestFailed (string? p0)
		{
			// The method ID is resolved once per wrapper and cached in the field above.
			if (id_onGetBanksRequestFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetBanksRequestFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetBanksRequestFailed", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onGetBanksRequestFailed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		static Delegate cb_onSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccessful_Ljava_lang_String_ == null)
				cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
			return cb_onSuccessful_Ljava_lang_String_;
		}
		
		static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Converts the single string argument and calls OnSuccessful on the managed peer.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessful (p0!);
		}
#pragma warning restore 0169
		
		IntPtr id_onSuccessful_Ljava_lang_String_;
		public unsafe void OnSuccessful (string? p0)
		{
			if (id_onSuccessful_Ljava_lang_String_ == IntPtr.Zero)
				id_onSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccessful", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccessful_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		static Delegate cb_showAuthenticationWebPage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowAuthenticationWebPage_Ljava_lang_String_Handler ()
		{
			if (cb_showAuthenticationWebPage_Ljava_lang_String_ == null)
				cb_showAuthenticationWebPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAuthenticationWebPage_Ljava_lang_String_);
			return cb_showAuthenticationWebPage_Ljava_lang_String_;
		}
		
		static void n_ShowAuthenticationWebPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java string becomes a managed string before ShowAuthenticationWebPage is called
			// on the peer.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowAuthenticationWebPage (p0!);
		}
#pragma warning restore 0169
		
		IntPtr id_showAuthenticationWebPage_Ljava_lang_String_;
		public unsafe void ShowAuthenticationWebPage (string? p0)
		{
			if (id_showAuthenticationWebPage_Ljava_lang_String_ == IntPtr.Zero)
				id_showAuthenticationWebPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showAuthenticationWebPage", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_showAuthenticationWebPage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		static Delegate cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}
		
		/// <summary>
		/// The boolean arrives as a value, with no reference involved, so there is nothing to
		/// convert or release.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (p0);
		}
#pragma warning restore 0169
		
		IntPtr id_showProgressIndicator_Z;
		public unsafe void ShowProgressIndicator (bool p0)
		{
			if (id_showProgressIndicator_Z == IntPtr.Zero)
				id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
			// The boolean is packed directly into the JValue, so unlike the string methods no
			// local reference is created or deleted.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showProgressIndicator_Z, __args);
		}

		/// <summary>
		/// Peer member table keyed by the Java interface name and this type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, and it is created once when the type
		/// is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/account/AccountPaymentCallback", typeof (IAccountPaymentCallbackInvoker));
	}
}
