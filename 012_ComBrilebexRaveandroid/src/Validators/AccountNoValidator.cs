/*
 * Lets managed code ask a Java account-number validator object whether an account number is valid,
 * and lets Java call back into a managed override of that check. Every member lookup goes through
 * the static _members table, which is keyed by the Java class name. The constructor creates the
 * Java object and binds it to this instance. IsAccountNumberValid forwards a call into Java. The
 * handler pair above it gives Java a way to reach a managed override of the same method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Validators
{
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/validators/AccountNoValidator", DoNotGenerateAcw=true)]
	public class AccountNoValidator : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI callback delegate; the handler getter fills it on first request and
		/// returns the same delegate afterwards.
		/// </summary>
		static Delegate? cb_isAccountNumberValid_Ljava_lang_String_;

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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the given reference.
		/// </summary>
		protected AccountNoValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccountNoValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already bound means the Java object exists, so creation is skipped
			// and no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into two calls so SetHandle can bind the new reference to this
			// instance before construction finishes; TransferLocalRef makes the wrapper own that
			// local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetIsAccountNumberValid_Ljava_lang_String_Handler ()
		{
			if (cb_isAccountNumberValid_Ljava_lang_String_ == null)
				cb_isAccountNumberValid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAccountNumberValid_Ljava_lang_String_);
			return cb_isAccountNumberValid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this entry point for the method. It wraps the native this and the string
		/// without taking ownership of either reference, then dispatches through the virtual
		/// managed method so an override runs.
		/// </summary>
		static bool n_IsAccountNumberValid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountNo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.AccountNoValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var accountNo = global::Android.Runtime.JNIEnv.GetString (native_accountNo, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsAccountNumberValid (accountNo);
			return __ret;
		}

		[global::Android.Runtime.Register ("isAccountNumberValid", "(Ljava/lang/String;)Z", "GetIsAccountNumberValid_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsAccountNumberValid (string? accountNo)
		{
			// The Java string is a local reference and is deleted in finally, so it is released
			// even when the call throws.
			IntPtr native_accountNo = global::Android.Runtime.JNIEnv.NewString (accountNo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountNo);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAccountNumberValid.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accountNo);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/validators/AccountNoValidator", typeof (AccountNoValidator));
	}
}
