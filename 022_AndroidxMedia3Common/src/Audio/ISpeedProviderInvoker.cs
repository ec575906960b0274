using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Audio {

	// Wraps a Java SpeedProvider that has no managed peer; Java calls reach an app's implementation through these connectors.
	[global::Android.Runtime.Register ("androidx/media3/common/audio/SpeedProvider", DoNotGenerateAcw=true)]
	internal partial class ISpeedProviderInvoker : global::Java.Lang.Object, ISpeedProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/audio/SpeedProvider", typeof (ISpeedProviderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public ISpeedProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getNextSpeedChangeTimeUs_GetNextSpeedChangeTimeUs_J_J;
		static Delegate GetGetNextSpeedChangeTimeUs_JHandler ()
		{
			if (cb_getNextSpeedChangeTimeUs_GetNextSpeedChangeTimeUs_J_J == null)
				cb_getNextSpeedChangeTimeUs_GetNextSpeedChangeTimeUs_J_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_J (n_GetNextSpeedChangeTimeUs_J));
			return cb_getNextSpeedChangeTimeUs_GetNextSpeedChangeTimeUs_J_J;
		}

		static long n_GetNextSpeedChangeTimeUs_J (IntPtr jnienv, IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISpeedProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNextSpeedChangeTimeUs (native_p0);
		}

		public unsafe long GetNextSpeedChangeTimeUs (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("getNextSpeedChangeTimeUs.(J)J", this, __args);
		}

		static Delegate? cb_getSpeed_GetSpeed_J_F;
		static Delegate GetGetSpeed_JHandler ()
		{
			if (cb_getSpeed_GetSpeed_J_F == null)
				cb_getSpeed_GetSpeed_J_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_F (n_GetSpeed_J));
			return cb_getSpeed_GetSpeed_J_F;
		}

		static float n_GetSpeed_J (IntPtr jnienv, IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISpeedProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSpeed (native_p0);
		}

		public unsafe float GetSpeed (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractSingleMethod ("getSpeed.(J)F", this, __args);
		}
	}
}
