using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base.Internal.Voiceengine {

	// Wraps a Java IHardwareEarMonitorListener that has no managed peer.
	[global::Android.Runtime.Register ("io/agora/base/internal/voiceengine/HardwareEarMonitorListener", DoNotGenerateAcw=true)]
	internal partial class IHardwareEarMonitorListenerInvoker : global::Java.Lang.Object, global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/voiceengine/HardwareEarMonitorListener", typeof (IHardwareEarMonitorListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorListener> (handle, transfer);
		}

		public IHardwareEarMonitorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onInitResult_I;
		static Delegate GetOnInitResult_IHandler ()
		{
			if (cb_onInitResult_I == null)
				cb_onInitResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnInitResult_I);
			return cb_onInitResult_I;
		}

		static void n_OnInitResult_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitResult (native_p0);
		}

		public unsafe void OnInitResult (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onInitResult.(I)V", this, __args);
		}

		static Delegate? cb_onKaraokeSupport_Z;
		static Delegate GetOnKaraokeSupport_ZHandler ()
		{
			if (cb_onKaraokeSupport_Z == null)
				cb_onKaraokeSupport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnKaraokeSupport_Z);
			return cb_onKaraokeSupport_Z;
		}

		static void n_OnKaraokeSupport_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKaraokeSupport (native_p0);
		}

		public unsafe void OnKaraokeSupport (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onKaraokeSupport.(Z)V", this, __args);
		}
	}
}
