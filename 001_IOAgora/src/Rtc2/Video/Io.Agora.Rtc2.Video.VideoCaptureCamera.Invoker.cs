/*
 * Wraps a Java object of the abstract Android class io/agora/rtc2/video/VideoCaptureCamera so
 * managed code can call it without knowing its concrete Java subclass. Each override forwards the
 * call across JNI to the Java method with the same name and signature, using the method cache held
 * in the shared static _members. Managed strings are turned into temporary JNI local references
 * and released afterwards, while primitive arguments and results pass through without conversion.
 * Return codes, booleans and floats come straight from the Java implementation, and this class
 * does not interpret them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {
	/// <summary>
	/// DoNotGenerateAcw tells the Xamarin.Android build not to create a Java callable wrapper for
	/// this class, so Java never sees it as a subclass; it exists only on the managed side, as a
	/// proxy for existing Java instances.
	/// </summary>
	[Register ("io/agora/rtc2/video/VideoCaptureCamera", DoNotGenerateAcw=true)]
	internal class VideoCaptureCameraInvoker : global::IO.Agora.Rtc2.Video.VideoCaptureCamera {

		/// <summary>
		/// The runtime uses this constructor when it must wrap a Java reference whose managed type
		/// is abstract. The transfer value decides whether the wrapper takes over the incoming
		/// reference or copies it.
		/// </summary>
		public VideoCaptureCameraInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A single static instance is shared by every invoker object, so each jmethodID is looked
		/// up once per "name.signature" key and reused after that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCaptureCamera", typeof (VideoCaptureCameraInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class resolves every JNI member lookup through this property, so all calls
			// on this instance go through the invoker's cached class and methods.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Points to the invoker type itself. The Java.Lang.Object machinery compares it with
			// the runtime type when it chooses between virtual and non-virtual dispatch.
			get { return _members.ManagedPeerType; }
		}

		[Register ("onCameraAvailable", "(Ljava/lang/String;)V", "GetOnCameraAvailable_Ljava_lang_String_Handler")]
		protected override unsafe void OnCameraAvailable (string? p0)
		{
			// The key combines the Java method name with its JNI signature, and it must match the
			// Java declaration exactly or the method lookup fails at call time.
			const string __id = "onCameraAvailable.(Ljava/lang/String;)V";
			// Creates a JNI local reference to a new java.lang.String copied from the managed
			// text.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack and is freed when the method returns, so
				// no heap memory is allocated for each call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstract dispatches virtually on the Java object, so the concrete Java
				// subclass's implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released in finally so that a Java exception cannot leak
				// it; JNI local reference tables have limited room, and long-running callers could
				// fill them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("onCameraUnavailable", "(Ljava/lang/String;)V", "GetOnCameraUnavailable_Ljava_lang_String_Handler")]
		protected override unsafe void OnCameraUnavailable (string? p0)
		{
			const string __id = "onCameraUnavailable.(Ljava/lang/String;)V";
			// Follows the same string-marshalling pattern as OnCameraAvailable, including the
			// release in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The capability getters take no arguments and pass null in place of an argument pointer;
		/// each call queries the Java object again, and no value is cached on the managed side.
		/// </summary>
		public override unsafe bool IsAutoFaceFocusSupported {
			[Register ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler")]
			get {
				const string __id = "isAutoFaceFocusSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsCameraExposureSupported {
			[Register ("isCameraExposureSupported", "()Z", "GetIsCameraExposureSupportedHandler")]
			get {
				const string __id = "isCameraExposureSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsExposureSupported {
			[Register ("isExposureSupported", "()Z", "GetIsExposureSupportedHandler")]
			get {
				const string __id = "isExposureSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsFaceDetectSupported {
			[Register ("isFaceDetectSupported", "()Z", "GetIsFaceDetectSupportedHandler")]
			get {
				const string __id = "isFaceDetectSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsFocusSupported {
			[Register ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler")]
			get {
				const string __id = "isFocusSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsTorchSupported {
			[Register ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler")]
			get {
				const string __id = "isTorchSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe bool IsZoomSupported {
			[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
			get {
				const string __id = "isZoomSupported.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The float value is returned exactly as the Java getMaxZoom method reports it. This class
		/// adds no bounds and no default.
		/// </summary>
		public override unsafe float MaxZoom {
			[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get {
				const string __id = "getMaxZoom.()F";
				return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// This is a method rather than a property because its Java name has no "is" or "get"
		/// prefix. The mapping uses that prefix to decide between a method and a property.
		/// </summary>
		[Register ("needFallback", "()Z", "GetNeedFallbackHandler")]
		public override unsafe bool NeedFallback ()
		{
			const string __id = "needFallback.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("setAntiBandingMode", "(I)I", "GetSetAntiBandingMode_IHandler")]
		public override unsafe int SetAntiBandingMode (int p0)
		{
			const string __id = "setAntiBandingMode.(I)I";
			// Mode setters send a single Java int and return the Java int result unchanged. Any
			// meaning of the mode value or of the result belongs to the Java implementation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler")]
		public override unsafe int SetAutoFaceFocus (bool p0)
		{
			const string __id = "setAutoFaceFocus.(Z)I";
			// The managed bool is packed as a JNI jboolean to match the "Z" in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setEdgeEnhanceMode", "(I)I", "GetSetEdgeEnhanceMode_IHandler")]
		public override unsafe int SetEdgeEnhanceMode (int p0)
		{
			const string __id = "setEdgeEnhanceMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setExposure", "(FF)I", "GetSetExposure_FFHandler")]
		public override unsafe int SetExposure (float p0, float p1)
		{
			const string __id = "setExposure.(FF)I";
			// Two slots, filled in signature order: p0 goes first and p1 second, matching "(FF)".
			// Swapping them would swap the two Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setExposureCompensation", "(I)I", "GetSetExposureCompensation_IHandler")]
		public override unsafe int SetExposureCompensation (int p0)
		{
			const string __id = "setExposureCompensation.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setFaceDetection", "(Z)I", "GetSetFaceDetection_ZHandler")]
		public override unsafe int SetFaceDetection (bool p0)
		{
			const string __id = "setFaceDetection.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setFocus", "(FF)I", "GetSetFocus_FFHandler")]
		public override unsafe int SetFocus (float p0, float p1)
		{
			const string __id = "setFocus.(FF)I";
			// Follows the same two-float layout as SetExposure. The order of the coordinates is
			// fixed by the Java parameter list.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setNoiseReductionMode", "(I)I", "GetSetNoiseReductionMode_IHandler")]
		public override unsafe int SetNoiseReductionMode (int p0)
		{
			const string __id = "setNoiseReductionMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler")]
		public override unsafe int SetTorchMode (bool p0)
		{
			const string __id = "setTorchMode.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setVideoEdgeMode", "(I)I", "GetSetVideoEdgeMode_IHandler")]
		public override unsafe int SetVideoEdgeMode (int p0)
		{
			const string __id = "setVideoEdgeMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setVideoStabilityMode", "(I)I", "GetSetVideoStabilityMode_IHandler")]
		public override unsafe int SetVideoStabilityMode (int p0)
		{
			const string __id = "setVideoStabilityMode.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("setZoom", "(F)I", "GetSetZoom_FHandler")]
		public override unsafe int SetZoom (float p0)
		{
			const string __id = "setZoom.(F)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The zoom value crosses JNI as a jfloat with no clamping against MaxZoom here.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		[Register ("deallocate", "()V", "GetDeallocateHandler")]
		public override unsafe void Deallocate ()
		{
			const string __id = "deallocate.()V";
			// Only the Java side is invoked here, and the managed peer and its JNI handle stay
			// alive. Disposing of the wrapper is a separate step.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("startCaptureMaybeAsync", "()Z", "GetStartCaptureMaybeAsyncHandler")]
		public override unsafe bool StartCaptureMaybeAsync ()
		{
			const string __id = "startCaptureMaybeAsync.()Z";
			// The Java result is returned as soon as the call comes back. Going by its name,
			// capture may still be starting after this returns.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("stopCaptureAndBlockUntilStopped", "()V", "GetStopCaptureAndBlockUntilStoppedHandler")]
		public override unsafe void StopCaptureAndBlockUntilStopped ()
		{
			const string __id = "stopCaptureAndBlockUntilStopped.()V";
			// Returns only when the Java method returns, which by its name happens after capture
			// has stopped, so this can block the calling thread.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
