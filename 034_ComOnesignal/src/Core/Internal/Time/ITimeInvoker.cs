using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Time
{
	// Wraps a Java ITime that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/time/ITime", DoNotGenerateAcw=true)]
	internal partial class ITimeInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Time.ITime {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/time/ITime", typeof (ITimeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Core.Internal.Time.ITime? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Time.ITime> (handle, transfer);
		}

		public ITimeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getCurrentTimeMillis;
#pragma warning disable 0169
		static Delegate GetGetCurrentTimeMillisHandler ()
		{
			if (cb_getCurrentTimeMillis == null)
				cb_getCurrentTimeMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentTimeMillis);
			return cb_getCurrentTimeMillis;
		}

		static long n_GetCurrentTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Time.ITime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentTimeMillis;
		}
#pragma warning restore 0169

		public unsafe long CurrentTimeMillis {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getCurrentTimeMillis.()J", this, __args);
			}
		}
	}
}
