/*
 * Wraps a Java SectionFieldErrorController that has no managed class, so C# can read its error
 * Flow through JNI. It also provides the static callback Java uses to reach a managed
 * implementation. The constructor checks the object's type and keeps its runtime class as a global
 * reference. The lazily resolved getError method ID depends on that reference, and Dispose
 * releases it.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced, because the wrapped object is
	/// already a Java object.
	/// </summary>
	[Register ("com/stripe/android/uicore/elements/SectionFieldErrorController", DoNotGenerateAcw=true)]
	internal class ISectionFieldErrorControllerInvoker : global::Java.Lang.Object, ISectionFieldErrorController {
		static Delegate? cb_getError;
#pragma warning disable CS0169, CS0414
		/// <summary>
		/// Kept per instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getError;
#pragma warning restore CS0169, CS0414
		[Register ("getError", "()Lkotlinx/coroutines/flow/Flow;", "GetGetErrorHandler:Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorControllerInvoker, BrinoRex")]
		public global::Xamarin.KotlinX.Coroutines.Flow.IFlow Error {
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lkotlinx/coroutines/flow/Flow;");
				// The local reference to the returned Flow passes to the managed wrapper through
				// TransferLocalRef. The element type of the Flow is not expressed in C#.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IFlow> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionFieldErrorController", typeof (ISectionFieldErrorControllerInvoker));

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
			get { return typeof (ISectionFieldErrorControllerInvoker); }
		}

		IntPtr class_ref;

		public static ISectionFieldErrorController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISectionFieldErrorController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the actual Java class, when the object is not a
			// SectionFieldErrorController.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.stripe.android.uicore.elements.SectionFieldErrorController"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deletion keeps a repeated Dispose from deleting the global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor. The class reference is then promoted from
		/// local to global so that it outlives this JNI frame.
		/// </summary>
		public ISectionFieldErrorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref     = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the callback delegate for getError once and reuses it on later requests.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError is null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Called from Java on a managed controller. DoNotTransfer leaves native__this owned by the
		/// caller, and the Flow goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.ISectionFieldErrorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
	}

}
