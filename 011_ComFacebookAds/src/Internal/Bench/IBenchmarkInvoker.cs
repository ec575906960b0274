using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Ads.Internal.Bench;
using Java.Lang.Annotation;

namespace Com.Facebook.Ads.Internal.Bench
{
	// Wraps a Java Benchmark that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/bench/Benchmark", DoNotGenerateAcw=true)]
	internal partial class IBenchmarkInvoker : global::Java.Lang.Object, IBenchmark {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/bench/Benchmark", typeof (IBenchmarkInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IBenchmark? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBenchmark> (handle, transfer);
		}

		public IBenchmarkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_failAtMillis;
		static Delegate GetFailAtMillisHandler ()
		{
			if (cb_failAtMillis == null)
				cb_failAtMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FailAtMillis);
			return cb_failAtMillis;
		}

		static int n_FailAtMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBenchmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FailAtMillis ();
		}

		public unsafe int FailAtMillis ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractInt32Method ("failAtMillis.()I", this, __args);
		}

		static Delegate? cb_warnAtMillis;
		static Delegate GetWarnAtMillisHandler ()
		{
			if (cb_warnAtMillis == null)
				cb_warnAtMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WarnAtMillis);
			return cb_warnAtMillis;
		}

		static int n_WarnAtMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBenchmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WarnAtMillis ();
		}

		public unsafe int WarnAtMillis ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractInt32Method ("warnAtMillis.()I", this, __args);
		}
	}
}
