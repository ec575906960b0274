/*
 * Wraps a Java object known only through the BarterContract interface so that managed code can
 * hold it as IBarterContract. The constructor checks that the handle's Java object is of that
 * interface type. It then keeps a global reference to the object's concrete class, which Dispose
 * releases before the base class frees the object handle itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_presentation.Barter;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Barter;

[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/barter/BarterContract", DoNotGenerateAcw=true)]
internal class IBarterContractInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract {

	/// <summary>
	/// Binds this wrapper to the Java interface name. java_class_ref reads that interface's class
	/// handle from here, and Validate tests incoming handles against it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/barter/BarterContract", typeof (IBarterContractInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Global reference to the wrapped object's concrete Java class, not the interface. It is set
	/// in the constructor, returned by ThresholdClass, and set back to zero by Dispose.
	/// </summary>
	IntPtr class_ref;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Hides the inherited GetObject so that callers get the result typed as IBarterContract.
	/// transfer tells the runtime who owns the incoming reference.
	/// </summary>
	public static new global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor stores the handle. A handle of the wrong Java type
	/// therefore throws InvalidCastException, naming both classes, instead of producing a wrapper.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.barter.BarterContract"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Setting class_ref to zero after deleting it makes a repeated Dispose skip the delete
		// instead of freeing the same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IBarterContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		// is promoted to a global reference so that ThresholdClass stays usable later, and the
		// local one is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
}
