/*
 * Wraps a Java engine class for managed code over JNI, with calls going both ways. Calls from
 * managed code into Java build a member id string of the form name.signature. They pack any
 * arguments into a stack-allocated JniArgumentValue array and invoke through _members, which holds
 * the class handle and the member lookups that every such call uses. Calls from Java into managed
 * code go through the GetXHandler methods: each one lazily builds and caches, in a static cb_
 * field, a marshalling delegate over an n_ method. That n_ method turns the raw JNI this pointer
 * back into the managed RtcEngine peer, forwards to the matching managed member, and converts the
 * result into a JNI value. The cb_ fields are the only state these handlers share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2
{
	public abstract unsafe partial class RtcEngine : global::Java.Lang.Object
	{
		/// <summary>
		/// Static property backed directly by the Java static field mInstance, so a read always
		/// reflects the current Java value and a write is at once visible to Java code that reads
		/// the same field.
		/// </summary>
		[Register ("mInstance")]
		protected static global::IO.Agora.Rtc2.Internal.RtcEngineImpl? MInstance
		{
			get {
				// The id joins the field name and its JNI type descriptor with a dot; the
				// descriptor must match the Java field's declared type exactly or the field lookup
				// fails.
				const string __id = "mInstance.Lio/agora/rtc2/internal/RtcEngineImpl;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue hands back a new local reference, and TransferLocalRef lets the
				// returned wrapper take it over so it is not left open in the local reference
				// table.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.RtcEngineImpl> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mInstance.Lio/agora/rtc2/internal/RtcEngineImpl;";
				// A fresh local reference is made for the value so it can be passed as a
				// JniObjectReference; a null value yields IntPtr.Zero, which stores null in the
				// Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try/finally deletes the temporary local reference even when SetValue throws,
				// so repeated writes do not exhaust the local reference table.
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for this binding type, read from _members on each access rather
		/// than cached here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper adopts javaReference or leaves it with the caller.
		/// </summary>
		protected RtcEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base gets IntPtr.Zero with DoNotTransfer, so no Java object exists yet; the body
		/// below creates one through the no-argument Java constructor "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RtcEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// a second one would leave two Java peers for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passing the runtime type rather than RtcEngine lets a managed subclass get its own
			// Java peer class, so its overrides can be reached from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that callbacks made during construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Connector for getAudioDeviceInfo; the delegate is built once, stored in
		/// cb_getAudioDeviceInfo and reused on later calls. Each Get…Handler below follows the same
		/// pattern with a different marshal signature.
		/// </summary>
		private static Delegate GetGetAudioDeviceInfoHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so a managed exception thrown
			// inside it is routed back to Java rather than crossing the native boundary unhandled.
			if (cb_getAudioDeviceInfo == null)
				cb_getAudioDeviceInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAudioDeviceInfo));
			return cb_getAudioDeviceInfo;
		}

		/// <summary>
		/// Entry point when Java calls getAudioDeviceInfo on an object whose managed peer is a
		/// subclass. It resolves the peer and returns the managed property's value as a JNI
		/// reference.
		/// </summary>
		private static IntPtr n_GetAudioDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling Java frame; the trailing !
			// asserts a peer always exists for a live this pointer.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference that Java receives as the return value;
			// a null property becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.AudioDeviceInfo);
		}

		private static Delegate GetGetAudioEffectManagerHandler ()
		{
			if (cb_getAudioEffectManager == null)
				cb_getAudioEffectManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAudioEffectManager));
			return cb_getAudioEffectManager;
		}

		private static IntPtr n_GetAudioEffectManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioEffectManager);
		}

		private static Delegate GetGetAudioMixingCurrentPositionHandler ()
		{
			if (cb_getAudioMixingCurrentPosition == null)
				cb_getAudioMixingCurrentPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAudioMixingCurrentPosition));
			return cb_getAudioMixingCurrentPosition;
		}

		private static Int32 n_GetAudioMixingCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Primitive results such as Int32 go back to Java unchanged; no reference handling is
			// needed.
			return __this.AudioMixingCurrentPosition;
		}

		private static Delegate GetGetAudioMixingDurationHandler ()
		{
			if (cb_getAudioMixingDuration == null)
				cb_getAudioMixingDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAudioMixingDuration));
			return cb_getAudioMixingDuration;
		}

		private static Int32 n_GetAudioMixingDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioMixingDuration;
		}

		private static Delegate GetGetAudioMixingPlayoutVolumeHandler ()
		{
			if (cb_getAudioMixingPlayoutVolume == null)
				cb_getAudioMixingPlayoutVolume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAudioMixingPlayoutVolume));
			return cb_getAudioMixingPlayoutVolume;
		}

		private static Int32 n_GetAudioMixingPlayoutVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioMixingPlayoutVolume;
		}

		private static Delegate GetGetAudioMixingPublishVolumeHandler ()
		{
			if (cb_getAudioMixingPublishVolume == null)
				cb_getAudioMixingPublishVolume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAudioMixingPublishVolume));
			return cb_getAudioMixingPublishVolume;
		}

		private static Int32 n_GetAudioMixingPublishVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioMixingPublishVolume;
		}

		private static Delegate GetGetAudioOptionParamsHandler ()
		{
			if (cb_getAudioOptionParams == null)
				cb_getAudioOptionParams = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAudioOptionParams));
			return cb_getAudioOptionParams;
		}

		private static IntPtr n_GetAudioOptionParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed one, so the Java caller receives a
			// string object rather than a managed reference.
			return JNIEnv.NewString (__this.AudioOptionParams);
		}

		private static Delegate GetGetAudioTrackCountHandler ()
		{
			if (cb_getAudioTrackCount == null)
				cb_getAudioTrackCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAudioTrackCount));
			return cb_getAudioTrackCount;
		}

		private static Int32 n_GetAudioTrackCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioTrackCount;
		}

		private static Delegate GetGetCallIdHandler ()
		{
			if (cb_getCallId == null)
				cb_getCallId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCallId));
			return cb_getCallId;
		}

		private static IntPtr n_GetCallId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CallId);
		}

		private static Delegate GetGetCameraMaxZoomFactorHandler ()
		{
			if (cb_getCameraMaxZoomFactor == null)
				cb_getCameraMaxZoomFactor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetCameraMaxZoomFactor));
			return cb_getCameraMaxZoomFactor;
		}

		private static float n_GetCameraMaxZoomFactor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CameraMaxZoomFactor;
		}

		private static Delegate GetGetConnectionStateHandler ()
		{
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetConnectionState));
			return cb_getConnectionState;
		}

		private static Int32 n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionState;
		}

		private static Delegate GetGetCurrentMonotonicTimeInMsHandler ()
		{
			if (cb_getCurrentMonotonicTimeInMs == null)
				cb_getCurrentMonotonicTimeInMs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCurrentMonotonicTimeInMs));
			return cb_getCurrentMonotonicTimeInMs;
		}

		private static Int64 n_GetCurrentMonotonicTimeInMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentMonotonicTimeInMs;
		}

		private static Delegate GetGetEffectsVolumeHandler ()
		{
			if (cb_getEffectsVolume == null)
				cb_getEffectsVolume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetEffectsVolume));
			return cb_getEffectsVolume;
		}

		private static double n_GetEffectsVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EffectsVolume;
		}

		private static Delegate GetGetH265TranscoderHandler ()
		{
			if (cb_getH265Transcoder == null)
				cb_getH265Transcoder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetH265Transcoder));
			return cb_getH265Transcoder;
		}

		private static IntPtr n_GetH265Transcoder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.H265Transcoder);
		}

		private static Delegate GetIsCameraAutoFocusFaceModeSupportedHandler ()
		{
			// _JniMarshal_PP_Z matches a Boolean return; the same shape serves every Is…Supported
			// handler in this group.
			if (cb_isCameraAutoFocusFaceModeSupported == null)
				cb_isCameraAutoFocusFaceModeSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCameraAutoFocusFaceModeSupported));
			return cb_isCameraAutoFocusFaceModeSupported;
		}

		private static Boolean n_IsCameraAutoFocusFaceModeSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraAutoFocusFaceModeSupported;
		}

		private static Delegate GetIsCameraExposurePositionSupportedHandler ()
		{
			if (cb_isCameraExposurePositionSupported == null)
				cb_isCameraExposurePositionSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCameraExposurePositionSupported));
			return cb_isCameraExposurePositionSupported;
		}

		private static Boolean n_IsCameraExposurePositionSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraExposurePositionSupported;
		}

		private static Delegate GetIsCameraExposureSupportedHandler ()
		{
			if (cb_isCameraExposureSupported == null)
				cb_isCameraExposureSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCameraExposureSupported));
			return cb_isCameraExposureSupported;
		}

		private static Boolean n_IsCameraExposureSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraExposureSupported;
		}

		private static Delegate GetIsCameraFaceDetectSupportedHandler ()
		{
			if (cb_isCameraFaceDetectSupported == null)
				cb_isCameraFaceDetectSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCameraFaceDetectSupported));
			return cb_isCameraFaceDetectSupported;
		}

		private static Boolean n_IsCameraFaceDetectSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraFaceDetectSupported;
		}

		private static Delegate GetIsCameraFocusSupportedHandler ()
		{
			if (cb_isCameraFocusSupported == null)
				cb_isCameraFocusSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCameraFocusSupported));
			return cb_isCameraFocusSupported;
		}

		private static Boolean n_IsCameraFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraFocusSupported;
		}

		private static Delegate GetIsCameraTorchSupportedHandler ()
		{
			if (cb_isCameraTorchSupported == null)
				cb_isCameraTorchSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCameraTorchSupported));
			return cb_isCameraTorchSupported;
		}

		private static Boolean n_IsCameraTorchSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraTorchSupported;
		}

		private static Delegate GetIsCameraZoomSupportedHandler ()
		{
			if (cb_isCameraZoomSupported == null)
				cb_isCameraZoomSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCameraZoomSupported));
			return cb_isCameraZoomSupported;
		}

		private static Boolean n_IsCameraZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraZoomSupported;
		}

		private static Delegate GetIsSpeakerphoneEnabledHandler ()
		{
			if (cb_isSpeakerphoneEnabled == null)
				cb_isSpeakerphoneEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSpeakerphoneEnabled));
			return cb_isSpeakerphoneEnabled;
		}

		private static Boolean n_IsSpeakerphoneEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSpeakerphoneEnabled;
		}

		private static Delegate GetIsTextureEncodeSupportedHandler ()
		{
			if (cb_isTextureEncodeSupported == null)
				cb_isTextureEncodeSupported = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTextureEncodeSupported));
			return cb_isTextureEncodeSupported;
		}

		private static Boolean n_IsTextureEncodeSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTextureEncodeSupported;
		}

		[global::System.Obsolete(@"deprecated")]
		public static unsafe string MediaEngineVersion
		{
			[Register ("getMediaEngineVersion", "()Ljava/lang/String;", "")]
			get {
				// Static Java method with no arguments, so null is passed for the argument array.
				// GetString with TransferLocalRef converts the returned Java string and releases
				// its local reference.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getMediaEngineVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetMediaPlayerCacheManagerHandler ()
		{
			if (cb_getMediaPlayerCacheManager == null)
				cb_getMediaPlayerCacheManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMediaPlayerCacheManager));
			return cb_getMediaPlayerCacheManager;
		}

		private static IntPtr n_GetMediaPlayerCacheManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MediaPlayerCacheManager);
		}

		private static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetNativeHandle));
			return cb_getNativeHandle;
		}

		private static Int64 n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeHandle;
		}

		private static Delegate GetGetNetworkTypeHandler ()
		{
			if (cb_getNetworkType == null)
				cb_getNetworkType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNetworkType));
			return cb_getNetworkType;
		}

		private static Int32 n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NetworkType;
		}

		private static Delegate GetGetNtpWallTimeInMsHandler ()
		{
			if (cb_getNtpWallTimeInMs == null)
				cb_getNtpWallTimeInMs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetNtpWallTimeInMs));
			return cb_getNtpWallTimeInMs;
		}

		private static Int64 n_GetNtpWallTimeInMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NtpWallTimeInMs;
		}

		[global::System.Obsolete(@"deprecated")]
		public static unsafe int RecommendedEncoderType
		{
			[Register ("getRecommendedEncoderType", "()I", "")]
			get {
				// An int result needs no reference handling, so InvokeInt32Method returns the
				// value directly.
				return _members.StaticMethods.InvokeInt32Method ("getRecommendedEncoderType.()I", null);
			}
		}

		public static unsafe string SdkVersion
		{
			[Register ("getSdkVersion", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as MediaEngineVersion: a static no-argument call whose Java string
				// result is converted and its local reference released.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSdkVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Obsolete(@"deprecated")]
		[Register ("CreateRendererView", "(Landroid/content/Context;)Landroid/view/SurfaceView;", "")]
		public static unsafe global::Android.Views.SurfaceView? CreateRendererView (global::Android.Content.Context? context)
		{
			const string __id = "CreateRendererView.(Landroid/content/Context;)Landroid/view/SurfaceView;";
			try {
				// Space for exactly one argument, matching the single Context parameter in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, so Java receives null instead of the
				// call failing on the managed side.
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned wrapper adopt the method's local reference to
				// the view.
				return global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until the Java call has returned, so its handle cannot
				// be released by collection while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::System.Obsolete(@"deprecated")]
		[Register ("CreateTextureView", "(Landroid/content/Context;)Landroid/view/TextureView;", "")]
		public static unsafe global::Android.Views.TextureView? CreateTextureView (global::Android.Content.Context? context)
		{
			const string __id = "CreateTextureView.(Landroid/content/Context;)Landroid/view/TextureView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.TextureView>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		private static Delegate GetSetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_Handler ()
		{
			// _JniMarshal_PPL_I adds one object argument after the two pointers and returns an
			// int, matching native_options and the Int32 result.
			if (cb_SetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_ == null)
				cb_SetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_));
			return cb_SetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_;
		}

		private static Int32 n_SetAdvancedAudioOptions_Lio_agora_rtc2_audio_AdvancedAudioOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// options keeps the caller's reference (DoNotTransfer) and may come out null when Java
			// passes null; it is forwarded to SetAdvancedAudioOptions as is.
			var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Audio.AdvancedAudioOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			return __this.SetAdvancedAudioOptions (options);
		}

		private static Delegate GetAddHandler_Lio_agora_rtc2_IRtcEngineEventHandler_Handler ()
		{
			if (cb_addHandler_Lio_agora_rtc2_IRtcEngineEventHandler_ == null)
				cb_addHandler_Lio_agora_rtc2_IRtcEngineEventHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddHandler_Lio_agora_rtc2_IRtcEngineEventHandler_));
			return cb_addHandler_Lio_agora_rtc2_IRtcEngineEventHandler_;
		}

		private static void n_AddHandler_Lio_agora_rtc2_IRtcEngineEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java handler is resolved as the managed IRtcEngineEventHandler interface type
			// before being passed to the managed AddHandler.
			var handler = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IRtcEngineEventHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.AddHandler (handler);
		}

		/// <summary>
		/// The third Register argument names the connector method above; renaming
		/// GetAddHandler_Lio_agora_rtc2_IRtcEngineEventHandler_Handler without updating this string
		/// would stop Java from reaching a managed override.
		/// </summary>
		[Register("addHandler", "(Lio/agora/rtc2/IRtcEngineEventHandler;)V", "GetAddHandler_Lio_agora_rtc2_IRtcEngineEventHandler_Handler")]
		public virtual unsafe void AddHandler(IRtcEngineEventHandler? handler)
		{
			const string __id = "addHandler.(Lio/agora/rtc2/IRtcEngineEventHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null handler is sent to Java as IntPtr.Zero rather than throwing here.
				__args[0] = new JniArgumentValue((handler == null) ? IntPtr.Zero : handler.Handle);
				// Dispatch is virtual and bound to this instance, so the Java implementation for
				// this object's runtime class is the one called.
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				// Keeps handler alive until the Java call returns, so its handle is not released
				// while Java uses it.
				global::System.GC.KeepAlive (handler);
			}
		}

		[global::System.Obsolete]
		private static Delegate GetAddVideoWatermark_Lio_agora_rtc2_video_AgoraImage_Handler ()
		{
			if (cb_addVideoWatermark_Lio_agora_rtc2_video_AgoraImage_ == null)
				cb_addVideoWatermark_Lio_agora_rtc2_video_AgoraImage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_AddVideoWatermark_Lio_agora_rtc2_video_AgoraImage_));
			return cb_addVideoWatermark_Lio_agora_rtc2_video_AgoraImage_;
		}

		[global::System.Obsolete]
		private static Int32 n_AddVideoWatermark_Lio_agora_rtc2_video_AgoraImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watermark)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var watermark = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.AgoraImage> (native_watermark, JniHandleOwnership.DoNotTransfer);
			return __this.AddVideoWatermark (watermark);
		}

		private static Delegate GetAddVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_Handler ()
		{
			if (cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_ == null)
				cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_AddVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_));
			return cb_addVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_;
		}

		private static Int32 n_AddVideoWatermark_Ljava_lang_String_Lio_agora_rtc2_video_WatermarkOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watermarkUrl, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString converts the Java string to a managed string but leaves the caller's
			// reference alone because of DoNotTransfer.
			var watermarkUrl = JNIEnv.GetString (native_watermarkUrl, JniHandleOwnership.DoNotTransfer);
			// The options object is wrapped the same way and may be null, while watermarkUrl may
			// equally be null; both are forwarded unchanged.
			var options = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.WatermarkOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			return __this.AddVideoWatermark (watermarkUrl, options);
		}

		private static Delegate GetAdjustAudioMixingPlayoutVolume_IHandler ()
		{
			if (cb_adjustAudioMixingPlayoutVolume_I == null)
				cb_adjustAudioMixingPlayoutVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_AdjustAudioMixingPlayoutVolume_I));
			return cb_adjustAudioMixingPlayoutVolume_I;
		}

		private static Int32 n_AdjustAudioMixingPlayoutVolume_I (IntPtr jnienv, IntPtr native__this, Int32 volume)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value Java passed is forwarded without range checks here; whatever limits apply
			// are left to the managed AdjustAudioMixingPlayoutVolume.
			return __this.AdjustAudioMixingPlayoutVolume (volume);
		}

		private static Delegate GetAdjustAudioMixingPublishVolume_IHandler ()
		{
			if (cb_adjustAudioMixingPublishVolume_I == null)
				cb_adjustAudioMixingPublishVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_AdjustAudioMixingPublishVolume_I));
			return cb_adjustAudioMixingPublishVolume_I;
		}

		private static Int32 n_AdjustAudioMixingPublishVolume_I (IntPtr jnienv, IntPtr native__this, Int32 volume)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same forwarding as the playout volume handler, but to
			// AdjustAudioMixingPublishVolume.
			return __this.AdjustAudioMixingPublishVolume (volume);
		}

		private static Delegate GetAdjustAudioMixingVolume_IHandler ()
		{
			if (cb_adjustAudioMixingVolume_I == null)
				cb_adjustAudioMixingVolume_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_AdjustAudioMixingVolume_I));
			return cb_adjustAudioMixingVolume_I;
		}

		private static Int32 n_AdjustAudioMixingVolume_I (IntPtr jnienv, IntPtr native__this, Int32 volume)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same forwarding again, to AdjustAudioMixingVolume.
			return __this.AdjustAudioMixingVolume (volume);
		}

		private static Delegate GetAdjustCustomAudioPlayoutVolume_IIHandler ()
		{
			if (cb_adjustCustomAudioPlayoutVolume_II == null)
				cb_adjustCustomAudioPlayoutVolume_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_AdjustCustomAudioPlayoutVolume_II));
			return cb_adjustCustomAudioPlayoutVolume_II;
		}
	}
}
