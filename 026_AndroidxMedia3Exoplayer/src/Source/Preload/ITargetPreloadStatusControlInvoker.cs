using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Preload {

	// Wraps a Java TargetPreloadStatusControl that has no managed peer: its members reach Java, and Java reaches an app's
	// TargetPreloadStatusControl through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/preload/TargetPreloadStatusControl", DoNotGenerateAcw=true)]
	internal partial class ITargetPreloadStatusControlInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/preload/TargetPreloadStatusControl", typeof (ITargetPreloadStatusControlInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public ITargetPreloadStatusControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getTargetPreloadStatus_GetTargetPreloadStatus_Ljava_lang_Object__Landroidx_media3_exoplayer_source_preload_TargetPreloadStatusControl_PreloadStatus_;
		#pragma warning disable 0169
		static Delegate GetGetTargetPreloadStatus_Ljava_lang_Object_Handler ()
		{
			if (cb_getTargetPreloadStatus_GetTargetPreloadStatus_Ljava_lang_Object__Landroidx_media3_exoplayer_source_preload_TargetPreloadStatusControl_PreloadStatus_ == null)
				cb_getTargetPreloadStatus_GetTargetPreloadStatus_Ljava_lang_Object__Landroidx_media3_exoplayer_source_preload_TargetPreloadStatusControl_PreloadStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTargetPreloadStatus_Ljava_lang_Object_);
			return cb_getTargetPreloadStatus_GetTargetPreloadStatus_Ljava_lang_Object__Landroidx_media3_exoplayer_source_preload_TargetPreloadStatusControl_PreloadStatus_;
		}
		#pragma warning restore 0169

		static IntPtr n_GetTargetPreloadStatus_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTargetPreloadStatus (p0!));
		}

		public unsafe global::Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl.IPreloadStatus GetTargetPreloadStatus (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTargetPreloadStatus.(Ljava/lang/Object;)Landroidx/media3/exoplayer/source/preload/TargetPreloadStatusControl$PreloadStatus;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl.IPreloadStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
