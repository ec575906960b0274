/*
 * Wraps a Java request object so .NET code can read and set four string properties on it: Otp,
 * PBFPubKey, Transaction_reference and Transactionreference. Each property getter and setter
 * forwards to the matching Java getter or setter through JNI, and converts strings between .NET
 * and Java. For each accessor, a cached delegate and a static n_ method handle the reverse
 * direction, when Java calls into a managed subclass that overrides the property. All JNI method
 * lookups go through the one shared _members table.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_remote.Requests {

	/** <summary>A C# counterpart for the Java class <c>com.brilebex.raveandroid.rave_remote.requests.ValidateChargeBody</c>.</summary>
	  */
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/requests/ValidateChargeBody", DoNotGenerateAcw=true)]
	public class ValidateChargeBody : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-type lookup table keyed by the Java class name; every constructor, getter and
		/// setter below resolves its JNI method ID through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/requests/ValidateChargeBody", typeof (ValidateChargeBody));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table rather than looked
		/// up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's own member table, so calls made through the base
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class of this binding so the base class can compare it with an
			// instance's actual class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type matching ThresholdClass; the two must describe the same
			// class.
			get { return _members.ManagedPeerType; }
		}
			
		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over and later releases the given JNI reference.
		/// </summary>
		protected ValidateChargeBody (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ValidateChargeBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// A non-zero Handle means the Java object is already attached, so creating a second
			// one here would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(ValidateChargeBody) lets a managed
			// subclass get an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take ownership of the new local reference. This
			// has to happen before FinishCreateInstance, which needs a valid Handle on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor on the object that was just
			// attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for getOtp, created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getOtp;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Otp getter and used when Java's getOtp has to
		/// reach a managed override.
		/// </summary>
		static Delegate GetGetOtpHandler ()
		{
			if (cb_getOtp == null)
				cb_getOtp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtp);
			return cb_getOtp;
		}

		/// <summary>
		/// Called from Java: finds the managed wrapper for native__this without taking ownership,
		/// reads Otp and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetOtp (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ValidateChargeBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Otp);
		}
