/*
 * Wraps a Java class that implements the UK bank payment callback interface, so managed code can
 * create it, call its four callback methods and subclass it. Calls flow in both directions. Each
 * public virtual method turns its managed arguments into JNI values and invokes the Java method.
 * Each static n_ method receives a call from Java, finds the managed peer and calls the same
 * virtual method, so a managed override runs. The shared _members registry resolves the Java class
 * and method IDs from name and signature strings. Each Get…Handler method lazily builds and caches
 * the delegate the runtime registers for its n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.UK
{
    /// <summary>
    /// DoNotGenerateAcw=true stops the build from emitting a Java wrapper class for this type,
    /// because the named Java class already exists and this type binds to it.
    /// </summary>
    [global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/uk/NullUkCallback", DoNotGenerateAcw=true)]
    public class NullUkCallback : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.UK.IUkBankPaymentCallback {
		/// <summary>
		/// There is one registry per class, keyed by the Java class name. Every member below is
		/// looked up through it by a "name.signature" string, so a mistyped string fails at call
		/// time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/uk/NullUkCallback", typeof (NullUkCallback));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when
		/// GetObject in an n_ method meets a Java instance that has no managed peer yet. The
		/// transfer argument says whether the wrapper takes over the JNI reference.
		/// </summary>
		protected NullUkCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NullUkCallback ()
			: base
				(
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer
				)
		{
			// A valid peer here means this object is already bound to a Java instance, for example
			// when Java created it and activated this managed peer, so a second Java object must
			// not be created.
			if (PeerReference.IsValid)
				return;

			// Creation is split in two steps, and SetHandle must come between them. It binds the
			// new Java object to this peer and takes ownership of the returned local reference
			// before FinishCreateInstance completes the ()V constructor call.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and then reused. JNINativeWrapper.CreateDelegate wraps
			// n_OnError in the runtime's marshaling wrapper before it is handed to JNI.
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java when onError runs on an object whose managed type overrides
		/// OnError. DoNotTransfer leaves every JNI reference with the caller, so nothing is
		/// released here.
		/// </summary>
		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage, IntPtr native_flwRef)
		{
			var __this = global::Java.Lang.Object.GetObject<NullUkCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = global::Android.Runtime.JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. A null Java string still arrives as
			// null, so an override must accept null for either argument.
			__this.OnError (errorMessage!, flwRef!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the connector method above. The runtime calls it to
		/// get the delegate when it registers native methods for a managed subclass that overrides
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnError (string? errorMessage, string? flwRef)
		{
			// Each string becomes a new JNI local reference. The finally block deletes both even
			// if the Java call throws, so repeated calls do not fill the local reference table.
			IntPtr native_errorMessage = global::Android.Runtime.JNIEnv.NewString (errorMessage);
			IntPtr native_flwRef = global::Android.Runtime.JNIEnv.NewString (flwRef);
			try {
				// The stack buffer is sized to the Java parameter count. Slot order must follow
				// the signature: errorMessage in slot 0 and flwRef in slot 1.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_errorMessage);
				__args [1] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		static Delegate? cb_onSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccessful_Ljava_lang_String_ is null)
				cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
			return cb_onSuccessful_Ljava_lang_String_;
		}

		static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef)
		{
			var __this = global::Java.Lang.Object.GetObject<NullUkCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessful (flwRef!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSuccessful (string? flwRef)
		{
			// This method makes only one local reference, and it is freed in the finally block
			// whether or not Java throws.
			IntPtr native_flwRef = global::Android.Runtime.JNIEnv.NewString (flwRef);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z is null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// JNI delivers the jboolean already converted to bool, so only the peer lookup is needed.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<NullUkCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// A bool needs no JNI reference, so there is nothing to free and no try/finally.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		static Delegate? cb_showTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_showTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_ShowTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_showTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The five strings are read in signature order: amount, accountNumber, sortCode,
		/// beneficiaryName, reference. Amount stays a string and is not parsed here.
		/// </summary>
		static void n_ShowTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_accountNumber, IntPtr native_sortCode, IntPtr native_beneficiaryName, IntPtr native_reference)
		{
			var __this = global::Java.Lang.Object.GetObject<NullUkCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amount = global::Android.Runtime.JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			string? accountNumber = global::Android.Runtime.JNIEnv.GetString (native_accountNumber, JniHandleOwnership.DoNotTransfer);
			string? sortCode = global::Android.Runtime.JNIEnv.GetString (native_sortCode, JniHandleOwnership.DoNotTransfer);
			string? beneficiaryName = global::Android.Runtime.JNIEnv.GetString (native_beneficiaryName, JniHandleOwnership.DoNotTransfer);
			string? reference = global::Android.Runtime.JNIEnv.GetString (native_reference, JniHandleOwnership.DoNotTransfer);
			__this.ShowTransactionDetails (amount!, accountNumber!, sortCode!, beneficiaryName!, reference!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showTransactionDetails", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetShowTransactionDetails_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowTransactionDetails (string? amount, string? accountNumber, string? sortCode, string? beneficiaryName, string? reference)
		{
			IntPtr native_amount = global::Android.Runtime.JNIEnv.NewString (amount);
			IntPtr native_accountNumber = global::Android.Runtime.JNIEnv.NewString (accountNumber);
			IntPtr native_sortCode = global::Android.Runtime.JNIEnv.NewString (sortCode);
			IntPtr native_beneficiaryName = global::Android.Runtime.JNIEnv.NewString (beneficiaryName);
			IntPtr native_reference = global::Android.Runtime.JNIEnv.NewString (reference);
			try {
				// Slots 0 to 4 must keep the Java signature's order. Because all five have the
				// same type, swapping two slots would, for example, pass the sort code as the
				// account number with no error raised.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_amount);
				__args [1] = new JniArgumentValue (native_accountNumber);
				__args [2] = new JniArgumentValue (native_sortCode);
				__args [3] = new JniArgumentValue (native_beneficiaryName);
				__args [4] = new JniArgumentValue (native_reference);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showTransactionDetails.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_amount);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sortCode);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_beneficiaryName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reference);
			}
		}

	}
}
