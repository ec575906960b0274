using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Startup
{
	// Wraps a Java IStartableService that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/startup/IStartableService", DoNotGenerateAcw=true)]
	internal partial class IStartableServiceInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Startup.IStartableService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/startup/IStartableService", typeof (IStartableServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Core.Internal.Startup.IStartableService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Startup.IStartableService> (handle, transfer);
		}

		public IStartableServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Startup.IStartableService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		public unsafe void Start ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("start.()V", this, __args);
		}
	}
}
