using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {

	// Wraps a Java IVideoCaptureCamera that has no managed peer, with the IVideoCapture calls it inherits.
	[global::Android.Runtime.Register ("io/agora/rtc2/video/IVideoCaptureCamera", DoNotGenerateAcw=true)]
	internal partial class IVideoCaptureCameraInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.Video.IVideoCaptureCamera {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/IVideoCaptureCamera", typeof (IVideoCaptureCameraInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::IO.Agora.Rtc2.Video.IVideoCaptureCamera? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (handle, transfer);
		}

		public IVideoCaptureCameraInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_isAutoFaceFocusSupported;
		static Delegate GetIsAutoFaceFocusSupportedHandler ()
		{
			if (cb_isAutoFaceFocusSupported == null)
				cb_isAutoFaceFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoFaceFocusSupported);
			return cb_isAutoFaceFocusSupported;
		}

		static bool n_IsAutoFaceFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoFaceFocusSupported;
		}

		public unsafe bool IsAutoFaceFocusSupported {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAutoFaceFocusSupported.()Z", this, __args);
			}
		}

		static Delegate? cb_isCameraExposureSupported;
		static Delegate GetIsCameraExposureSupportedHandler ()
		{
			if (cb_isCameraExposureSupported == null)
				cb_isCameraExposureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraExposureSupported);
			return cb_isCameraExposureSupported;
		}

		static bool n_IsCameraExposureSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraExposureSupported;
		}

		public unsafe bool IsCameraExposureSupported {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCameraExposureSupported.()Z", this, __args);
			}
		}

		static Delegate? cb_isExposureSupported;
		static Delegate GetIsExposureSupportedHandler ()
		{
			if (cb_isExposureSupported == null)
				cb_isExposureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExposureSupported);
			return cb_isExposureSupported;
		}

		static bool n_IsExposureSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExposureSupported;
		}

		public unsafe bool IsExposureSupported {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isExposureSupported.()Z", this, __args);
			}
		}

		static Delegate? cb_isFaceDetectSupported;
		static Delegate GetIsFaceDetectSupportedHandler ()
		{
			if (cb_isFaceDetectSupported == null)
				cb_isFaceDetectSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFaceDetectSupported);
			return cb_isFaceDetectSupported;
		}

		static bool n_IsFaceDetectSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFaceDetectSupported;
		}

		public unsafe bool IsFaceDetectSupported {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFaceDetectSupported.()Z", this, __args);
			}
		}

		static Delegate? cb_isFocusSupported;
		static Delegate GetIsFocusSupportedHandler ()
		{
			if (cb_isFocusSupported == null)
				cb_isFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFocusSupported);
			return cb_isFocusSupported;
		}

		static bool n_IsFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFocusSupported;
		}

		public unsafe bool IsFocusSupported {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isFocusSupported.()Z", this, __args);
			}
		}

		static Delegate? cb_isTorchSupported;
		static Delegate GetIsTorchSupportedHandler ()
		{
			if (cb_isTorchSupported == null)
				cb_isTorchSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTorchSupported);
			return cb_isTorchSupported;
		}

		static bool n_IsTorchSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTorchSupported;
		}

		public unsafe bool IsTorchSupported {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTorchSupported.()Z", this, __args);
			}
		}

		static Delegate? cb_isZoomSupported;
		static Delegate GetIsZoomSupportedHandler ()
		{
			if (cb_isZoomSupported == null)
				cb_isZoomSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomSupported);
			return cb_isZoomSupported;
		}

		static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZoomSupported;
		}

		public unsafe bool IsZoomSupported {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isZoomSupported.()Z", this, __args);
			}
		}

		static Delegate? cb_getMaxZoom;
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom == null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoom;
		}

		public unsafe float MaxZoom {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getMaxZoom.()F", this, __args);
			}
		}

		static Delegate? cb_needFallback;
		static Delegate GetNeedFallbackHandler ()
		{
			if (cb_needFallback == null)
				cb_needFallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedFallback);
			return cb_needFallback;
		}

		static bool n_NeedFallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedFallback ();
		}

		public unsafe bool NeedFallback ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("needFallback.()Z", this, __args);
		}

		static Delegate? cb_setAntiBandingMode_I;
		static Delegate GetSetAntiBandingMode_IHandler ()
		{
			if (cb_setAntiBandingMode_I == null)
				cb_setAntiBandingMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAntiBandingMode_I);
			return cb_setAntiBandingMode_I;
		}

		static int n_SetAntiBandingMode_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAntiBandingMode (native_p0);
		}

		public unsafe int SetAntiBandingMode (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAntiBandingMode.(I)I", this, __args);
		}

		static Delegate? cb_setAutoFaceFocus_Z;
		static Delegate GetSetAutoFaceFocus_ZHandler ()
		{
			if (cb_setAutoFaceFocus_Z == null)
				cb_setAutoFaceFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAutoFaceFocus_Z);
			return cb_setAutoFaceFocus_Z;
		}

		static int n_SetAutoFaceFocus_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAutoFaceFocus (native_p0);
		}

		public unsafe int SetAutoFaceFocus (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setAutoFaceFocus.(Z)I", this, __args);
		}

		static Delegate? cb_setEdgeEnhanceMode_I;
		static Delegate GetSetEdgeEnhanceMode_IHandler ()
		{
			if (cb_setEdgeEnhanceMode_I == null)
				cb_setEdgeEnhanceMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetEdgeEnhanceMode_I);
			return cb_setEdgeEnhanceMode_I;
		}

		static int n_SetEdgeEnhanceMode_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEdgeEnhanceMode (native_p0);
		}

		public unsafe int SetEdgeEnhanceMode (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setEdgeEnhanceMode.(I)I", this, __args);
		}

		static Delegate? cb_setExposure_FF;
		static Delegate GetSetExposure_FFHandler ()
		{
			if (cb_setExposure_FF == null)
				cb_setExposure_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_SetExposure_FF);
			return cb_setExposure_FF;
		}

		static int n_SetExposure_FF (IntPtr jnienv, IntPtr native__this, float native_p0, float native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetExposure (native_p0, native_p1);
		}

		public unsafe int SetExposure (float p0, float p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setExposure.(FF)I", this, __args);
		}

		static Delegate? cb_setExposureCompensation_I;
		static Delegate GetSetExposureCompensation_IHandler ()
		{
			if (cb_setExposureCompensation_I == null)
				cb_setExposureCompensation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetExposureCompensation_I);
			return cb_setExposureCompensation_I;
		}

		static int n_SetExposureCompensation_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetExposureCompensation (native_p0);
		}

		public unsafe int SetExposureCompensation (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setExposureCompensation.(I)I", this, __args);
		}

		static Delegate? cb_setFaceDetection_Z;
		static Delegate GetSetFaceDetection_ZHandler ()
		{
			if (cb_setFaceDetection_Z == null)
				cb_setFaceDetection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetFaceDetection_Z);
			return cb_setFaceDetection_Z;
		}

		static int n_SetFaceDetection_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFaceDetection (native_p0);
		}

		public unsafe int SetFaceDetection (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setFaceDetection.(Z)I", this, __args);
		}

		static Delegate? cb_setFocus_FF;
		static Delegate GetSetFocus_FFHandler ()
		{
			if (cb_setFocus_FF == null)
				cb_setFocus_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_SetFocus_FF);
			return cb_setFocus_FF;
		}

		static int n_SetFocus_FF (IntPtr jnienv, IntPtr native__this, float native_p0, float native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFocus (native_p0, native_p1);
		}

		public unsafe int SetFocus (float p0, float p1)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setFocus.(FF)I", this, __args);
		}

		static Delegate? cb_setNoiseReductionMode_I;
		static Delegate GetSetNoiseReductionMode_IHandler ()
		{
			if (cb_setNoiseReductionMode_I == null)
				cb_setNoiseReductionMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetNoiseReductionMode_I);
			return cb_setNoiseReductionMode_I;
		}

		static int n_SetNoiseReductionMode_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetNoiseReductionMode (native_p0);
		}

		public unsafe int SetNoiseReductionMode (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setNoiseReductionMode.(I)I", this, __args);
		}

		static Delegate? cb_setPreviewInfo_Ljava_lang_Object_ZI;
		static Delegate GetSetPreviewInfo_Ljava_lang_Object_ZIHandler ()
		{
			if (cb_setPreviewInfo_Ljava_lang_Object_ZI == null)
				cb_setPreviewInfo_Ljava_lang_Object_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_SetPreviewInfo_Ljava_lang_Object_ZI);
			return cb_setPreviewInfo_Ljava_lang_Object_ZI;
		}

		static void n_SetPreviewInfo_Ljava_lang_Object_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewInfo (p0, native_p1, native_p2);
		}

		public unsafe void SetPreviewInfo (global::Java.Lang.Object? p0, bool p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setPreviewInfo.(Ljava/lang/Object;ZI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setTorchMode_Z;
		static Delegate GetSetTorchMode_ZHandler ()
		{
			if (cb_setTorchMode_Z == null)
				cb_setTorchMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetTorchMode_Z);
			return cb_setTorchMode_Z;
		}

		static int n_SetTorchMode_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTorchMode (native_p0);
		}

		public unsafe int SetTorchMode (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setTorchMode.(Z)I", this, __args);
		}

		static Delegate? cb_setVideoEdgeMode_I;
		static Delegate GetSetVideoEdgeMode_IHandler ()
		{
			if (cb_setVideoEdgeMode_I == null)
				cb_setVideoEdgeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVideoEdgeMode_I);
			return cb_setVideoEdgeMode_I;
		}

		static int n_SetVideoEdgeMode_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetVideoEdgeMode (native_p0);
		}

		public unsafe int SetVideoEdgeMode (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoEdgeMode.(I)I", this, __args);
		}

		static Delegate? cb_setVideoStabilityMode_I;
		static Delegate GetSetVideoStabilityMode_IHandler ()
		{
			if (cb_setVideoStabilityMode_I == null)
				cb_setVideoStabilityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVideoStabilityMode_I);
			return cb_setVideoStabilityMode_I;
		}

		static int n_SetVideoStabilityMode_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetVideoStabilityMode (native_p0);
		}

		public unsafe int SetVideoStabilityMode (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setVideoStabilityMode.(I)I", this, __args);
		}

		static Delegate? cb_setZoom_F;
		static Delegate GetSetZoom_FHandler ()
		{
			if (cb_setZoom_F == null)
				cb_setZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_SetZoom_F);
			return cb_setZoom_F;
		}

		static int n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetZoom (native_p0);
		}

		public unsafe int SetZoom (float p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setZoom.(F)I", this, __args);
		}

		static Delegate? cb_getCaptureFormat;
		static Delegate GetGetCaptureFormatHandler ()
		{
			if (cb_getCaptureFormat == null)
				cb_getCaptureFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureFormat);
			return cb_getCaptureFormat;
		}

		static IntPtr n_GetCaptureFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureFormat);
		}

		public unsafe global::Java.Lang.Object? CaptureFormat {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCaptureFormat.()Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_deallocate;
		static Delegate GetDeallocateHandler ()
		{
			if (cb_deallocate == null)
				cb_deallocate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deallocate);
			return cb_deallocate;
		}

		static void n_Deallocate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deallocate ();
		}

		public unsafe void Deallocate ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("deallocate.()V", this, __args);
		}

		static Delegate? cb_dispose;
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}

		public unsafe void Dispose ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dispose.()V", this, __args);
		}

		static Delegate? cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_;
		static Delegate GetSetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_Handler ()
		{
			if (cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ == null)
				cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_);
			return cb_setEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_;
		}

		static void n_SetEventsCallback_Lio_agora_rtc2_video_IVideoCapture_Events_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEventsCallback (p0);
		}

		public unsafe void SetEventsCallback (global::IO.Agora.Rtc2.Video.IVideoCapture.IEvents? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setEventsCallback.(Lio/agora/rtc2/video/IVideoCapture$Events;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_startCaptureMaybeAsync;
		static Delegate GetStartCaptureMaybeAsyncHandler ()
		{
			if (cb_startCaptureMaybeAsync == null)
				cb_startCaptureMaybeAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartCaptureMaybeAsync);
			return cb_startCaptureMaybeAsync;
		}

		static bool n_StartCaptureMaybeAsync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartCaptureMaybeAsync ();
		}

		public unsafe bool StartCaptureMaybeAsync ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("startCaptureMaybeAsync.()Z", this, __args);
		}

		static Delegate? cb_stopCaptureAndBlockUntilStopped;
		static Delegate GetStopCaptureAndBlockUntilStoppedHandler ()
		{
			if (cb_stopCaptureAndBlockUntilStopped == null)
				cb_stopCaptureAndBlockUntilStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCaptureAndBlockUntilStopped);
			return cb_stopCaptureAndBlockUntilStopped;
		}

		static void n_StopCaptureAndBlockUntilStopped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IVideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopCaptureAndBlockUntilStopped ();
		}

		public unsafe void StopCaptureAndBlockUntilStopped ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopCaptureAndBlockUntilStopped.()V", this, __args);
		}
	}
}
