/*
 * Connects the Java interface OpinionatedSoln$DismissCallback, whose one method alertDismissed
 * takes and returns nothing, to managed code in both directions. A Java object with no managed
 * implementation is wrapped by IDismissCallbackInvoker. That wrapper checks the object's type,
 * holds a global reference to its runtime class, and forwards AlertDismissed to Java. For managed
 * implementations, the Register attribute on AlertDismissed names GetAlertDismissedHandler, whose
 * delegate lets Java enter n_AlertDismissed and call the managed method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay;

public partial class OpinionatedSoln
{
	[Register ("com/razorpay/OpinionatedSoln$DismissCallback", DoNotGenerateAcw=true)]
	internal class IDismissCallbackInvoker : Java.Lang.Object, IDismissCallback {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDismissCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDismissCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a Java object that is not a
			// DismissCallback fails with InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.razorpay.OpinionatedSoln.DismissCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete makes a second Dispose skip DeleteGlobalRef
			// rather than free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDismissCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is valid only in the current native frame, so it is promoted
			// to a global one that lives until Dispose and is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_alertDismissed;
		static Delegate GetAlertDismissedHandler ()
		{
			if (cb_alertDismissed == null)
				cb_alertDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AlertDismissed);
			return cb_alertDismissed;
		}

		static void n_AlertDismissed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller; the lookup returns the
			// managed object Java is calling into.
			var __this = global::Java.Lang.Object.GetObject<Com.Razorpay.OpinionatedSoln.IDismissCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AlertDismissed ();
		}

		IntPtr id_alertDismissed;
		public void AlertDismissed ()
		{
			// The method ID is looked up once per wrapper on the object's own class and then
			// reused; CallVoidMethod dispatches virtually, so a Java override of alertDismissed
			// runs.
			if (id_alertDismissed == IntPtr.Zero)
				id_alertDismissed = JNIEnv.GetMethodID (class_ref, "alertDismissed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_alertDismissed);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/OpinionatedSoln$DismissCallback", typeof (IDismissCallbackInvoker));
	}

	[Register ("com/razorpay/OpinionatedSoln$DismissCallback", "", "Com.Razorpay.OpinionatedSoln/IDismissCallbackInvoker")]
	public partial interface IDismissCallback : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("alertDismissed", "()V", "GetAlertDismissedHandler:Com.Razorpay.OpinionatedSoln/IDismissCallbackInvoker, Lorravel.Android.Razorpay")]
		void AlertDismissed ();
	}
}
