/*
 * Wraps a Java object that implements the UssdContract interface so managed code can hold it as an
 * IUssdContract. The constructor first uses Validate to check that the handle's object is an
 * instance of that interface, which is resolved from _members by its JNI name. It then keeps a
 * global reference to the object's actual runtime class, which ThresholdClass reports. Dispose
 * releases that reference before the base disposal runs.
 */
using System;
using System.Runtime.CompilerServices;


namespace Com.Brilebex.Raveandroid.Rave_presentation.Ussd {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdContract']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ussd/UssdContract", DoNotGenerateAcw=true)]
	internal class IUssdContractInvoker : global::Java.Lang.Object, IUssdContract {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ussd/UssdContract", typeof (IUssdContractInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not to the interface. It is
		/// IntPtr.Zero before the constructor sets it and after Dispose, which is why Dispose
		/// checks it before deleting.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IUssdContract? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUssdContract> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call. A handle of the wrong Java type therefore throws
		/// InvalidCastException, naming its actual class, before any reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.ussd.UssdContract"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUssdContractInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
				Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame.
			// It is promoted to a global one for the wrapper's lifetime, and the local one is
			// freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
