/*
 * Binds a Java callback class to .NET so managed code can call its Java methods and override them.
 * Each callback runs in two directions. A public virtual method converts its arguments to JNI
 * values and invokes the Java method on the peer object. A static n_ handler is entered from Java,
 * turns the JNI arguments back into managed values and calls that virtual method. Handler getters
 * build and cache one delegate per method in static fields, and each Register attribute names its
 * getter. All JNI lookups go through the shared static _members, keyed by the class's JNI name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='NullBankTransferPaymentCallback']"
	[Register ("com/brilebex/raveandroid/rave_presentation/banktransfer/NullBankTransferPaymentCallback", DoNotGenerateAcw=true)]
	public class NullBankTransferPaymentCallback : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferPaymentCallback {

		/// <summary>
		/// Cached handler delegates, one per Java method; each stays null until its getter is first
		/// called and is then reused.
		/// </summary>
		static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_onPollingTimeout_Ljava_lang_String_;
		static Delegate? cb_onSuccessful_Ljava_lang_String_;
		static Delegate? cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate? cb_showProgressIndicator_Z;

		/// <summary>
		/// Hides the base member; returns the JNI handle of this Java class as resolved by
		/// _members.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Hands the base class this type's own member table, so its lookups use this class's JNI
		/// name rather than java.lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Both threshold values come from _members, tying the base class's dispatch checks to this
		/// exact Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected NullBankTransferPaymentCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/class[@name='NullBankTransferPaymentCallback']/constructor[@name='NullBankTransferPaymentCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NullBankTransferPaymentCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than a fixed type lets a managed subclass get its own Java object.
			// TransferLocalRef hands the local reference to this wrapper. The handle is set before
			// FinishCreateInstance runs the Java no-argument constructor.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the onError handler once and caches it. JNINativeWrapper wraps it so the runtime
		/// can bind it to the Java method named in OnError's Register attribute.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java. DoNotTransfer is used because Java keeps ownership of all three
		/// references. A null Java string comes back as null, and the ! only silences the warning,
		/// so OnError can receive null.
		/// </summary>
		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage, IntPtr native_flwRef)
		{
			var __this = global::Java.Lang.Object.GetObject<NullBankTransferPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.OnError (errorMessage!, flwRef!);
		}

		[Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnError (string errorMessage, string flwRef)
		{
			// Each string becomes a new JNI local reference. The finally block releases them even
			// if the Java call throws.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				// Slot order must match the signature: slot 0 is errorMessage, slot 1 is flwRef.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_errorMessage);
				__args [1] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		/// <summary>
		/// Same caching pattern as the onError getter, using a one-string delegate type.
		/// </summary>
		static Delegate GetOnPollingTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_onPollingTimeout_Ljava_lang_String_ is null)
				cb_onPollingTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPollingTimeout_Ljava_lang_String_);
			return cb_onPollingTimeout_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java. It finds the existing wrapper and forwards flwRef, which may be null,
		/// to the virtual method.
		/// </summary>
		static void n_OnPollingTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef)
		{
			var __this = global::Java.Lang.Object.GetObject<NullBankTransferPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.OnPollingTimeout (flwRef!);
		}

		[Register ("onPollingTimeout", "(Ljava/lang/String;)V", "GetOnPollingTimeout_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPollingTimeout (string flwRef)
		{
			// One local reference is created and always released in finally.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPollingTimeout.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		/// <summary>
		/// Caches the onSuccessful handler on first request.
		/// </summary>
		static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccessful_Ljava_lang_String_ is null)
				cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
			return cb_onSuccessful_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java. It maps the Java string to a managed string and calls OnSuccessful on
		/// the matching wrapper.
		/// </summary>
		static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef)
		{
			var __this = global::Java.Lang.Object.GetObject<NullBankTransferPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessful (flwRef!);
		}

		[Register ("onSuccessful", "(Ljava/lang/String;)V", "GetOnSuccessful_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSuccessful (string flwRef)
		{
			// Same marshaling as OnPollingTimeout. Only the invoked Java method name differs.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSuccessful.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

		/// <summary>
		/// Caches the handler for the four-string callback. Its delegate type takes four object
		/// references after the env and this pointers.
		/// </summary>
		static Delegate GetOnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive in declaration order, so Java's first string becomes amount and its
		/// fourth becomes beneficiaryName; any of them may be null.
		/// </summary>
		static void n_OnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_accountNumber, IntPtr native_bankName, IntPtr native_beneficiaryName)
		{
			var __this = global::Java.Lang.Object.GetObject<NullBankTransferPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
			string? accountNumber = JNIEnv.GetString (native_accountNumber, JniHandleOwnership.DoNotTransfer);
			string? bankName = JNIEnv.GetString (native_bankName, JniHandleOwnership.DoNotTransfer);
			string? beneficiaryName = JNIEnv.GetString (native_beneficiaryName, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferDetailsReceived (amount!, accountNumber!, bankName!, beneficiaryName!);
		}

		[Register ("onTransferDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransferDetailsReceived (string amount, string accountNumber, string bankName, string beneficiaryName)
		{
			// All four local references are created before the try, and the finally deletes them
			// whether or not the Java call throws.
			IntPtr native_amount = JNIEnv.NewString (amount);
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			IntPtr native_bankName = JNIEnv.NewString (bankName);
			IntPtr native_beneficiaryName = JNIEnv.NewString (beneficiaryName);
			try {
				// Slots 0–3 carry amount, accountNumber, bankName and beneficiaryName, matching
				// the four Ljava/lang/String; entries in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_amount);
				__args [1] = new JniArgumentValue (native_accountNumber);
				__args [2] = new JniArgumentValue (native_bankName);
				__args [3] = new JniArgumentValue (native_beneficiaryName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransferDetailsReceived.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amount);
				JNIEnv.DeleteLocalRef (native_accountNumber);
				JNIEnv.DeleteLocalRef (native_bankName);
				JNIEnv.DeleteLocalRef (native_beneficiaryName);
			}
		}

		/// <summary>
		/// Caches the showProgressIndicator handler. Its delegate type takes a bool after the env
		/// and this pointers.
		/// </summary>
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z is null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool, so no string conversion or reference lookup
		/// is needed beyond the wrapper.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			var __this = global::Java.Lang.Object.GetObject<NullBankTransferPaymentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (active);
		}

		[Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			// A bool is passed by value, so no local reference is created and no try/finally
			// cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Shared member table for the Java class and its managed type. Every call above resolves
		/// its method by a "name.signature" key through it, so a key that is wrong fails only when
		/// that method is first invoked.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/banktransfer/NullBankTransferPaymentCallback", typeof (NullBankTransferPaymentCallback));
	}
}
