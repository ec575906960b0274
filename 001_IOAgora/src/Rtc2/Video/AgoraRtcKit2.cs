/*
 * Wraps the Java capture class io/agora/rtc2/video/VideoCaptureCamera2 for .NET on Android,
 * sending each managed call across JNI through one shared peer-members table. Calls run in two
 * directions. Managed members invoke the Java method by its name and JNI signature. For
 * overridable members, a cached delegate lets Java call back into a managed override through a
 * static n_ trampoline, which looks up the managed wrapper for the Java instance. Static helpers
 * query cameras by index and fill focal-length arrays, then copy the array contents back to the
 * caller after the Java call. Local JNI references made for arguments are released in finally
 * blocks, so they are freed even when the Java call throws.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {
	///<summary>
	/// <para>Camera capture implementation using the new android.hardware.camera2 API present in API 21+.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']"
	[global::Android.Runtime.Register ("io/agora/rtc2/video/VideoCaptureCamera2", DoNotGenerateAcw=true)]
	public class VideoCaptureCamera2 : global::IO.Agora.Rtc2.Video.VideoCaptureCamera {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every instance and static call
		/// below resolves its method through this one object, so the class name string must match
		/// the Java class exactly or the method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCaptureCamera2", typeof (VideoCaptureCamera2));

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the shared peer members.
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists; no new Java object is created. javaReference is
		/// its JNI handle, and transfer says whether this wrapper takes over that reference or
		/// leaves it with the caller.
		/// </summary>
		protected VideoCaptureCamera2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate. It stays null until the runtime first asks for the handler
		/// named in the Register attribute below, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_isAutoFaceFocusSupported;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute when
		/// it links the Java method to managed code. The check-then-create step builds the delegate
		/// on the first request only.
		/// </summary>
		static Delegate GetIsAutoFaceFocusSupportedHandler ()
		{
			if (cb_isAutoFaceFocusSupported is null)
				cb_isAutoFaceFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoFaceFocusSupported);
			return cb_isAutoFaceFocusSupported;
		}

		/// <summary>
		/// Entry point when Java calls isAutoFaceFocusSupported. It finds the managed wrapper for
		/// the Java object with DoNotTransfer, because that reference still belongs to the Java
		/// caller, then reads the virtual property so that a managed override can answer.
		/// </summary>
		static bool n_IsAutoFaceFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoFaceFocusSupported;
		}
#pragma warning restore 0169

		public override unsafe bool IsAutoFaceFocusSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='isAutoFaceFocusSupported' and count(parameter)=0]"
			[Android.Runtime.RegisterAttribute ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler")]
			get {
				// Calls the Java method virtually by name and ()Z signature, so the answer comes
				// from the Java object's runtime class. The null argument pointer means the method
				// takes no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAutoFaceFocusSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Holds the delegate for isCameraExposureSupported. It stays null if Java never needs to
		/// reach managed code for this method.
		/// </summary>
		static Delegate? cb_isCameraExposureSupported;
#pragma warning disable 0169
		static Delegate GetIsCameraExposureSupportedHandler ()
		{
			if (cb_isCameraExposureSupported is null)
				cb_isCameraExposureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraExposureSupported);
			return cb_isCameraExposureSupported;
		}

		/// <summary>
		/// Trampoline for Java calls to isCameraExposureSupported. jnienv is the calling thread's
		/// JNI environment and native__this is the Java object; both are used only to find the
		/// managed peer.
		/// </summary>
		static bool n_IsCameraExposureSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraExposureSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='isCameraExposureSupported' and count(parameter)=0]"
		public override unsafe bool IsCameraExposureSupported {
			// The third Register argument names GetIsCameraExposureSupportedHandler, which ties
			// this getter to the callback above.
			[Android.Runtime.RegisterAttribute ("isCameraExposureSupported", "()Z", "GetIsCameraExposureSupportedHandler")]
			get {
				// The ()Z signature means no parameters and a Java boolean result, which arrives
				// here as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraExposureSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Separate delegate cache for isExposureSupported. It is a distinct Java method from
		/// isCameraExposureSupported, so it needs its own callback.
		/// </summary>
		static Delegate? cb_isExposureSupported;
#pragma warning disable 0169
		static Delegate GetIsExposureSupportedHandler ()
		{
			if (cb_isExposureSupported is null)
				cb_isExposureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExposureSupported);
			return cb_isExposureSupported;
		}

		/// <summary>
		/// Lets a Java call to isExposureSupported reach the managed IsExposureSupported property
		/// of the matching wrapper.
		/// </summary>
		static bool n_IsExposureSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExposureSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='isExposureSupported' and count(parameter)=0]"
		public override unsafe bool IsExposureSupported {
			[Android.Runtime.RegisterAttribute ("isExposureSupported", "()Z", "GetIsExposureSupportedHandler")]
			get {
				// Dispatched virtually through _members. No argument array is allocated because
				// the Java method takes none.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExposureSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate for the isFaceDetectSupported callback, created on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_isFaceDetectSupported;
#pragma warning disable 0169
		static Delegate GetIsFaceDetectSupportedHandler ()
		{
			if (cb_isFaceDetectSupported is null)
				cb_isFaceDetectSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFaceDetectSupported);
			return cb_isFaceDetectSupported;
		}

		static bool n_IsFaceDetectSupported (IntPtr jnienv, IntPtr native__this)
		{
			// The trailing ! only silences the nullable warning; it does not check what GetObject
			// returned.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFaceDetectSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='isFaceDetectSupported' and count(parameter)=0]"
		public override unsafe bool IsFaceDetectSupported {
			[Android.Runtime.RegisterAttribute ("isFaceDetectSupported", "()Z", "GetIsFaceDetectSupportedHandler")]
			get {
				// The value is read from Java on every access; nothing is cached on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFaceDetectSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Callback cache for isFocusSupported, filled the first time the runtime requests its
		/// handler.
		/// </summary>
		static Delegate? cb_isFocusSupported;
#pragma warning disable 0169
		static Delegate GetIsFocusSupportedHandler ()
		{
			if (cb_isFocusSupported is null)
				cb_isFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFocusSupported);
			return cb_isFocusSupported;
		}

		/// <summary>
		/// The _JniMarshal_PP_Z delegate type fixes the shape: two pointer arguments (environment
		/// and object) and a boolean result.
		/// </summary>
		static bool n_IsFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFocusSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='isFocusSupported' and count(parameter)=0]"
		public override unsafe bool IsFocusSupported {
			[Android.Runtime.RegisterAttribute ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler")]
			get {
				// The answer comes from the Java object each time; a managed override of
				// IsFocusSupported replaces this call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFocusSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate for the isTorchSupported callback, built lazily like the others.
		/// </summary>
		static Delegate? cb_isTorchSupported;
#pragma warning disable 0169
		static Delegate GetIsTorchSupportedHandler ()
		{
			if (cb_isTorchSupported is null)
				cb_isTorchSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTorchSupported);
			return cb_isTorchSupported;
		}

		/// <summary>
		/// Routes Java's isTorchSupported to the managed property on the peer for native__this.
		/// </summary>
		static bool n_IsTorchSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTorchSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='isTorchSupported' and count(parameter)=0]"
		public override unsafe bool IsTorchSupported {
			[Android.Runtime.RegisterAttribute ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler")]
			get {
				// Boolean answer straight from Java, with no managed-side adjustment.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTorchSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the isZoomSupported callback.
		/// </summary>
		static Delegate? cb_isZoomSupported;
#pragma warning disable 0169
		static Delegate GetIsZoomSupportedHandler ()
		{
			if (cb_isZoomSupported is null)
				cb_isZoomSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomSupported);
			return cb_isZoomSupported;
		}

		/// <summary>
		/// Java-to-managed path for isZoomSupported, following the same lookup-then-read pattern as
		/// the other boolean queries.
		/// </summary>
		static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZoomSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='isZoomSupported' and count(parameter)=0]"
		public override unsafe bool IsZoomSupported {
			[Android.Runtime.RegisterAttribute ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
			get {
				// Queries Java each time; a true result here is separate from the MaxZoom value
				// below, which is a call of its own.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isZoomSupported.()Z", this, null);
			}
		}

		static Delegate? cb_getMaxZoom;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_F differs from the boolean handlers only in its float return, which
		/// matches the ()F signature of getMaxZoom.
		/// </summary>
		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom is null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Java calls land here and read MaxZoom from the managed peer, so a managed override can
		/// supply the maximum.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='getMaxZoom' and count(parameter)=0]"
		public override unsafe float MaxZoom {
			[Android.Runtime.RegisterAttribute ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
			get {
				// InvokeVirtualSingleMethod returns the Java float as a C# float (System.Single).
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getMaxZoom.()F", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='getNumberOfCameras' and count(parameter)=0]"
		public static unsafe int NumberOfCameras {
			// The empty connector string means no callback is registered. The member is static, so
			// there is nothing for a subclass to override.
			[Android.Runtime.RegisterAttribute ("getNumberOfCameras", "()I", "")]
			get {
				// Static call with no instance and no arguments. The count is whatever the Java
				// side reports each time the property is read.
				return _members.StaticMethods.InvokeInt32Method ("getNumberOfCameras.()I", null);
			}
		}

		static Delegate? cb_deallocate;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void callback for deallocate. The _JniMarshal_PP_V shape takes only the
		/// environment and the object.
		/// </summary>
		static Delegate GetDeallocateHandler ()
		{
			if (cb_deallocate is null)
				cb_deallocate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deallocate);
			return cb_deallocate;
		}

		/// <summary>
		/// Runs the managed Deallocate when Java deallocates, so an override in a managed subclass
		/// takes part. Nothing is returned across JNI.
		/// </summary>
		static void n_Deallocate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deallocate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='deallocate' and count(parameter)=0]"
		[Register ("deallocate", "()V", "GetDeallocateHandler")]
		public override unsafe void Deallocate ()
		{
			// Virtual void call. This wrapper has no instance fields of its own, so it has no
			// managed state to clear; the Java implementation decides what is released.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deallocate.()V", this, null);
		}

		static Delegate? cb_finalize;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the callback that lets Java's finalize reach the managed Finalize member.
		/// </summary>
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize is null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		/// <summary>
		/// Forwards Java's finalize call to the managed Finalize on the matching peer.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='finalize' and count(parameter)=0]"
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			// Declared virtual rather than override, so managed subclasses can override it and the
			// Java callback above reaches that override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finalize.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='getCaptureApiType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCaptureApiType", "(I)I", "")]
		public static unsafe int GetCaptureApiType (int index)
		{
			const string __id = "getCaptureApiType.(I)I";

			// stackalloc puts the one-element argument array on the stack, so there is no heap
			// allocation and the array ends with the method. This is why the method is marked
			// unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return _members.StaticMethods.InvokeInt32Method(__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='getFacingMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFacingMode", "(I)I", "")]
		public static unsafe int GetFacingMode (int index)
		{
			// Same one-int pattern as GetCaptureApiType.
			const string __id = "getFacingMode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// index is passed through unchanged and is not range-checked here, so any validation
			// is done by the Java method.
			__args [0] = new JniArgumentValue (index);
			return _members.StaticMethods.InvokeInt32Method(__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getName", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetName (int index)
		{
			const string __id = "getName.(I)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The Java string comes back as a local reference held in __rm.
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
			// TransferLocalRef hands that local reference to GetString, which converts it to a
			// .NET string and releases the reference, so no JNI local is left behind.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='isLegacyDevice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLegacyDevice", "(I)Z", "")]
		public static unsafe bool IsLegacyDevice (int index)
		{
			const string __id = "isLegacyDevice.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The boolean result comes straight from the static Java method for the given index.
			return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
		}

		static Delegate? cb_needFallback;
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for needFallback, which, unlike the getters above, is bound as a method
		/// rather than a property.
		/// </summary>
		static Delegate GetNeedFallbackHandler ()
		{
			if (cb_needFallback is null)
				cb_needFallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedFallback);
			return cb_needFallback;
		}

		static bool n_NeedFallback (IntPtr jnienv, IntPtr native__this)
		{
			// When Java calls needFallback, control re-enters here and runs the managed
			// NeedFallback method, whether overridden or not.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedFallback ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='needFallback' and count(parameter)=0]"
		[Register ("needFallback", "()Z", "GetNeedFallbackHandler")]
		public override unsafe bool NeedFallback ()
		{
			// Virtual boolean call with no arguments, using the ()Z signature.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("needFallback.()Z", this, null);
		}

		static Delegate? cb_onCameraAvailable_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onCameraAvailable. The _JniMarshal_PPL_V shape adds one object reference
		/// argument, the camera id string, and returns nothing.
		/// </summary>
		static Delegate GetOnCameraAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_onCameraAvailable_Ljava_lang_String_ is null)
				cb_onCameraAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraAvailable_Ljava_lang_String_);
			return cb_onCameraAvailable_Ljava_lang_String_;
		}

		static void n_OnCameraAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java passes cameraId as a reference it still owns, so GetString uses DoNotTransfer
			// and only copies the characters. The managed override then receives a .NET string.
			var cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraAvailable (cameraId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='onCameraAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onCameraAvailable", "(Ljava/lang/String;)V", "GetOnCameraAvailable_Ljava_lang_String_Handler")]
		protected override unsafe void OnCameraAvailable (string? cameraId)
		{
			const string __id = "onCameraAvailable.(Ljava/lang/String;)V";
			// NewString makes a JNI local reference holding a copy of cameraId. The nullable
			// parameter type admits null.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot holds the Java string handle, not the managed string.
				__args [0] = new JniArgumentValue (native_cameraId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes that local reference whether or not the Java call throws, so repeated
				// availability events do not pile up local references on the thread.
				JNIEnv.DeleteLocalRef (native_cameraId);
			}
		}

		static Delegate? cb_onCameraUnavailable_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onCameraUnavailable, with the same one-string, void shape as
		/// onCameraAvailable.
		/// </summary>
		static Delegate GetOnCameraUnavailable_Ljava_lang_String_Handler ()
		{
			if (cb_onCameraUnavailable_Ljava_lang_String_ is null)
				cb_onCameraUnavailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraUnavailable_Ljava_lang_String_);
			return cb_onCameraUnavailable_Ljava_lang_String_;
		}

		static void n_OnCameraUnavailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java-owned id string into a managed string before handing it to the
			// managed override; the Java reference is left untouched.
			var cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraUnavailable (cameraId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='onCameraUnavailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onCameraUnavailable", "(Ljava/lang/String;)V", "GetOnCameraUnavailable_Ljava_lang_String_Handler")]
		protected override unsafe void OnCameraUnavailable (string? cameraId)
		{
			const string __id = "onCameraUnavailable.(Ljava/lang/String;)V";
			// A fresh local reference is made for each call and released in the finally below.
			IntPtr native_cameraId = JNIEnv.NewString (cameraId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cameraId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The cleanup mirrors OnCameraAvailable, so the string reference is freed even if
				// the Java method throws.
				JNIEnv.DeleteLocalRef (native_cameraId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='queryCameraFocalLengthCapability' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("queryCameraFocalLengthCapability", "(Z)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::IO.Agora.Rtc2.Video.FocalLengthInfo>? QueryCameraFocalLengthCapability (bool skip_physical_camera)
		{
			const string __id = "queryCameraFocalLengthCapability.(Z)Ljava/util/List;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// skip_physical_camera is passed as a Java boolean. The JNI id shows that the method
			// returns a java.util.List.
			__args [0] = new JniArgumentValue (skip_physical_camera);
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
			// FromJniHandle wraps the returned list and, with TransferLocalRef, takes ownership of
			// its local reference. The result is an IList over the Java list, and the nullable
			// return type allows null.
			return global::Android.Runtime.JavaList<global::IO.Agora.Rtc2.Video.FocalLengthInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='queryLogicalFocalLengths' and count(parameter)=3 and parameter[1][@type='android.hardware.camera2.CameraManager'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='io.agora.rtc2.video.FocalLengthInfo[]']]"
		[Register ("queryLogicalFocalLengths", "(Landroid/hardware/camera2/CameraManager;[Ljava/lang/String;[Lio/agora/rtc2/video/FocalLengthInfo;)Z", "")]
		public static unsafe bool QueryLogicalFocalLengths (global::Android.Hardware.Camera2.CameraManager manager, string[] cameraIdList, global::IO.Agora.Rtc2.Video.FocalLengthInfo[] focalLengthInfos)
		{
			const string __id = "queryLogicalFocalLengths.(Landroid/hardware/camera2/CameraManager;[Ljava/lang/String;[Lio/agora/rtc2/video/FocalLengthInfo;)Z";
			// NewArray builds a Java String[] holding copies of the managed strings. Changes made
			// in Java are not seen by the caller until the copy-back in finally.
			IntPtr native_cameraIdList = JNIEnv.NewArray (cameraIdList);
			// focalLengthInfos is likewise turned into a Java array holding the caller's elements,
			// so Java can read or replace entries in it.
			IntPtr native_focalLengthInfos = JNIEnv.NewArray (focalLengthInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null manager becomes a null JNI reference instead of throwing here; the Java
				// method decides what happens with it.
				__args [0] = new JniArgumentValue (manager == null ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				__args [1] = new JniArgumentValue (native_cameraIdList);
				__args [2] = new JniArgumentValue (native_focalLengthInfos);
				// The boolean result is handed back only after the finally block has copied the
				// arrays back.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// A null array skips both copy-back and delete. For a non-null array, CopyArray
				// writes the Java array's elements into the managed array in place, so an element
				// Java sets, say slot 0 of a three-element array, is visible to the caller
				// afterwards.
				if (cameraIdList != null) {
					JNIEnv.CopyArray (native_cameraIdList, cameraIdList);
					// The reference is deleted only after copying, because CopyArray reads from
					// it.
					JNIEnv.DeleteLocalRef (native_cameraIdList);
				}

				if (focalLengthInfos != null) {
					JNIEnv.CopyArray (native_focalLengthInfos, focalLengthInfos);
					JNIEnv.DeleteLocalRef (native_focalLengthInfos);
				}

				// KeepAlive holds the managed objects until this point, so the garbage collector
				// cannot release their Java handles while Java is still using them during the
				// call.
				global::System.GC.KeepAlive (manager);
				global::System.GC.KeepAlive (cameraIdList);
				global::System.GC.KeepAlive (focalLengthInfos);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='queryZoomFocalLengths' and count(parameter)=3 and parameter[1][@type='android.hardware.camera2.CameraCharacteristics'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.agora.rtc2.video.FocalLengthInfo[]']]"
		[Register ("queryZoomFocalLengths", "(Landroid/hardware/camera2/CameraCharacteristics;Ljava/lang/String;[Lio/agora/rtc2/video/FocalLengthInfo;)Z", "")]
		public static unsafe bool QueryZoomFocalLengths (global::Android.Hardware.Camera2.CameraCharacteristics cameraCharacteristics, string? id, global::IO.Agora.Rtc2.Video.FocalLengthInfo[] focalLengthInfos)
		{
			const string __id = "queryZoomFocalLengths.(Landroid/hardware/camera2/CameraCharacteristics;Ljava/lang/String;[Lio/agora/rtc2/video/FocalLengthInfo;)Z";
			// id is copied into a Java string local reference, which is deleted in the finally
			// block.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_focalLengthInfos = JNIEnv.NewArray (focalLengthInfos);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// cameraCharacteristics, like manager above, is sent as a null reference when it
				// is null.
				__args [0] = new JniArgumentValue (cameraCharacteristics == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraCharacteristics).Handle);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_focalLengthInfos);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// The id reference is deleted without a null check, unlike the array, whose
				// copy-back and delete are guarded.
				JNIEnv.DeleteLocalRef (native_id);

				if (focalLengthInfos != null) {
					// Copy-back makes any FocalLengthInfo entries that Java stored into its array
					// appear in the caller's array.
					JNIEnv.CopyArray (native_focalLengthInfos, focalLengthInfos);
					JNIEnv.DeleteLocalRef (native_focalLengthInfos);
				}

				// id gets no KeepAlive. It is a .NET string already copied into Java, not a
				// wrapper holding a handle.
				global::System.GC.KeepAlive (cameraCharacteristics);
				global::System.GC.KeepAlive (focalLengthInfos);
			}
		}

		static Delegate? cb_setAntiBandingMode_I;
#pragma warning disable 0169
		static Delegate GetSetAntiBandingMode_IHandler ()
		{
			// _JniMarshal_PPI_I carries the environment, the object, one int in and one int out.
			if (cb_setAntiBandingMode_I is null)
				cb_setAntiBandingMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAntiBandingMode_I);
			return cb_setAntiBandingMode_I;
		}

		static int n_SetAntiBandingMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mode travels unchanged to the managed SetAntiBandingMode, and its int result goes
			// back to Java.
			return __this.SetAntiBandingMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setAntiBandingMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAntiBandingMode", "(I)I", "GetSetAntiBandingMode_IHandler")]
		public override unsafe int SetAntiBandingMode (int mode)
		{
			const string __id = "setAntiBandingMode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			// The int returned by Java is passed back as is; its meaning is defined on the Java
			// side.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setAutoFaceFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFaceFocus_ZHandler ()
		{
			if (cb_setAutoFaceFocus_Z is null)
				cb_setAutoFaceFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAutoFaceFocus_Z);
			return cb_setAutoFaceFocus_Z;
		}

		static int n_SetAutoFaceFocus_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// enable arrives already converted from a Java boolean, and the managed result is
			// returned to Java as an int.
			return __this.SetAutoFaceFocus (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setAutoFaceFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler")]
		public override unsafe int SetAutoFaceFocus (bool enable)
		{
			const string __id = "setAutoFaceFocus.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// The boolean flag goes through a one-slot stack array like the int setters.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setCameraThreadHandler;
#pragma warning disable 0169
		static Delegate GetSetCameraThreadHandlerHandler ()
		{
			if (cb_setCameraThreadHandler is null)
				cb_setCameraThreadHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetCameraThreadHandler);
			return cb_setCameraThreadHandler;
		}

		static void n_SetCameraThreadHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java invoke the managed SetCameraThreadHandler on this peer.
			__this.SetCameraThreadHandler ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setCameraThreadHandler' and count(parameter)=0]"
		[Register ("setCameraThreadHandler", "()V", "GetSetCameraThreadHandlerHandler")]
		public virtual unsafe void SetCameraThreadHandler ()
		{
			// No arguments and no result; only the effect inside the Java object matters. It is
			// declared virtual, not override, so this class introduces it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraThreadHandler.()V", this, null);
		}

		static Delegate? cb_setEdgeEnhanceMode_I;
#pragma warning disable 0169
		static Delegate GetSetEdgeEnhanceMode_IHandler ()
		{
			if (cb_setEdgeEnhanceMode_I is null)
				cb_setEdgeEnhanceMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetEdgeEnhanceMode_I);
			return cb_setEdgeEnhanceMode_I;
		}

		static int n_SetEdgeEnhanceMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's setEdgeEnhanceMode to the managed method with mode unchanged.
			return __this.SetEdgeEnhanceMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setEdgeEnhanceMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEdgeEnhanceMode", "(I)I", "GetSetEdgeEnhanceMode_IHandler")]
		public override unsafe int SetEdgeEnhanceMode (int mode)
		{
			const string __id = "setEdgeEnhanceMode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			// Uses its own Java method, setEdgeEnhanceMode, which is separate from
			// setVideoEdgeMode further down.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setExposure_FF;
#pragma warning disable 0169
		static Delegate GetSetExposure_FFHandler ()
		{
			if (cb_setExposure_FF is null)
				cb_setExposure_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_SetExposure_FF);
			return cb_setExposure_FF;
		}

		/// <summary>
		/// Two float coordinates come in together through _JniMarshal_PPFF_I and are forwarded in
		/// the same order, X then Y.
		/// </summary>
		static int n_SetExposure_FF (IntPtr jnienv, IntPtr native__this, float positionXinView, float positionYinView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetExposure (positionXinView, positionYinView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setExposure' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setExposure", "(FF)I", "GetSetExposure_FFHandler")]
		public override unsafe int SetExposure (float positionXinView, float positionYinView)
		{
			const string __id = "setExposure.(FF)I";

			// Two-slot argument array matching (FF)I: slot 0 holds the X position and slot 1 holds
			// the Y position. Swapping them would swap the axes Java sees.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (positionXinView);
			__args [1] = new JniArgumentValue (positionYinView);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setExposureCompensation_I;
#pragma warning disable 0169
		static Delegate GetSetExposureCompensation_IHandler ()
		{
			if (cb_setExposureCompensation_I is null)
				cb_setExposureCompensation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetExposureCompensation_I);
			return cb_setExposureCompensation_I;
		}

		static int n_SetExposureCompensation_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// value is an int compensation step passed straight through to the managed override.
			return __this.SetExposureCompensation (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setExposureCompensation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExposureCompensation", "(I)I", "GetSetExposureCompensation_IHandler")]
		public override unsafe int SetExposureCompensation (int value)
		{
			const string __id = "setExposureCompensation.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// No bounds are applied here; any value, including negative ones, reaches Java as
			// given.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setFaceDetection_Z;
#pragma warning disable 0169
		static Delegate GetSetFaceDetection_ZHandler ()
		{
			if (cb_setFaceDetection_Z is null)
				cb_setFaceDetection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetFaceDetection_Z);
			return cb_setFaceDetection_Z;
		}

		static int n_SetFaceDetection_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's boolean toggle for face detection reaches the managed SetFaceDetection
			// unchanged.
			return __this.SetFaceDetection (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setFaceDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFaceDetection", "(Z)I", "GetSetFaceDetection_ZHandler")]
		public override unsafe int SetFaceDetection (bool enable)
		{
			const string __id = "setFaceDetection.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setFocus_FF;
#pragma warning disable 0169
		static Delegate GetSetFocus_FFHandler ()
		{
			if (cb_setFocus_FF is null)
				cb_setFocus_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_SetFocus_FF);
			return cb_setFocus_FF;
		}

		static int n_SetFocus_FF (IntPtr jnienv, IntPtr native__this, float valX, float valY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// valX and valY keep their order from the Java call to the managed SetFocus.
			return __this.SetFocus (valX, valY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setFocus' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setFocus", "(FF)I", "GetSetFocus_FFHandler")]
		public override unsafe int SetFocus (float valX, float valY)
		{
			const string __id = "setFocus.(FF)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Same two-float layout as SetExposure: slot 0 is valX and slot 1 is valY.
			__args [0] = new JniArgumentValue (valX);
			__args [1] = new JniArgumentValue (valY);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setNoiseReductionMode_I;
#pragma warning disable 0169
		static Delegate GetSetNoiseReductionMode_IHandler ()
		{
			if (cb_setNoiseReductionMode_I is null)
				cb_setNoiseReductionMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetNoiseReductionMode_I);
			return cb_setNoiseReductionMode_I;
		}

		static int n_SetNoiseReductionMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's setNoiseReductionMode call with mode unchanged.
			return __this.SetNoiseReductionMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setNoiseReductionMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNoiseReductionMode", "(I)I", "GetSetNoiseReductionMode_IHandler")]
		public override unsafe int SetNoiseReductionMode (int mode)
		{
			const string __id = "setNoiseReductionMode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setTorchMode_Z;
#pragma warning disable 0169
		static Delegate GetSetTorchMode_ZHandler ()
		{
			if (cb_setTorchMode_Z is null)
				cb_setTorchMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetTorchMode_Z);
			return cb_setTorchMode_Z;
		}

		static int n_SetTorchMode_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// isOn is handed to the managed SetTorchMode. This file does not check
			// IsTorchSupported before the call.
			return __this.SetTorchMode (isOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setTorchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler")]
		public override unsafe int SetTorchMode (bool isOn)
		{
			const string __id = "setTorchMode.(Z)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOn);
			// The torch flag travels as a Java boolean, and the int status comes back from Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setVideoEdgeMode_I;
#pragma warning disable 0169
		static Delegate GetSetVideoEdgeMode_IHandler ()
		{
			if (cb_setVideoEdgeMode_I is null)
				cb_setVideoEdgeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVideoEdgeMode_I);
			return cb_setVideoEdgeMode_I;
		}

		static int n_SetVideoEdgeMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards setVideoEdgeMode, a Java method separate from setEdgeEnhanceMode, to its
			// managed counterpart.
			return __this.SetVideoEdgeMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setVideoEdgeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoEdgeMode", "(I)I", "GetSetVideoEdgeMode_IHandler")]
		public override unsafe int SetVideoEdgeMode (int mode)
		{
			const string __id = "setVideoEdgeMode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setVideoStabilityMode_I;
#pragma warning disable 0169
		static Delegate GetSetVideoStabilityMode_IHandler ()
		{
			if (cb_setVideoStabilityMode_I is null)
				cb_setVideoStabilityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVideoStabilityMode_I);
			return cb_setVideoStabilityMode_I;
		}

		static int n_SetVideoStabilityMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mode reaches the managed SetVideoStabilityMode unchanged.
			return __this.SetVideoStabilityMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setVideoStabilityMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoStabilityMode", "(I)I", "GetSetVideoStabilityMode_IHandler")]
		public override unsafe int SetVideoStabilityMode (int mode)
		{
			const string __id = "setVideoStabilityMode.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_setZoom_F;
#pragma warning disable 0169
		static Delegate GetSetZoom_FHandler ()
		{
			if (cb_setZoom_F is null)
				cb_setZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_SetZoom_F);
			return cb_setZoom_F;
		}

		/// <summary>
		/// _JniMarshal_PPF_I carries one float, the zoom value, in and an int out.
		/// </summary>
		static int n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float zoomValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetZoom (zoomValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZoom", "(F)I", "GetSetZoom_FHandler")]
		public override unsafe int SetZoom (float zoomValue)
		{
			const string __id = "setZoom.(F)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// zoomValue is passed without clamping, so a value above MaxZoom reaches Java
			// unchanged.
			__args [0] = new JniArgumentValue (zoomValue);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_startCaptureMaybeAsync;
#pragma warning disable 0169
		static Delegate GetStartCaptureMaybeAsyncHandler ()
		{
			if (cb_startCaptureMaybeAsync is null)
				cb_startCaptureMaybeAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartCaptureMaybeAsync);
			return cb_startCaptureMaybeAsync;
		}

		/// <summary>
		/// Java's startCaptureMaybeAsync re-enters here and runs the managed StartCaptureMaybeAsync
		/// on the matching peer.
		/// </summary>
		static bool n_StartCaptureMaybeAsync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartCaptureMaybeAsync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='startCaptureMaybeAsync' and count(parameter)=0]"
		[Register ("startCaptureMaybeAsync", "()Z", "GetStartCaptureMaybeAsyncHandler")]
		public override unsafe bool StartCaptureMaybeAsync ()
		{
			// The JNI call is synchronous and returns Java's boolean. Whether capture has fully
			// started when it returns is up to the Java method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startCaptureMaybeAsync.()Z", this, null);
		}

		static Delegate? cb_stopCaptureAndBlockUntilStopped;
#pragma warning disable 0169
		static Delegate GetStopCaptureAndBlockUntilStoppedHandler ()
		{
			if (cb_stopCaptureAndBlockUntilStopped is null)
				cb_stopCaptureAndBlockUntilStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCaptureAndBlockUntilStopped);
			return cb_stopCaptureAndBlockUntilStopped;
		}

		static void n_StopCaptureAndBlockUntilStopped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java reach the managed StopCaptureAndBlockUntilStopped, so an override runs in
			// its place.
			__this.StopCaptureAndBlockUntilStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera2']/method[@name='stopCaptureAndBlockUntilStopped' and count(parameter)=0]"
		[Register ("stopCaptureAndBlockUntilStopped", "()V", "GetStopCaptureAndBlockUntilStoppedHandler")]
		public override unsafe void StopCaptureAndBlockUntilStopped ()
		{
			// The managed caller waits for as long as the Java method runs, because the JNI call
			// returns only when Java does.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopCaptureAndBlockUntilStopped.()V", this, null);
		}
	}
}
