using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {

	// Wraps a Java BandwidthMeter that has no managed peer: its members reach Java, and Java reaches an app's
	// BandwidthMeter through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/BandwidthMeter", DoNotGenerateAcw=true)]
	internal partial class IBandwidthMeterInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/BandwidthMeter", typeof (IBandwidthMeterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IBandwidthMeterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getBitrateEstimate_GetBitrateEstimate_J;
		#pragma warning disable 0169
		static Delegate GetGetBitrateEstimateHandler ()
		{
			if (cb_getBitrateEstimate_GetBitrateEstimate_J == null)
				cb_getBitrateEstimate_GetBitrateEstimate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBitrateEstimate);
			return cb_getBitrateEstimate_GetBitrateEstimate_J;
		}
		#pragma warning restore 0169

		static long n_GetBitrateEstimate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BitrateEstimate;
		}

		public unsafe long BitrateEstimate {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getBitrateEstimate.()J", this, __args);
			}
		}

		static Delegate? cb_getTransferListener_GetTransferListener_Landroidx_media3_datasource_TransferListener_;
		#pragma warning disable 0169
		static Delegate GetGetTransferListenerHandler ()
		{
			if (cb_getTransferListener_GetTransferListener_Landroidx_media3_datasource_TransferListener_ == null)
				cb_getTransferListener_GetTransferListener_Landroidx_media3_datasource_TransferListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransferListener);
			return cb_getTransferListener_GetTransferListener_Landroidx_media3_datasource_TransferListener_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetTransferListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransferListener);
		}

		public unsafe global::Androidx.Media3.Datasource.ITransferListener? TransferListener {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTransferListener.()Landroidx/media3/datasource/TransferListener;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.ITransferListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V;
		#pragma warning disable 0169
		static Delegate GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler ()
		{
			if (cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V == null)
				cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_);
			return cb_addEventListener_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V;
		}
		#pragma warning restore 0169

		static void n_AddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (p0!, p1!);
		}

		public unsafe void AddEventListener (global::Android.OS.Handler p0, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addEventListener.(Landroid/os/Handler;Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V;
		#pragma warning disable 0169
		static Delegate GetRemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler ()
		{
			if (cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V == null)
				cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_);
			return cb_removeEventListener_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener__V;
		}
		#pragma warning restore 0169

		static void n_RemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventListener (p0!);
		}

		public unsafe void RemoveEventListener (global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeEventListener.(Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
