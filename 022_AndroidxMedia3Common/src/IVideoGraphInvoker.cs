using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	// Wraps a Java VideoGraph that has no managed peer; Java calls reach an app's implementation through these connectors.
	[global::Android.Runtime.Register ("androidx/media3/common/VideoGraph", DoNotGenerateAcw=true)]
	internal partial class IVideoGraphInvoker : global::Java.Lang.Object, IVideoGraph {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/VideoGraph", typeof (IVideoGraphInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IVideoGraphInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getProcessor_GetProcessor_I_Landroidx_media3_common_VideoFrameProcessor_;
		static Delegate GetGetProcessor_IHandler ()
		{
			if (cb_getProcessor_GetProcessor_I_Landroidx_media3_common_VideoFrameProcessor_ == null)
				cb_getProcessor_GetProcessor_I_Landroidx_media3_common_VideoFrameProcessor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetProcessor_I));
			return cb_getProcessor_GetProcessor_I_Landroidx_media3_common_VideoFrameProcessor_;
		}

		static IntPtr n_GetProcessor_I (IntPtr jnienv, IntPtr native__this, int native_inputIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<IVideoGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetProcessor (native_inputIndex));
		}

		public unsafe global::Androidx.Media3.Common.IVideoFrameProcessor GetProcessor (int inputIndex)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inputIndex);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getProcessor.(I)Landroidx/media3/common/VideoFrameProcessor;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IVideoFrameProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_hasProducedFrameWithTimestampZero_HasProducedFrameWithTimestampZero_Z;
		static Delegate GetHasProducedFrameWithTimestampZeroHandler ()
		{
			if (cb_hasProducedFrameWithTimestampZero_HasProducedFrameWithTimestampZero_Z == null)
				cb_hasProducedFrameWithTimestampZero_HasProducedFrameWithTimestampZero_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasProducedFrameWithTimestampZero));
			return cb_hasProducedFrameWithTimestampZero_HasProducedFrameWithTimestampZero_Z;
		}

		static bool n_HasProducedFrameWithTimestampZero (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IVideoGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasProducedFrameWithTimestampZero;
		}

		public unsafe bool HasProducedFrameWithTimestampZero {
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasProducedFrameWithTimestampZero.()Z", this, null);
			}
		}

		static Delegate? cb_initialize_Initialize_V;
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize_Initialize_V == null)
				cb_initialize_Initialize_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Initialize));
			return cb_initialize_Initialize_V;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IVideoGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}

		public unsafe void Initialize ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("initialize.()V", this, null);
		}

		static Delegate? cb_registerInput_RegisterInput_I_V;
		static Delegate GetRegisterInput_IHandler ()
		{
			if (cb_registerInput_RegisterInput_I_V == null)
				cb_registerInput_RegisterInput_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_RegisterInput_I));
			return cb_registerInput_RegisterInput_I_V;
		}

		static void n_RegisterInput_I (IntPtr jnienv, IntPtr native__this, int native_inputIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<IVideoGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterInput (native_inputIndex);
		}

		public unsafe void RegisterInput (int inputIndex)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inputIndex);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("registerInput.(I)V", this, __args);
		}

		static Delegate? cb_release_Release_V;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release_Release_V == null)
				cb_release_Release_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Release));
			return cb_release_Release_V;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IVideoGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		public unsafe void Release ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("release.()V", this, null);
		}

		static Delegate? cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo__V;
		static Delegate GetSetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo_Handler ()
		{
			if (cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo__V == null)
				cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo_));
			return cb_setOutputSurfaceInfo_SetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo__V;
		}

		static void n_SetOutputSurfaceInfo_Landroidx_media3_common_SurfaceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputSurfaceInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<IVideoGraph> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var outputSurfaceInfo = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.SurfaceInfo> (native_outputSurfaceInfo, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputSurfaceInfo (outputSurfaceInfo);
		}

		public unsafe void SetOutputSurfaceInfo (global::Androidx.Media3.Common.SurfaceInfo? outputSurfaceInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outputSurfaceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputSurfaceInfo).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOutputSurfaceInfo.(Landroidx/media3/common/SurfaceInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (outputSurfaceInfo);
			}
		}
	}
}
