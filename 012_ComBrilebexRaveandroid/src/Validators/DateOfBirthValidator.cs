/*
 * Exposes a Java validator class to managed code and lets Java calls reach managed overrides.
 * Outbound calls go through IsDateValid: it turns the string into a JNI local reference, invokes
 * the Java isDateValid method through the static _members table, and then frees the reference.
 * Inbound calls from Java arrive at n_IsDateValid_Ljava_lang_String_, which finds the managed peer
 * and calls IsDateValid on it, so a subclass override runs. Every property, constructor and method
 * reads the same static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Validators;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='DateOfBirthValidator']"
[global::Android.Runtime.Register("com/brilebex/raveandroid/validators/DateOfBirthValidator", DoNotGenerateAcw=true)]
public class DateOfBirthValidator : global::Java.Lang.Object {

	/// <summary>
	/// Cached callback delegate, built on first request and reused afterwards.
	/// </summary>
	static Delegate? cb_isDateValid_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on IsDateValid names this method, so the runtime calls it to get the
	/// delegate it binds to the Java method.
	/// </summary>
	static Delegate GetIsDateValid_Ljava_lang_String_Handler ()
	{
		if (cb_isDateValid_Ljava_lang_String_ is null)
			cb_isDateValid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDateValid_Ljava_lang_String_);
		return cb_isDateValid_Ljava_lang_String_;
	}

	/// <summary>
	/// Native entry point for Java calls; DoNotTransfer leaves both incoming handles owned by the
	/// caller, so nothing is released here.
	/// </summary>
	static bool n_IsDateValid_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_dateOfBirth)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.DateOfBirthValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java string gives a null dateOfBirth, which IsDateValid accepts as string?.
		string? dateOfBirth = Android.Runtime.JNIEnv.GetString (native_dateOfBirth, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.IsDateValid (dateOfBirth);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// JNI class handle taken from the shared _members table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() with assembly-qualified type name")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "AOT code doesn't currently support Type.GetType() with assembly-qualified type name")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming doesn't currently support runtime marshalling")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "trimming doesn't currently support runtime marshalling")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "trimming doesn't currently support runtime marshalling")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer decides whether this peer takes over the reference.
	/// </summary>
	protected DateOfBirthValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DateOfBirthValidator () : base (
		IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a handle is already set, no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";

		// Creates the Java object through its no-argument "()V" constructor.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
		// TransferLocalRef hands the new local reference to this peer, which then owns it.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs after SetHandle, so the constructor step finishes on a peer that already holds its
		// handle.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='DateOfBirthValidator']/method[@name='isDateValid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("isDateValid", "(Ljava/lang/String;)Z", "GetIsDateValid_Ljava_lang_String_Handler")]
	public virtual unsafe bool IsDateValid (string? dateOfBirth)
	{
		// The local reference made here is freed in the finally block.
		var native_dateOfBirth = global::Android.Runtime.JNIEnv.NewString (dateOfBirth);
		try {
			const string __id = "isDateValid.(Ljava/lang/String;)Z";

			// The Java method takes one argument, so one stack slot is enough.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_dateOfBirth);
			// __id gives the name and JNI signature "(Ljava/lang/String;)Z" used to look up the
			// method and marshal its boolean result.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Runs even when the call throws, so every path frees the string's local reference.
			JNIEnv.DeleteLocalRef (native_dateOfBirth);
		}
	}

	/// <summary>
	/// Ties the JNI class name to this managed type; every lookup and method call in the class goes
	/// through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/validators/DateOfBirthValidator", typeof (DateOfBirthValidator));
}
