using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Database
{
	// Wraps a Java IDatabaseProvider that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/database/IDatabaseProvider", DoNotGenerateAcw=true)]
	internal partial class IDatabaseProviderInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Database.IDatabaseProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/database/IDatabaseProvider", typeof (IDatabaseProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Core.Internal.Database.IDatabaseProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.IDatabaseProvider> (handle, transfer);
		}

		public IDatabaseProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getOs;
#pragma warning disable 0169
		static Delegate GetGetOsHandler ()
		{
			if (cb_getOs == null)
				cb_getOs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOs);
			return cb_getOs;
		}

		static IntPtr n_GetOs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.IDatabaseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Os);
		}
#pragma warning restore 0169

		public unsafe global::Com.Onesignal.Core.Internal.Database.IDatabase Os {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOs.()Lcom/onesignal/core/internal/database/IDatabase;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Database.IDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
