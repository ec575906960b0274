/*
 * Exposes the Java class io/agora/rtc2/video/VideoCaptureCamera1 to managed code as a peer
 * wrapper. Each property or method builds a key of the form name.signature, packs its arguments
 * into a stack buffer, and dispatches through the shared _members table to the Java
 * implementation. Calls can also go the other way. Each overridable member has a lazily created
 * delegate, returned by the handler named in its Register attribute, that lets Java call a static
 * n_ method. That method finds the managed peer and calls the managed member, so an override in a
 * managed subclass runs. Object results and string arguments cross as JNI local references, which
 * are either handed to GetObject or released in a finally block, while primitive results come back
 * directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video;

// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera1']"
[global::Android.Runtime.Register ("io/agora/rtc2/video/VideoCaptureCamera1", DoNotGenerateAcw=true)]
public class VideoCaptureCamera1 : global::IO.Agora.Rtc2.Video.VideoCaptureCamera {

	/// <summary>
	/// One lookup table for this Java class, resolved by its JNI name and paired with this managed
	/// type. It caches a method ID per key string on first use, so every call below and the
	/// class_ref and Threshold properties share it. Because its managed type is
	/// VideoCaptureCamera1, instances of managed subclasses are dispatched non-virtually to this
	/// Java class, so an override that calls base does not loop back into itself.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCaptureCamera1", typeof (VideoCaptureCamera1));

	/// <summary>
	/// Raw handle of the Java class object. The new modifier hides the base class's class_ref, so
	/// code typed against this class sees io/agora/rtc2/video/VideoCaptureCamera1 rather than the
	/// parent class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this table instead of the base class's table makes the inherited Java.Interop
	/// plumbing resolve members against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this class's Java handle to binding runtime code that decides whether a call must be
	/// made non-virtually.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed counterpart of ThresholdClass, the type the runtime compares an instance's
	/// actual type against.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
	/// takes over the incoming reference or leaves it with the caller, as DoNotTransfer does.
	/// </summary>
	protected VideoCaptureCamera1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached marshalling delegate for Java-to-managed calls of getCameraParameters. It stays null
	/// until the handler is first requested and is then reused.
	/// </summary>
	static Delegate? cb_getCameraParameters;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on CameraParameters. The _JniMarshal_PP_L shape means it
	/// takes the environment and this pointers and returns an object reference.
	/// </summary>
	static Delegate GetGetCameraParametersHandler ()
	{
		if (cb_getCameraParameters == null)
			cb_getCameraParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraParameters);
		return cb_getCameraParameters;
	}

	/// <summary>
	/// Runs when Java calls getCameraParameters on a peer that has a managed override.
	/// DoNotTransfer leaves the incoming this reference owned by Java. The managed getter runs, and
	/// its result is returned as a new local reference that Java then owns.
	/// </summary>
	static IntPtr n_GetCameraParameters (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CameraParameters);
	}
#pragma warning restore 0169

	/// <summary>
	/// Declared virtual rather than override, so it starts a new overridable member here. The Java
	/// method returns android.hardware.Camera$Parameters.
	/// </summary>
	public virtual unsafe global::Android.Hardware.Camera.Parameters? CameraParameters {
		[Register ("getCameraParameters", "()Landroid/hardware/Camera$Parameters;", "GetGetCameraParametersHandler")]
		get {
			const string __id = "getCameraParameters.()Landroid/hardware/Camera$Parameters;";
			// The method ID for __id is looked up on the first call and cached. The result comes
			// back as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef passes ownership of the local reference to the wrapper lookup. A
			// null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for the isAutoFaceFocusSupported callback, filled on first request.
	/// </summary>
	static Delegate? cb_isAutoFaceFocusSupported;
#pragma warning disable 0169
	static Delegate GetIsAutoFaceFocusSupportedHandler ()
	{
		if (cb_isAutoFaceFocusSupported == null)
			cb_isAutoFaceFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoFaceFocusSupported);
		return cb_isAutoFaceFocusSupported;
	}

	/// <summary>
	/// Same route as n_GetCameraParameters, except that the bool crosses JNI as a primitive and
	/// needs no conversion or reference handling.
	/// </summary>
	static bool n_IsAutoFaceFocusSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAutoFaceFocusSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// The ()Z signature means no arguments and a boolean result, so a null argument pointer is
	/// passed and there is no reference to release.
	/// </summary>
	public override unsafe bool IsAutoFaceFocusSupported {
		[Register ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler")]
		get {
			const string __id = "isAutoFaceFocusSupported.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_isCameraExposureSupported;
#pragma warning disable 0169
	static Delegate GetIsCameraExposureSupportedHandler ()
	{
		if (cb_isCameraExposureSupported == null)
			cb_isCameraExposureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraExposureSupported);
		return cb_isCameraExposureSupported;
	}

	/// <summary>
	/// Java-side entry for isCameraExposureSupported, which forwards to the managed property so a
	/// subclass override decides the answer.
	/// </summary>
	static bool n_IsCameraExposureSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsCameraExposureSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Separate from IsExposureSupported below. The two call different Java methods, and nothing
	/// here links their results.
	/// </summary>
	public override unsafe bool IsCameraExposureSupported {
		[Register ("isCameraExposureSupported", "()Z", "GetIsCameraExposureSupportedHandler")]
		get {
			const string __id = "isCameraExposureSupported.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_isExposureSupported;
#pragma warning disable 0169
	static Delegate GetIsExposureSupportedHandler ()
	{
		if (cb_isExposureSupported == null)
			cb_isExposureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExposureSupported);
		return cb_isExposureSupported;
	}

	static bool n_IsExposureSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsExposureSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean query with the same shape as the other Is properties. Its value comes only from the
	/// Java implementation or a managed override.
	/// </summary>
	public override unsafe bool IsExposureSupported {
		[Register ("isExposureSupported", "()Z", "GetIsExposureSupportedHandler")]
		get {
			const string __id = "isExposureSupported.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_isFaceDetectSupported;
#pragma warning disable 0169
	static Delegate GetIsFaceDetectSupportedHandler ()
	{
		if (cb_isFaceDetectSupported == null)
			cb_isFaceDetectSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFaceDetectSupported);
		return cb_isFaceDetectSupported;
	}

	/// <summary>
	/// Resolves the managed peer without taking the Java reference, then reads the possibly
	/// overridden property.
	/// </summary>
	static bool n_IsFaceDetectSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsFaceDetectSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads isFaceDetectSupported. SetFaceDetection further down is a separate call, and this
	/// property does not guard it.
	/// </summary>
	public override unsafe bool IsFaceDetectSupported {
		[Register ("isFaceDetectSupported", "()Z", "GetIsFaceDetectSupportedHandler")]
		get {
			const string __id = "isFaceDetectSupported.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_isFocusSupported;
#pragma warning disable 0169
	static Delegate GetIsFocusSupportedHandler ()
	{
		if (cb_isFocusSupported == null)
			cb_isFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFocusSupported);
		return cb_isFocusSupported;
	}

	static bool n_IsFocusSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsFocusSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the Java answer unchanged. SetFocus does not consult it.
	/// </summary>
	public override unsafe bool IsFocusSupported {
		[Register ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler")]
		get {
			const string __id = "isFocusSupported.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_isTorchSupported;
#pragma warning disable 0169
	static Delegate GetIsTorchSupportedHandler ()
	{
		if (cb_isTorchSupported == null)
			cb_isTorchSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTorchSupported);
		return cb_isTorchSupported;
	}

	static bool n_IsTorchSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTorchSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Paired by name with SetTorchMode. Each one makes its own JNI call.
	/// </summary>
	public override unsafe bool IsTorchSupported {
		[Register ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler")]
		get {
			const string __id = "isTorchSupported.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate? cb_isZoomSupported;
#pragma warning disable 0169
	static Delegate GetIsZoomSupportedHandler ()
	{
		if (cb_isZoomSupported == null)
			cb_isZoomSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomSupported);
		return cb_isZoomSupported;
	}

	static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsZoomSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Queried independently of MaxZoom. This wrapper does not check the two together.
	/// </summary>
	public override unsafe bool IsZoomSupported {
		[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
		get {
			const string __id = "isZoomSupported.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Cached delegate for getMaxZoom. The _JniMarshal_PP_F shape returns a JNI float.
	/// </summary>
	static Delegate? cb_getMaxZoom;
#pragma warning disable 0169
	static Delegate GetGetMaxZoomHandler ()
	{
		if (cb_getMaxZoom == null)
			cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoom);
		return cb_getMaxZoom;
	}

	/// <summary>
	/// Returns the managed MaxZoom to Java as a primitive float, so an override's value reaches
	/// Java directly.
	/// </summary>
	static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.MaxZoom;
	}
#pragma warning restore 0169

	/// <summary>
	/// A Java float maps to System.Single, hence InvokeVirtualSingleMethod. No range check is
	/// applied to the value returned.
	/// </summary>
	public override unsafe float MaxZoom {
		[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
		get {
			const string __id = "getMaxZoom.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
	}

	static Delegate? cb_deallocate;
#pragma warning disable 0169
	/// <summary>
	/// Builds the void-returning delegate once. The _JniMarshal_PP_V shape takes no arguments
	/// beyond the environment and this pointers.
	/// </summary>
	static Delegate GetDeallocateHandler ()
	{
		if (cb_deallocate == null)
			cb_deallocate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deallocate);
		return cb_deallocate;
	}

	/// <summary>
	/// Lets Java trigger a managed Deallocate override. No result is sent back.
	/// </summary>
	static void n_Deallocate (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Deallocate ();
	}
#pragma warning restore 0169

	/// <summary>
	/// The ()V signature takes no arguments, so the argument pointer is null and nothing is
	/// returned.
	/// </summary>
	[Register ("deallocate", "()V", "GetDeallocateHandler")]
	public override unsafe void Deallocate ()
	{
		const string __id = "deallocate.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_needFallback;
#pragma warning disable 0169
	static Delegate GetNeedFallbackHandler ()
	{
		if (cb_needFallback == null)
			cb_needFallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedFallback);
		return cb_needFallback;
	}

	/// <summary>
	/// Java-side entry for needFallback, which forwards the managed boolean result.
	/// </summary>
	static bool n_NeedFallback (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NeedFallback ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns whatever the Java method decides. This wrapper adds no logic of its own.
	/// </summary>
	[Register ("needFallback", "()Z", "GetNeedFallbackHandler")]
	public override unsafe bool NeedFallback ()
	{
		const string __id = "needFallback.()Z";
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	/// <summary>
	/// Delegate for a callback with one object argument. The _JniMarshal_PPL_V shape covers the
	/// environment and this pointers plus one reference, returning void.
	/// </summary>
	static Delegate? cb_onCameraAvailable_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnCameraAvailable_Ljava_lang_String_Handler ()
	{
		if (cb_onCameraAvailable_Ljava_lang_String_ == null)
			cb_onCameraAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraAvailable_Ljava_lang_String_);
		return cb_onCameraAvailable_Ljava_lang_String_;
	}

	/// <summary>
	/// The camera id is read from the Java string without taking its reference. The null-forgiving
	/// operator only quiets the compiler, so a null Java string still arrives as null.
	/// </summary>
	static void n_OnCameraAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer);
		__this.OnCameraAvailable (cameraId!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected override, so it is reachable from subclasses and from Java through the registered
	/// handler, not from outside callers.
	/// </summary>
	[Register ("onCameraAvailable", "(Ljava/lang/String;)V", "GetOnCameraAvailable_Ljava_lang_String_Handler")]
	protected override unsafe void OnCameraAvailable (string? cameraId)
	{
		const string __id = "onCameraAvailable.(Ljava/lang/String;)V";
		// Creates a JNI local reference holding the string for the call that follows.
		var native_cameraId = JNIEnv.NewString (cameraId);
		// The finally block deletes the local reference even if the Java call throws. Without it,
		// repeated calls on the same thread could fill the local reference table.
		try {
			// A single stack-allocated argument slot. It outlives the Java call, which completes
			// before this method returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_cameraId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_cameraId);
		}
	}

	static Delegate? cb_onCameraUnavailable_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnCameraUnavailable_Ljava_lang_String_Handler ()
	{
		if (cb_onCameraUnavailable_Ljava_lang_String_ == null)
			cb_onCameraUnavailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraUnavailable_Ljava_lang_String_);
		return cb_onCameraUnavailable_Ljava_lang_String_;
	}

	/// <summary>
	/// Mirrors n_OnCameraAvailable. The string is copied out of the Java reference, and the
	/// reference stays with the caller.
	/// </summary>
	static void n_OnCameraUnavailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer);
		__this.OnCameraUnavailable (cameraId!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same marshalling as OnCameraAvailable, but it invokes onCameraUnavailable.
	/// </summary>
	[Register ("onCameraUnavailable", "(Ljava/lang/String;)V", "GetOnCameraUnavailable_Ljava_lang_String_Handler")]
	protected override unsafe void OnCameraUnavailable (string? cameraId)
	{
		const string __id = "onCameraUnavailable.(Ljava/lang/String;)V";
		// As in OnCameraAvailable, this local reference exists only for the duration of this call.
		var native_cameraId = JNIEnv.NewString (cameraId);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_cameraId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releasing the reference here keeps it from leaking whether or not the Java method
			// succeeded.
			JNIEnv.DeleteLocalRef (native_cameraId);
		}
	}

	/// <summary>
	/// The empty connector means no handler exists, so Java never routes this static method to
	/// managed code, and it cannot be overridden.
	/// </summary>
	[Register ("queryCameraFocalLengthCapability", "()Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<global::IO.Agora.Rtc2.Video.FocalLengthInfo>? QueryCameraFocalLengthCapability ()
	{
		const string __id = "queryCameraFocalLengthCapability.()Ljava/util/List;";
		// Called through StaticMethods with no instance and no arguments. The result is a local
		// reference to a java.util.List.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// Wraps the returned list as an IList of FocalLengthInfo and takes ownership of its local
		// reference through TransferLocalRef.
		return global::Android.Runtime.JavaList<global::IO.Agora.Rtc2.Video.FocalLengthInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setAntiBandingMode_I;
#pragma warning disable 0169
	/// <summary>
	/// Shared delegate shape _JniMarshal_PPI_I, taking one int and returning an int. Several mode
	/// setters below use the same shape.
	/// </summary>
	static Delegate GetSetAntiBandingMode_IHandler ()
	{
		if (cb_setAntiBandingMode_I == null)
			cb_setAntiBandingMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAntiBandingMode_I);
		return cb_setAntiBandingMode_I;
	}

	/// <summary>
	/// Passes Java's int mode to the managed method, then returns the managed int result to Java.
	/// </summary>
	static int n_SetAntiBandingMode_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetAntiBandingMode (mode);
	}
#pragma warning restore 0169

	/// <summary>
	/// The mode value is passed through unchanged, with no validation here. The int result from
	/// Java is returned as is, and this wrapper gives it no meaning.
	/// </summary>
	[Register ("setAntiBandingMode", "(I)I", "GetSetAntiBandingMode_IHandler")]
	public override unsafe int SetAntiBandingMode (int mode)
	{
		const string __id = "setAntiBandingMode.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_setAutoFaceFocus_Z;
#pragma warning disable 0169
	static Delegate GetSetAutoFaceFocus_ZHandler ()
	{
		if (cb_setAutoFaceFocus_Z == null)
			cb_setAutoFaceFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAutoFaceFocus_Z);
		return cb_setAutoFaceFocus_Z;
	}

	/// <summary>
	/// The JNI boolean arrives already converted to bool.
	/// </summary>
	static int n_SetAutoFaceFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetAutoFaceFocus (enable);
	}
#pragma warning restore 0169

	[Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler")]
	public override unsafe int SetAutoFaceFocus (bool enable)
	{
		const string __id = "setAutoFaceFocus.(Z)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_setEdgeEnhanceMode_I;
#pragma warning disable 0169
	static Delegate GetSetEdgeEnhanceMode_IHandler ()
	{
		if (cb_setEdgeEnhanceMode_I == null)
			cb_setEdgeEnhanceMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetEdgeEnhanceMode_I);
		return cb_setEdgeEnhanceMode_I;
	}

	static int n_SetEdgeEnhanceMode_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetEdgeEnhanceMode (mode);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same marshalling as SetAntiBandingMode, but the target is setEdgeEnhanceMode. Any int,
	/// including negative values, goes to Java unchanged.
	/// </summary>
	[Register ("setEdgeEnhanceMode", "(I)I", "GetSetEdgeEnhanceMode_IHandler")]
	public override unsafe int SetEdgeEnhanceMode (int mode)
	{
		const string __id = "setEdgeEnhanceMode.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_setExposure_FF;
#pragma warning disable 0169
	static Delegate GetSetExposure_FFHandler ()
	{
		if (cb_setExposure_FF == null)
			cb_setExposure_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_SetExposure_FF);
		return cb_setExposure_FF;
	}

	/// <summary>
	/// Both coordinates come from Java in signature order and are forwarded in the same order.
	/// </summary>
	static int n_SetExposure_FF (IntPtr jnienv, IntPtr native__this, float positionXinView, float positionYinView)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetExposure (positionXinView, positionYinView);
	}
#pragma warning restore 0169

	/// <summary>
	/// Slot 0 must hold the X position and slot 1 the Y position to match (FF)I. Both are floats,
	/// so swapping them would compile and silently transpose the point.
	/// </summary>
	[Register ("setExposure", "(FF)I", "GetSetExposure_FFHandler")]
	public override unsafe int SetExposure (float positionXinView, float positionYinView)
	{
		const string __id = "setExposure.(FF)I";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (positionXinView);
		__args [1] = new JniArgumentValue (positionYinView);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_setExposureCompensation_I;
#pragma warning disable 0169
	static Delegate GetSetExposureCompensation_IHandler ()
	{
		if (cb_setExposureCompensation_I == null)
			cb_setExposureCompensation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetExposureCompensation_I);
		return cb_setExposureCompensation_I;
	}

	static int n_SetExposureCompensation_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetExposureCompensation (value);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a single int value. No clamping or sign check happens before the Java call.
	/// </summary>
	[Register ("setExposureCompensation", "(I)I", "GetSetExposureCompensation_IHandler")]
	public override unsafe int SetExposureCompensation (int value)
	{
		const string __id = "setExposureCompensation.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_setFaceDetection_Z;
#pragma warning disable 0169
	static Delegate GetSetFaceDetection_ZHandler ()
	{
		if (cb_setFaceDetection_Z == null)
			cb_setFaceDetection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetFaceDetection_Z);
		return cb_setFaceDetection_Z;
	}

	static int n_SetFaceDetection_Z (IntPtr jnienv, IntPtr native__this, bool enable)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetFaceDetection (enable);
	}
#pragma warning restore 0169

	/// <summary>
	/// Enabling or disabling is a single boolean argument. The int result comes straight from Java.
	/// </summary>
	[Register ("setFaceDetection", "(Z)I", "GetSetFaceDetection_ZHandler")]
	public override unsafe int SetFaceDetection (bool enable)
	{
		const string __id = "setFaceDetection.(Z)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_setFocus_FF;
#pragma warning disable 0169
	static Delegate GetSetFocus_FFHandler ()
	{
		if (cb_setFocus_FF == null)
			cb_setFocus_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_SetFocus_FF);
		return cb_setFocus_FF;
	}

	static int n_SetFocus_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetFocus (x, y);
	}
#pragma warning restore 0169

	/// <summary>
	/// Like SetExposure, x goes in slot 0 and y in slot 1. Java receives the arguments in exactly
	/// this order.
	/// </summary>
	[Register ("setFocus", "(FF)I", "GetSetFocus_FFHandler")]
	public override unsafe int SetFocus (float x, float y)
	{
		const string __id = "setFocus.(FF)I";
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_setNoiseReductionMode_I;
#pragma warning disable 0169
	static Delegate GetSetNoiseReductionMode_IHandler ()
	{
		if (cb_setNoiseReductionMode_I == null)
			cb_setNoiseReductionMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetNoiseReductionMode_I);
		return cb_setNoiseReductionMode_I;
	}

	static int n_SetNoiseReductionMode_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetNoiseReductionMode (mode);
	}
#pragma warning restore 0169

	/// <summary>
	/// Another single-int mode setter. Only the key string differs from the other mode setters.
	/// </summary>
	[Register ("setNoiseReductionMode", "(I)I", "GetSetNoiseReductionMode_IHandler")]
	public override unsafe int SetNoiseReductionMode (int mode)
	{
		const string __id = "setNoiseReductionMode.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_setTorchMode_Z;
#pragma warning disable 0169
	static Delegate GetSetTorchMode_ZHandler ()
	{
		if (cb_setTorchMode_Z == null)
			cb_setTorchMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetTorchMode_Z);
		return cb_setTorchMode_Z;
	}

	/// <summary>
	/// Forwards isOn from Java to the managed SetTorchMode and returns its int result.
	/// </summary>
	static int n_SetTorchMode_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetTorchMode (isOn);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes the torch state as a JNI boolean and returns Java's int result. IsTorchSupported is
	/// not checked first.
	/// </summary>
	[Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler")]
	public override unsafe int SetTorchMode (bool isOn)
	{
		const string __id = "setTorchMode.(Z)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isOn);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_setVideoEdgeMode_I;
#pragma warning disable 0169
	static Delegate GetSetVideoEdgeMode_IHandler ()
	{
		if (cb_setVideoEdgeMode_I == null)
			cb_setVideoEdgeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVideoEdgeMode_I);
		return cb_setVideoEdgeMode_I;
	}

	static int n_SetVideoEdgeMode_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetVideoEdgeMode (mode);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends the mode to setVideoEdgeMode. This is a different Java method from setEdgeEnhanceMode
	/// above, though the marshalling is identical.
	/// </summary>
	[Register ("setVideoEdgeMode", "(I)I", "GetSetVideoEdgeMode_IHandler")]
	public override unsafe int SetVideoEdgeMode (int mode)
	{
		const string __id = "setVideoEdgeMode.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_setVideoStabilityMode_I;
#pragma warning disable 0169
	static Delegate GetSetVideoStabilityMode_IHandler ()
	{
		if (cb_setVideoStabilityMode_I == null)
			cb_setVideoStabilityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVideoStabilityMode_I);
		return cb_setVideoStabilityMode_I;
	}

	static int n_SetVideoStabilityMode_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetVideoStabilityMode (mode);
	}
#pragma warning restore 0169

	/// <summary>
	/// Single-int setter for stability mode. The int argument and result are both primitives, so no
	/// references are created.
	/// </summary>
	[Register ("setVideoStabilityMode", "(I)I", "GetSetVideoStabilityMode_IHandler")]
	public override unsafe int SetVideoStabilityMode (int mode)
	{
		const string __id = "setVideoStabilityMode.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_setZoom_F;
#pragma warning disable 0169
	static Delegate GetSetZoom_FHandler ()
	{
		if (cb_setZoom_F == null)
			cb_setZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_SetZoom_F);
		return cb_setZoom_F;
	}

	/// <summary>
	/// The zoom value crosses as a primitive float in both directions.
	/// </summary>
	static int n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float zoomValue)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetZoom (zoomValue);
	}
#pragma warning restore 0169

	/// <summary>
	/// zoomValue is sent as is. MaxZoom is not consulted here, so any limit is applied only by the
	/// Java side, if at all.
	/// </summary>
	[Register ("setZoom", "(F)I", "GetSetZoom_FHandler")]
	public override unsafe int SetZoom (float zoomValue)
	{
		const string __id = "setZoom.(F)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (zoomValue);
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
	}

	static Delegate? cb_startCaptureMaybeAsync;
#pragma warning disable 0169
	static Delegate GetStartCaptureMaybeAsyncHandler ()
	{
		if (cb_startCaptureMaybeAsync == null)
			cb_startCaptureMaybeAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartCaptureMaybeAsync);
		return cb_startCaptureMaybeAsync;
	}

	/// <summary>
	/// Lets Java reach a managed override of StartCaptureMaybeAsync and returns its bool.
	/// </summary>
	static bool n_StartCaptureMaybeAsync (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartCaptureMaybeAsync ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the boolean from Java. Whether capture is already running when this returns is not
	/// settled by this wrapper.
	/// </summary>
	[Register ("startCaptureMaybeAsync", "()Z", "GetStartCaptureMaybeAsyncHandler")]
	public override unsafe bool StartCaptureMaybeAsync ()
	{
		const string __id = "startCaptureMaybeAsync.()Z";
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	static Delegate? cb_stopCaptureAndBlockUntilStopped;
#pragma warning disable 0169
	static Delegate GetStopCaptureAndBlockUntilStoppedHandler ()
	{
		if (cb_stopCaptureAndBlockUntilStopped == null)
			cb_stopCaptureAndBlockUntilStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCaptureAndBlockUntilStopped);
		return cb_stopCaptureAndBlockUntilStopped;
	}

	/// <summary>
	/// Forwards a Java stop request to the managed method. Control returns to Java only after the
	/// managed method finishes.
	/// </summary>
	static void n_StopCaptureAndBlockUntilStopped (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Video.VideoCaptureCamera1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopCaptureAndBlockUntilStopped ();
	}
#pragma warning restore 0169

	/// <summary>
	/// A void call with no arguments. The managed caller waits for as long as the Java method takes
	/// to return.
	/// </summary>
	[Register ("stopCaptureAndBlockUntilStopped", "()V", "GetStopCaptureAndBlockUntilStoppedHandler")]
	public override unsafe void StopCaptureAndBlockUntilStopped ()
	{
		const string __id = "stopCaptureAndBlockUntilStopped.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

}
