/*
 * Wraps a Java object known only through the TextFieldState interface, so managed code can read
 * its error and its blank, full and valid flags, and can ask whether an error should be shown for
 * a given focus state. The class also holds static n_* callbacks that route calls arriving from
 * Java back onto a managed ITextFieldState. Each outbound member looks up its JNI method ID on
 * first use, against the per-instance class_ref, and then calls through JNIEnv on Handle. The
 * constructor checks the handle's type before the base class adopts it. It then keeps the object's
 * runtime class as a global reference, which Dispose releases.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {

	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/TextFieldState", DoNotGenerateAcw=true)]
	internal class ITextFieldStateInvoker : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.ITextFieldState {
		/// <summary>
		/// Describes the interface type itself; java_class_ref reads from it and is used only by
		/// Validate for the instance-of check, while method IDs are resolved against class_ref
		/// instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/TextFieldState", typeof (ITextFieldStateInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class of the wrapped object, captured in the constructor, rather
			// than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set once in the constructor and
		/// released in Dispose; every lazy method-ID lookup below uses it.
		/// </summary>
		IntPtr class_ref;

	static Delegate cb_getError;
#pragma warning disable 0169
	/// <summary>
	/// Creates the native-callable delegate on the first request and caches it in a static field,
	/// so later registrations reuse the same delegate and it stays reachable while Java may call
	/// it.
	/// </summary>
	static Delegate GetGetErrorHandler ()
	{
		if (cb_getError == null)
			cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
		return cb_getError;
	}

	/// <summary>
	/// Entry point from Java: finds the managed object behind native__this without taking ownership
	/// of that handle, reads Error and returns a new local reference for Java to consume.
	/// </summary>
	static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldState __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Error);
	}
#pragma warning restore 0169

		IntPtr id_getError;
		public global::Com.Stripe.Android.Uicore.Elements.FieldError Error {
			get {
				// A zero ID means not yet looked up; the result is cached per instance, and the
				// signature describes a call with no arguments that returns a FieldError.
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/stripe/android/uicore/elements/FieldError;");
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over deleting it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.FieldError> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	static Delegate cb_isBlank;
#pragma warning disable 0169
	static Delegate GetIsBlankHandler ()
	{
		if (cb_isBlank == null)
			cb_isBlank = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBlank);
		return cb_isBlank;
	}

	/// <summary>
	/// Same routing as n_GetError; the bool result goes back across JNI as a boolean with no object
	/// reference involved.
	/// </summary>
	static bool n_IsBlank (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldState __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsBlank;
	}
#pragma warning restore 0169

		IntPtr id_isBlank;
		public bool IsBlank {
			get {
				if (id_isBlank == IntPtr.Zero)
					id_isBlank = JNIEnv.GetMethodID (class_ref, "isBlank", "()Z");
				// The "()Z" signature means no arguments and a boolean result, which
				// CallBooleanMethod returns directly.
				return JNIEnv.CallBooleanMethod (Handle, id_isBlank);
			}
		}

	static Delegate cb_isFull;
#pragma warning disable 0169
	static Delegate GetIsFullHandler ()
	{
		if (cb_isFull == null)
			cb_isFull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFull);
		return cb_isFull;
	}

	static bool n_IsFull (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldState __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsFull;
	}
#pragma warning restore 0169

		IntPtr id_isFull;
		public bool IsFull {
			get {
				if (id_isFull == IntPtr.Zero)
					id_isFull = JNIEnv.GetMethodID (class_ref, "isFull", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFull);
			}
		}

	static Delegate cb_isValid;
#pragma warning disable 0169
	static Delegate GetIsValidHandler ()
	{
		if (cb_isValid == null)
			cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
		return cb_isValid;
	}

	static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldState __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsValid;
	}
#pragma warning restore 0169

		IntPtr id_isValid;
		public bool IsValid {
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValid);
			}
		}

	static Delegate cb_shouldShowError_Z;
#pragma warning disable 0169
	static Delegate GetShouldShowError_ZHandler ()
	{
		if (cb_shouldShowError_Z == null)
			cb_shouldShowError_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ShouldShowError_Z);
		return cb_shouldShowError_Z;
	}

	/// <summary>
	/// hasFocus arrives already converted from the JNI boolean and is passed unchanged to the
	/// managed implementation.
	/// </summary>
	static bool n_ShouldShowError_Z (IntPtr jnienv, IntPtr native__this, bool hasFocus)
	{
		global::Com.Stripe.Android.Uicore.Elements.ITextFieldState __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ITextFieldState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ShouldShowError (hasFocus);
	}
#pragma warning restore 0169

		IntPtr id_shouldShowError_Z;
		public unsafe bool ShouldShowError (bool hasFocus)
		{
			if (id_shouldShowError_Z == IntPtr.Zero)
				id_shouldShowError_Z = JNIEnv.GetMethodID (class_ref, "shouldShowError", "(Z)Z");
			// One stack slot holds the single boolean argument; the slot count and type must match
			// the "(Z)Z" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hasFocus);
			return JNIEnv.CallBooleanMethod  (Handle, id_shouldShowError_Z, __args);
		}

		/// <summary>
		/// The new modifier hides the base GetObject, so callers receive the result already typed
		/// as ITextFieldState.
		/// </summary>
		public static new ITextFieldState GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITextFieldState> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose Java object does not implement
		/// TextFieldState is rejected with an InvalidCastException that names its actual class
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.TextFieldState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero make a second Dispose skip deleting the global class
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextFieldStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference; it is promoted to a global one so it
			// outlives the current JNI frame, and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
