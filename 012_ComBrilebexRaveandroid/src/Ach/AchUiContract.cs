/*
 * Declares a managed view of a Java interface that has no methods, plus an invoker that wraps any
 * Java object implementing it after checking the object's type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ach {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.ach']/interface[@name='AchUiContract']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ach/AchUiContract", DoNotGenerateAcw=true)]
	[global::Java.Interop.JniTypeSignature ("com/brilebex/raveandroid/ach/AchUiContract", IsInterface=true)]
	public partial interface IAchUiContract : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ach/AchUiContract", DoNotGenerateAcw=true)]
	internal class IAchUiContractInvoker : Java.Lang.Object, IAchUiContract {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ach/AchUiContract", typeof (IAchUiContractInvoker));

		static IntPtr java_class_ref = _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public static IAchUiContract? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAchUiContract> (handle, transfer);
		}


		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a Java object that does not
			// implement the interface is rejected with InvalidCastException instead of being
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.ach.AchUiContract"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference made in the constructor and zeroes it, so a
			// second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAchUiContractInvoker); }
		}

		public IAchUiContractInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's runtime class; it is
			// promoted to a global reference so that ThresholdClass stays valid after this call,
			// and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
