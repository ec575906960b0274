// com.stripe.android.core.Logger, a class of the library this part binds (moved here from the
// stand-ins): only what the callers use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core
{
	[Register ("com/stripe/android/core/Logger", "", "Com.Stripe.Android.Core.ILoggerInvoker")]
	public partial interface ILogger : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/stripe/android/core/Logger", DoNotGenerateAcw = true)]
	internal partial class ILoggerInvoker : Java.Lang.Object, ILogger
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/Logger", typeof (ILoggerInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
