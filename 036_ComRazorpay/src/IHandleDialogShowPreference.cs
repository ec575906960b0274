/*
 * Lets managed code and Java share implementations of the Java interface
 * OpinionatedSoln$HandleDialogShowPreference, whose one method errorFound has no arguments or
 * result. Java objects that lack a managed implementation are wrapped in
 * IHandleDialogShowPreferenceInvoker, which validates the type on construction, keeps a global
 * reference to the object's class until Dispose, and calls errorFound through it. In the other
 * direction, the Register attribute on ErrorFound points Java at GetErrorFoundHandler, whose
 * cached delegate routes calls to n_ErrorFound and from there to the managed ErrorFound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay;

public partial class OpinionatedSoln
{
	[Register ("com/razorpay/OpinionatedSoln$HandleDialogShowPreference", DoNotGenerateAcw=true)]
	internal class IHandleDialogShowPreferenceInvoker : Java.Lang.Object, IHandleDialogShowPreference {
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

		public static IHandleDialogShowPreference? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHandleDialogShowPreference> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validation happens inside the base-constructor argument, so no wrapper is built
			// around an object of the wrong Java type; the message names both class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.razorpay.OpinionatedSoln.HandleDialogShowPreference"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is cleared after deletion, which keeps repeated Dispose calls from
			// deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHandleDialogShowPreferenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class of the actual object is used rather than the interface class, so
			// ThresholdClass and method lookups refer to the concrete Java type.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_errorFound;
		static Delegate GetErrorFoundHandler ()
		{
			// The delegate is created on first request and reused for every later registration.
			if (cb_errorFound == null)
				cb_errorFound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ErrorFound);
			return cb_errorFound;
		}

		static void n_ErrorFound (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this; the lookup only finds the managed
			// peer and invokes its ErrorFound.
			var __this = global::Java.Lang.Object.GetObject<Com.Razorpay.OpinionatedSoln.IHandleDialogShowPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ErrorFound ();
		}

		IntPtr id_errorFound;
		public void ErrorFound ()
		{
			// A zero ID means not yet resolved; after the first call the cached ID is reused for
			// this wrapper.
			if (id_errorFound == IntPtr.Zero)
				id_errorFound = JNIEnv.GetMethodID (class_ref, "errorFound", "()V");
			JNIEnv.CallVoidMethod (Handle, id_errorFound);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/OpinionatedSoln$HandleDialogShowPreference", typeof (IHandleDialogShowPreferenceInvoker));
	}

	[Register ("com/razorpay/OpinionatedSoln$HandleDialogShowPreference", "", "Com.Razorpay.OpinionatedSoln/IHandleDialogShowPreferenceInvoker")]
	public partial interface IHandleDialogShowPreference : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("errorFound", "()V", "GetErrorFoundHandler:Com.Razorpay.OpinionatedSoln/IHandleDialogShowPreferenceInvoker, Lorravel.Android.Razorpay")]
		void ErrorFound ();
	}
}
