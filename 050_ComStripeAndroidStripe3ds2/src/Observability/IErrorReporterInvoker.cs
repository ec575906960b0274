using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Stripe3ds2.Observability {

	// Wraps a Java ErrorReporter that has no managed peer; Java reaches an app's reporter through the connector.
	[global::Android.Runtime.Register ("com/stripe/android/stripe3ds2/observability/ErrorReporter", DoNotGenerateAcw=true)]
	internal partial class IErrorReporterInvoker : global::Java.Lang.Object, IErrorReporter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/stripe3ds2/observability/ErrorReporter", typeof (IErrorReporterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IErrorReporter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IErrorReporter> (handle, transfer);
		}

		public IErrorReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_reportError_Ljava_lang_Throwable_;
		static Delegate GetReportError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_reportError_Ljava_lang_Throwable_ == null)
				cb_reportError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportError_Ljava_lang_Throwable_);
			return cb_reportError_Ljava_lang_Throwable_;
		}

		static void n_ReportError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			var __this = global::Java.Lang.Object.GetObject<IErrorReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.ReportError (t);
		}

		public unsafe void ReportError (global::Java.Lang.Throwable? t)
		{
			IntPtr native_t = JNIEnv.ToLocalJniHandle (t);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("reportError.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_t);
			}
		}
	}
}
