/*
 * Exposes a Java factory class that implements Dagger's IFactory contract for
 * DateOfBirthValidator. Static Create and NewInstance call Java static methods through
 * _members.StaticMethods. Get calls the interface method on an instance through
 * _members.InstanceMethods. Each of these three wraps the returned local reference in a managed
 * peer with TransferLocalRef, so the wrapper owns the reference and no DeleteLocalRef call is
 * needed. The constructors follow the same create-then-attach order as the validator wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Validators;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='DateOfBirthValidator_Factory']"
[global::Android.Runtime.Register ("com/brilebex/raveandroid/validators/DateOfBirthValidator_Factory", DoNotGenerateAcw = true)]
public sealed class DateOfBirthValidator_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
	/// <summary>
	/// JNI class handle for the factory, taken from the shared _members table.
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
	/// Internal, so only code in this assembly can wrap an existing Java reference directly.
	/// </summary>
	internal DateOfBirthValidator_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DateOfBirthValidator_Factory () : base (
		IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a handle is already present, creation is skipped so one Java object is never
		// replaced by another.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";

		// Creates the Java factory with its no-argument constructor. SetHandle must come before
		// FinishCreateInstance, because that call receives this peer.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='DateOfBirthValidator_Factory']/method[@name='create' and count(parameter)=0]"
	[global::Android.Runtime.Register ("create", "()Lcom/brilebex/raveandroid/validators/DateOfBirthValidator_Factory;", "")]
	public static unsafe global::Com.Brilebex.Raveandroid.Validators.DateOfBirthValidator_Factory Create ()
	{
		// The JNI signature in __id must match the Java method exactly, including its return type,
		// or the lookup fails.
		const string __id = "create.()Lcom/brilebex/raveandroid/validators/DateOfBirthValidator_Factory;";
		// A null target means a static call, so no factory instance is needed.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Takes ownership of the returned reference and gives back a managed factory peer, reusing
		// one if it already exists.
		return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.DateOfBirthValidator_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='DateOfBirthValidator_Factory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object Get ()
	{
		// Java declares this method to return Object, so callers get Java.Lang.Object and must
		// cast it themselves.
		const string __id = "get.()Ljava/lang/Object;";
		// Invoked as an abstract method because it implements IFactory's get.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The result is wrapped as a plain Java.Lang.Object peer that owns the returned local
		// reference.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.validators']/class[@name='DateOfBirthValidator_Factory']/method[@name='newInstance' and count(parameter)=0]"
	[global::Android.Runtime.Register ("newInstance", "()Lcom/brilebex/raveandroid/validators/DateOfBirthValidator;", "")]
	public static unsafe global::Com.Brilebex.Raveandroid.Validators.DateOfBirthValidator NewInstance ()
	{
		// Static Java call that returns a new DateOfBirthValidator directly, without a factory
		// instance.
		const string __id = "newInstance.()Lcom/brilebex/raveandroid/validators/DateOfBirthValidator;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// The returned reference becomes a managed DateOfBirthValidator peer, so later IsDateValid
		// calls go through that wrapper.
		return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.DateOfBirthValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Ties the factory's JNI class name to this managed type for all of its calls.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/validators/DateOfBirthValidator_Factory", typeof (DateOfBirthValidator_Factory));
}