#pragma warning restore 0169

		static Delegate? cb_setOtp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOtp_Ljava_lang_String_Handler ()
		{
			if (cb_setOtp_Ljava_lang_String_ == null)
				cb_setOtp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOtp_Ljava_lang_String_);
			return cb_setOtp_Ljava_lang_String_;
		}

		static void n_SetOtp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otp)
		{
			// DoNotTransfer leaves the caller's string reference alone; only a .NET copy of the
			// text is stored through the Otp setter.
			global::Java.Lang.Object.GetObject<ValidateChargeBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Otp = JNIEnv.GetString (native_otp, JniHandleOwnership.DoNotTransfer)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; Java callers then reach the override through the
		/// n_ callbacks above.
		/// </summary>
		public virtual unsafe string Otp {
			[Register ("getOtp", "()Ljava/lang/String;", "GetGetOtpHandler")]
			get {
				// Method ID key in "name.signature" form, which _members uses to look up and cache
				// the Java method.
				const string __id = "getOtp.()Ljava/lang/String;";
				// A virtual call, so an override of getOtp on the Java side is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying its text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setOtp", "(Ljava/lang/String;)V", "GetSetOtp_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOtp.(Ljava/lang/String;)V";
				// Creates a JNI local reference that this setter owns and must release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack holds the string reference for the call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws, so the local reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy delegate caching as Otp, here for getPBFPubKey.
		/// </summary>
		static Delegate? cb_getPBFPubKey;
#pragma warning disable 0169
		static Delegate GetGetPBFPubKeyHandler ()
		{
			if (cb_getPBFPubKey == null)
				cb_getPBFPubKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPBFPubKey);
			return cb_getPBFPubKey;
		}

		static IntPtr n_GetPBFPubKey (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as n_GetOtp, but it reads PBFPubKey instead.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ValidateChargeBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PBFPubKey);
		}
#pragma warning restore 0169

		static Delegate? cb_setPBFPubKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPBFPubKey_Ljava_lang_String_Handler ()
		{
			if (cb_setPBFPubKey_Ljava_lang_String_ == null)
				cb_setPBFPubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPBFPubKey_Ljava_lang_String_);
			return cb_setPBFPubKey_Ljava_lang_String_;
		}

		static void n_SetPBFPubKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_PBFPubKey)
		{
			global::Java.Lang.Object.GetObject<ValidateChargeBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PBFPubKey = JNIEnv.GetString (native_PBFPubKey, JniHandleOwnership.DoNotTransfer)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same get/set marshalling as Otp and maps to Java's getPBFPubKey and
		/// setPBFPubKey.
		/// </summary>
		public virtual unsafe string PBFPubKey {
			[Register ("getPBFPubKey", "()Ljava/lang/String;", "GetGetPBFPubKeyHandler")]
			get {
				const string __id = "getPBFPubKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setPBFPubKey", "(Ljava/lang/String;)V", "GetSetPBFPubKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPBFPubKey.(Ljava/lang/String;)V";
				// The local reference is freed in the finally block below, so it does not leak
				// when setPBFPubKey throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the underscore-named getter, getTransaction_reference.
		/// </summary>
		static Delegate? cb_getTransaction_reference;
#pragma warning disable 0169
		static Delegate GetGetTransaction_referenceHandler ()
		{
			if (cb_getTransaction_reference == null)
				cb_getTransaction_reference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransaction_reference);
			return cb_getTransaction_reference;
		}

		static IntPtr n_GetTransaction_reference (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ValidateChargeBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Transaction_reference);
		}
#pragma warning restore 0169

		static Delegate? cb_setTransaction_reference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransaction_reference_Ljava_lang_String_Handler ()
		{
			if (cb_setTransaction_reference_Ljava_lang_String_ == null)
				cb_setTransaction_reference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransaction_reference_Ljava_lang_String_);
			return cb_setTransaction_reference_Ljava_lang_String_;
		}

		static void n_SetTransaction_reference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transaction_reference)
		{
			global::Java.Lang.Object.GetObject<ValidateChargeBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Transaction_reference = JNIEnv.GetString (native_transaction_reference, JniHandleOwnership.DoNotTransfer)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getTransaction_reference and setTransaction_reference. It is a separate Java
		/// property from Transactionreference below, which uses its own accessors.
		/// </summary>
		public virtual unsafe string Transaction_reference {
			[Register ("getTransaction_reference", "()Ljava/lang/String;", "GetGetTransaction_referenceHandler")]
			get {
				const string __id = "getTransaction_reference.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setTransaction_reference", "(Ljava/lang/String;)V", "GetSetTransaction_reference_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTransaction_reference.(Ljava/lang/String;)V";
				// Same ownership rule as the other setters: this local reference lives only until
				// the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTransactionreference, the accessor without an underscore.
		/// </summary>
		static Delegate? cb_getTransactionreference;
#pragma warning disable 0169
		static Delegate GetGetTransactionreferenceHandler ()
		{
			if (cb_getTransactionreference == null)
				cb_getTransactionreference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionreference);
			return cb_getTransactionreference;
		}

		static IntPtr n_GetTransactionreference (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new Java string that the Java caller receives as the result.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ValidateChargeBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Transactionreference);
		}
#pragma warning restore 0169

		static Delegate? cb_setTransactionreference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransactionreference_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionreference_Ljava_lang_String_ == null)
				cb_setTransactionreference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionreference_Ljava_lang_String_);
			return cb_setTransactionreference_Ljava_lang_String_;
		}

		static void n_SetTransactionreference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionreference)
		{
			global::Java.Lang.Object.GetObject<ValidateChargeBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Transactionreference = JNIEnv.GetString (native_transactionreference, JniHandleOwnership.DoNotTransfer)!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to getTransactionreference and setTransactionreference. Setting it here calls only
		/// setTransactionreference and leaves the Transaction_reference accessors alone.
		/// </summary>
		public virtual unsafe string Transactionreference {
			[Register ("getTransactionreference", "()Ljava/lang/String;", "GetGetTransactionreferenceHandler")]
			get {
				const string __id = "getTransactionreference.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setTransactionreference", "(Ljava/lang/String;)V", "GetSetTransactionreference_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTransactionreference.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// Passes the single string argument to the virtual Java setter, so an override
					// on the Java side runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
