/*
 * Exposes the Java camera capture class io.agora.rtc2.video.VideoCaptureCamera, and its inner
 * class CaptureViewWeakRef, to .NET for Android through JNI. Calls from managed code go through
 * one shared JniPeerMembers table, which finds Java methods and fields by name-and-signature
 * strings. Calls from Java into overridable members arrive at static n_ callbacks; the runtime
 * finds each callback through the handler name given in the member's Register attribute. A managed
 * subclass must implement the abstract members, and the virtual ones forward to the Java
 * implementation unless they are overridden. The protected properties read and write the Java
 * object's fields directly on every access, so no camera state is kept on the managed side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']"
	[global::Android.Runtime.Register ("io/agora/rtc2/video/VideoCaptureCamera", DoNotGenerateAcw=true)]
	public abstract class VideoCaptureCamera : global::IO.Agora.Rtc2.Video.VideoCapture, global::IO.Agora.Rtc2.Video.IVideoCaptureCamera {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='CAMERA_TEMPLATE_PREVIEW']"
		[Register ("CAMERA_TEMPLATE_PREVIEW")]
		protected const int CameraTemplatePreview = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='CAMERA_TEMPLATE_RECORD']"
		[Register ("CAMERA_TEMPLATE_RECORD")]
		protected const int CameraTemplateRecord = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='CAMERA_TORCH_DEFAULT']"
		[Register ("CAMERA_TORCH_DEFAULT")]
		protected const int CameraTorchDefault = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='CAMERA_TORCH_DISENABLE']"
		[Register ("CAMERA_TORCH_DISENABLE")]
		protected const int CameraTorchDisenable = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='CAMERA_TORCH_ENABLE']"
		[Register ("CAMERA_TORCH_ENABLE")]
		protected const int CameraTorchEnable = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='CONTROL_VIDEO_FOCUS_MODE_AUTO']"
		[Register ("CONTROL_VIDEO_FOCUS_MODE_AUTO")]
		protected const int ControlVideoFocusModeAuto = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='CONTROL_VIDEO_FOCUS_MODE_NONE']"
		[Register ("CONTROL_VIDEO_FOCUS_MODE_NONE")]
		protected const int ControlVideoFocusModeNone = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='CONTROL_VIDEO_FOCUS_MODE_PICTURE']"
		[Register ("CONTROL_VIDEO_FOCUS_MODE_PICTURE")]
		protected const int ControlVideoFocusModePicture = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='CONTROL_VIDEO_FOCUS_MODE_VIDEO']"
		[Register ("CONTROL_VIDEO_FOCUS_MODE_VIDEO")]
		protected const int ControlVideoFocusModeVideo = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='CONTROL_VIDEO_STABILIZATION_MODE_OFF']"
		[Register ("CONTROL_VIDEO_STABILIZATION_MODE_OFF")]
		protected const int ControlVideoStabilizationModeOff = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='CONTROL_VIDEO_STABILIZATION_MODE_ON']"
		[Register ("CONTROL_VIDEO_STABILIZATION_MODE_ON")]
		protected const int ControlVideoStabilizationModeOn = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='FOCAL_LENGTH_STEP']"
		[Register ("FOCAL_LENGTH_STEP")]
		protected const int FocalLengthStep = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='FOCAL_LENGTH_TYPE_SUPPORTED_OF_LOGICAL']"
		[Register ("FOCAL_LENGTH_TYPE_SUPPORTED_OF_LOGICAL")]
		protected const int FocalLengthTypeSupportedOfLogical = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='FOCAL_LENGTH_TYPE_SUPPORTED_OF_PHYSICAL']"
		[Register ("FOCAL_LENGTH_TYPE_SUPPORTED_OF_PHYSICAL")]
		protected const int FocalLengthTypeSupportedOfPhysical = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='FOCAL_LENGTH_TYPE_SUPPORTED_OF_ZOOM']"
		[Register ("FOCAL_LENGTH_TYPE_SUPPORTED_OF_ZOOM")]
		protected const int FocalLengthTypeSupportedOfZoom = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='FOCAL_LENGTH_ULTRA_WIDE_ANGLE_UPPER_LIMIT']"
		[Register ("FOCAL_LENGTH_ULTRA_WIDE_ANGLE_UPPER_LIMIT")]
		protected const float FocalLengthUltraWideAngleUpperLimit = 3.5f;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='FOCAL_LENGTH_WIDE_ANGLE_UPPER_LIMIT']"
		[Register ("FOCAL_LENGTH_WIDE_ANGLE_UPPER_LIMIT")]
		protected const float FocalLengthWideAngleUpperLimit = 2.4f;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='MAX_CAMERA_TIME_MS']"
		[Register ("MAX_CAMERA_TIME_MS")]
		protected const int MaxCameraTimeMs = 2000;
		/// <summary>
		/// Holds the JNI class name and the managed type that every method call and field access on
		/// VideoCaptureCamera goes through. It caches the Java class handle and the method and
		/// field IDs resolved from the __id strings, so a misspelt string fails only when that
		/// member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCaptureCamera", typeof (VideoCaptureCamera));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, taken from the shared peer members, for
		/// internal code that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the runtime which member table belongs to this type. The nested
			// CaptureViewWeakRef declares its own _members, so each of the two types resolves
			// members against its own Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify the Java class and managed type at which
			// managed overrides stop. The runtime compares an instance's type against them to
			// decide whether a Java call may be virtual or must be non-virtual, which keeps an
			// override that calls its base from looping back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Comes from the same shared table, so it always names VideoCaptureCamera and not the
			// runtime subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java object that already exists. The runtime passes the JNI handle and says
		/// whether this wrapper now owns that reference; nothing here creates a new Java
		/// VideoCaptureCamera.
		/// </summary>
		protected VideoCaptureCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the marshalling delegate for isEnableAutoFaceFocus. It stays null until Java
		/// first asks for the callback and is reused after that; being static, it stays reachable
		/// while Java holds the native function pointer made from it.
		/// </summary>
		static Delegate? cb_isEnableAutoFaceFocus;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this method, and the runtime finds it by that string,
		/// so renaming it without updating the attribute breaks the path from Java to a managed
		/// override.
		/// </summary>
		static Delegate GetIsEnableAutoFaceFocusHandler ()
		{
			// The delegate type _JniMarshal_PP_Z encodes the native shape: the two P are the
			// JNIEnv pointer and the Java this, no parameters follow, and the Z after the
			// underscore is a boolean result, which matches n_IsEnableAutoFaceFocus.
			if (cb_isEnableAutoFaceFocus is null)
				cb_isEnableAutoFaceFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableAutoFaceFocus);
			return cb_isEnableAutoFaceFocus;
		}

		/// <summary>
		/// Entry point used when Java calls isEnableAutoFaceFocus on an object backed by a managed
		/// subclass; it runs on the calling Java thread.
		/// </summary>
		static bool n_IsEnableAutoFaceFocus (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking over its reference, because
			// that local reference belongs to the Java caller's frame. The ! only silences the
			// nullable warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch here reaches a subclass override, and its bool becomes the JNI
			// boolean returned to Java.
			return __this.IsEnableAutoFaceFocus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can supply its own value. The base getter asks Java on each read
		/// and caches nothing.
		/// </summary>
		public virtual unsafe bool IsEnableAutoFaceFocus {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='isEnableAutoFaceFocus' and count(parameter)=0]"
			[Register ("isEnableAutoFaceFocus", "()Z", "GetIsEnableAutoFaceFocusHandler")]
			get {
				// Method key in the form name.signature, where ()Z means no arguments and a
				// boolean result. It must match the Java method exactly, or the lookup fails at
				// runtime.
				const string __id = "isEnableAutoFaceFocus.()Z";
			
				// null stands for the empty argument list. The call dispatches virtually on the
				// Java side, so a Java subclass's override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Follows the same lazy pattern as cb_isEnableAutoFaceFocus, here for
		/// isEnableFaceDetection. Each callback has its own static slot, so one delegate is built
		/// per method and not per instance.
		/// </summary>
		static Delegate? cb_isEnableFaceDetection;
#pragma warning disable 0169
		static Delegate GetIsEnableFaceDetectionHandler ()
		{
			if (cb_isEnableFaceDetection is null)
				cb_isEnableFaceDetection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableFaceDetection);
			return cb_isEnableFaceDetection;
		}

		static bool n_IsEnableFaceDetection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property through the managed peer, so a subclass override is what answers
			// Java.
			return __this.IsEnableFaceDetection;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEnableFaceDetection {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='isEnableFaceDetection' and count(parameter)=0]"
			[Register ("isEnableFaceDetection", "()Z", "GetIsEnableFaceDetectionHandler")]
			get {
				// isEnableFaceDetection takes no arguments and returns a Java boolean, hence ()Z.
				const string __id = "isEnableFaceDetection.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isFaceDetectionStarted;
#pragma warning disable 0169
		static Delegate GetIsFaceDetectionStartedHandler ()
		{
			if (cb_isFaceDetectionStarted is null)
				cb_isFaceDetectionStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFaceDetectionStarted);
			return cb_isFaceDetectionStarted;
		}

		static bool n_IsFaceDetectionStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFaceDetectionStarted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the two properties above, this one is virtual and read-only; the Java method behind
		/// it is looked up once and then reused through the shared table.
		/// </summary>
		public virtual unsafe bool IsFaceDetectionStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='isFaceDetectionStarted' and count(parameter)=0]"
			[Register ("isFaceDetectionStarted", "()Z", "GetIsFaceDetectionStartedHandler")]
			get {
				const string __id = "isFaceDetectionStarted.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_attachPerFrameMetaInfos_Lio_agora_base_VideoFrame_;
#pragma warning disable 0169
		static Delegate GetAttachPerFrameMetaInfos_Lio_agora_base_VideoFrame_Handler ()
		{
			// _JniMarshal_PPL_V: after JNIEnv and this comes one object reference (L), and the
			// result is void (V).
			if (cb_attachPerFrameMetaInfos_Lio_agora_base_VideoFrame_ is null)
				cb_attachPerFrameMetaInfos_Lio_agora_base_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachPerFrameMetaInfos_Lio_agora_base_VideoFrame_);
			return cb_attachPerFrameMetaInfos_Lio_agora_base_VideoFrame_;
		}

		/// <summary>
		/// Receives the frame as a raw JNI reference. Both this and the frame are wrapped without
		/// transfer, because Java still owns those local references.
		/// </summary>
		static void n_AttachPerFrameMetaInfos_Lio_agora_base_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoFrame)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null frame handle from Java yields null despite the ! operator, and that null
			// reaches the override unchanged.
			var videoFrame = global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame> (native_videoFrame, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachPerFrameMetaInfos (videoFrame);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='attachPerFrameMetaInfos' and count(parameter)=1 and parameter[1][@type='io.agora.base.VideoFrame']]"
		[Register ("attachPerFrameMetaInfos", "(Lio/agora/base/VideoFrame;)V", "GetAttachPerFrameMetaInfos_Lio_agora_base_VideoFrame_Handler")]
		protected virtual unsafe void AttachPerFrameMetaInfos (global::IO.Agora.Base.VideoFrame? videoFrame)
		{
			// (Lio/agora/base/VideoFrame;)V: one io.agora.base.VideoFrame argument and no result.
			// Inside L...; the class name uses slashes, not dots.
			const string __id = "attachPerFrameMetaInfos.(Lio/agora/base/VideoFrame;)V";
			try {
				// stackalloc sizes the argument block to the single parameter. The block lives
				// only for this call, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame is sent to Java as a null reference (IntPtr.Zero) rather than
				// throwing. Otherwise the wrapper's existing handle is passed without creating a
				// new reference.
				__args [0] = new JniArgumentValue ((videoFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoFrame).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the managed frame until the Java call returns. Without it the
				// wrapper could be collected, and its handle released, while Java is still using
				// it.
				global::System.GC.KeepAlive (videoFrame);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for nativeNotifyCameraExposureAreaChanged. Its cache field is
		/// declared further down, which is fine because C# resolves static fields by name
		/// regardless of where they appear.
		/// </summary>
		static Delegate GetNativeNotifyCameraExposureAreaChanged_JIIIIHandler ()
		{
			// _JniMarshal_PPJIIII_V reads as JNIEnv, this, one long (J), four ints (IIII) and a
			// void result, matching the five value parameters of
			// n_NativeNotifyCameraExposureAreaChanged_JIIII.
			if (cb_nativeNotifyCameraExposureAreaChanged_JIIII is null)
				cb_nativeNotifyCameraExposureAreaChanged_JIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIIII_V) n_NativeNotifyCameraExposureAreaChanged_JIIII);
			return cb_nativeNotifyCameraExposureAreaChanged_JIIII;
		}

		/// <summary>
		/// All five arguments are primitives, so they arrive by value and need no wrapping; only
		/// the Java this is resolved to its managed peer.
		/// </summary>
		static void n_NativeNotifyCameraExposureAreaChanged_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NativeNotifyCameraExposureAreaChanged (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared after the getter that fills it; the order has no effect.
		/// </summary>
		static Delegate? cb_nativeNotifyCameraExposureAreaChanged_JIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='nativeNotifyCameraExposureAreaChanged' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("nativeNotifyCameraExposureAreaChanged", "(JIIII)V", "GetNativeNotifyCameraExposureAreaChanged_JIIIIHandler")]
		protected virtual unsafe void NativeNotifyCameraExposureAreaChanged (long p0, int p1, int p2, int p3, int p4)
		{
			// (JIIII)V: a Java long followed by four ints, returning nothing.
			const string __id = "nativeNotifyCameraExposureAreaChanged.(JIIII)V";
			// Five slots, one per parameter, are filled in declaration order. JNI reads them by
			// position, so swapping two assignments would silently swap the Java arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// p0 is a C# long, which maps to the 64-bit Java long named by J; the other four are
			// 32-bit ints.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			// No try/finally or KeepAlive is needed, because only values are passed and no managed
			// object handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Focus-area twin of the exposure handler above, with the same (JIIII)V shape and the same
		/// lazily built delegate.
		/// </summary>
		static Delegate GetNativeNotifyCameraFocusAreaChanged_JIIIIHandler ()
		{
			if (cb_nativeNotifyCameraFocusAreaChanged_JIIII is null)
				cb_nativeNotifyCameraFocusAreaChanged_JIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIIII_V) n_NativeNotifyCameraFocusAreaChanged_JIIII);
			return cb_nativeNotifyCameraFocusAreaChanged_JIIII;
		}

		/// <summary>
		/// Forwards the five primitive values unchanged to the managed
		/// NativeNotifyCameraFocusAreaChanged, so an override sees exactly what Java sent.
		/// </summary>
		static void n_NativeNotifyCameraFocusAreaChanged_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NativeNotifyCameraFocusAreaChanged (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static Delegate? cb_nativeNotifyCameraFocusAreaChanged_JIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='nativeNotifyCameraFocusAreaChanged' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("nativeNotifyCameraFocusAreaChanged", "(JIIII)V", "GetNativeNotifyCameraFocusAreaChanged_JIIIIHandler")]
		protected virtual unsafe void NativeNotifyCameraFocusAreaChanged (long p0, int p1, int p2, int p3, int p4)
		{
			// Differs from the exposure key only in the method name; the parameter lists are
			// identical.
			const string __id = "nativeNotifyCameraFocusAreaChanged.(JIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			// Dispatched virtually on the Java object, like every instance call in this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_notifyCameraExposureAreaChanged_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetNotifyCameraExposureAreaChanged_Landroid_graphics_Rect_Handler ()
		{
			if (cb_notifyCameraExposureAreaChanged_Landroid_graphics_Rect_ is null)
				cb_notifyCameraExposureAreaChanged_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyCameraExposureAreaChanged_Landroid_graphics_Rect_);
			return cb_notifyCameraExposureAreaChanged_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps the Java android.graphics.Rect in the Android.Graphics.Rect type without taking
		/// ownership, then hands it to the possibly overridden managed method.
		/// </summary>
		static void n_NotifyCameraExposureAreaChanged_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyCameraExposureAreaChanged (rect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='notifyCameraExposureAreaChanged' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("notifyCameraExposureAreaChanged", "(Landroid/graphics/Rect;)V", "GetNotifyCameraExposureAreaChanged_Landroid_graphics_Rect_Handler")]
		protected virtual unsafe void NotifyCameraExposureAreaChanged (global::Android.Graphics.Rect? rect)
		{
			// Takes one android.graphics.Rect and returns void.
			const string __id = "notifyCameraExposureAreaChanged.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rect becomes a Java null; otherwise the Rect wrapper's existing handle is
				// sent.
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Rect wrapper alive until Java returns, for the same reason as in
				// AttachPerFrameMetaInfos.
				global::System.GC.KeepAlive (rect);
			}
		}

		static Delegate? cb_notifyCameraFocusAreaChanged_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetNotifyCameraFocusAreaChanged_Landroid_graphics_Rect_Handler ()
		{
			if (cb_notifyCameraFocusAreaChanged_Landroid_graphics_Rect_ is null)
				cb_notifyCameraFocusAreaChanged_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyCameraFocusAreaChanged_Landroid_graphics_Rect_);
			return cb_notifyCameraFocusAreaChanged_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Same shape as the exposure-area callback; only the parameter is named focusRect.
		/// </summary>
		static void n_NotifyCameraFocusAreaChanged_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_focusRect)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var focusRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_focusRect, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyCameraFocusAreaChanged (focusRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='notifyCameraFocusAreaChanged' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("notifyCameraFocusAreaChanged", "(Landroid/graphics/Rect;)V", "GetNotifyCameraFocusAreaChanged_Landroid_graphics_Rect_Handler")]
		protected virtual unsafe void NotifyCameraFocusAreaChanged (global::Android.Graphics.Rect? focusRect)
		{
			// Same Rect-taking signature as notifyCameraExposureAreaChanged, under a different
			// Java method name.
			const string __id = "notifyCameraFocusAreaChanged.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((focusRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) focusRect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The focus rectangle stays reachable until the Java call has finished.
				global::System.GC.KeepAlive (focusRect);
			}
		}

		/// <summary>
		/// Cache for the four-parameter face detection callback. The suffix in its name mirrors the
		/// JNI parameter list IILjava/util/ArrayList;Ljava/util/ArrayList;.
		/// </summary>
		static Delegate? cb_notifyFaceDetection_IILjava_util_ArrayList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetNotifyFaceDetection_IILjava_util_ArrayList_Ljava_util_ArrayList_Handler ()
		{
			// _JniMarshal_PPIILL_V: two ints, two object references, void result.
			if (cb_notifyFaceDetection_IILjava_util_ArrayList_Ljava_util_ArrayList_ is null)
				cb_notifyFaceDetection_IILjava_util_ArrayList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_NotifyFaceDetection_IILjava_util_ArrayList_Ljava_util_ArrayList_);
			return cb_notifyFaceDetection_IILjava_util_ArrayList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java passes both lists as raw ArrayList references; the image width and height come by
		/// value.
		/// </summary>
		static void n_NotifyFaceDetection_IILjava_util_ArrayList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int imageWidth, int imageHeight, IntPtr native_faceArray, IntPtr native_distanceArray)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java list as an IList of RectF without owning the reference.
			// A null handle yields null, and the ! only silences the compiler.
			global::System.Collections.Generic.IList<global::Android.Graphics.RectF>? faceArray = global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.FromJniHandle (native_faceArray, JniHandleOwnership.DoNotTransfer)!;
			// Distances arrive as boxed java.lang.Double elements, so each entry is a Java object,
			// not a C# double.
			global::System.Collections.Generic.IList<global::Java.Lang.Double>? distanceArray = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_distanceArray, JniHandleOwnership.DoNotTransfer)!;
			// The override receives both lists in the order Java built them; nothing here checks
			// that the two lists have the same length.
			__this.NotifyFaceDetection (imageWidth, imageHeight, faceArray, distanceArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='notifyFaceDetection' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.ArrayList<android.graphics.RectF>'] and parameter[4][@type='java.util.ArrayList<java.lang.Double>']]"
		[Register ("notifyFaceDetection", "(IILjava/util/ArrayList;Ljava/util/ArrayList;)V", "GetNotifyFaceDetection_IILjava_util_ArrayList_Ljava_util_ArrayList_Handler")]
		protected virtual unsafe void NotifyFaceDetection (int imageWidth, int imageHeight, global::System.Collections.Generic.IList<global::Android.Graphics.RectF>? faceArray, global::System.Collections.Generic.IList<global::Java.Lang.Double>? distanceArray)
		{
			// The signature names ArrayList for both list parameters, so the Java side sees them
			// as java.util.ArrayList values.
			const string __id = "notifyFaceDetection.(IILjava/util/ArrayList;Ljava/util/ArrayList;)V";
			// Each list becomes a local JNI reference before the call. These references belong to
			// this method and must be deleted, which the finally block does.
			IntPtr native_faceArray = global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.ToLocalJniHandle (faceArray);
			IntPtr native_distanceArray = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (distanceArray);
			try {
				// Four argument slots in Java parameter order: width, height, faces, distances.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (imageWidth);
				__args [1] = new JniArgumentValue (imageHeight);
				__args [2] = new JniArgumentValue (native_faceArray);
				__args [3] = new JniArgumentValue (native_distanceArray);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting both local references releases them now rather than when control
				// returns to Java. This runs even when the call throws, so repeated calls from a
				// long-running managed thread cannot fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_faceArray);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_distanceArray);
				// KeepAlive for the managed lists comes after the deletes, so the lists stay
				// reachable until all JNI work with them is done.
				global::System.GC.KeepAlive (faceArray);
				global::System.GC.KeepAlive (distanceArray);
			}
		}

		static Delegate? cb_onCameraAvailable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCameraAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_onCameraAvailable_Ljava_lang_String_ is null)
				cb_onCameraAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraAvailable_Ljava_lang_String_);
			return cb_onCameraAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string argument into a .NET string with JNIEnv.GetString, leaving the
		/// Java reference owned by the caller.
		/// </summary>
		static void n_OnCameraAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null C# string; the ! does not change that.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// OnCameraAvailable is abstract, so this call always lands in the concrete subclass's
			// implementation.
			__this.OnCameraAvailable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='onCameraAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onCameraAvailable", "(Ljava/lang/String;)V", "GetOnCameraAvailable_Ljava_lang_String_Handler")]
		protected abstract void OnCameraAvailable (string? p0);

		static Delegate? cb_onCameraUnavailable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCameraUnavailable_Ljava_lang_String_Handler ()
		{
			if (cb_onCameraUnavailable_Ljava_lang_String_ is null)
				cb_onCameraUnavailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCameraUnavailable_Ljava_lang_String_);
			return cb_onCameraUnavailable_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of the availability callback above, ending in the abstract OnCameraUnavailable.
		/// </summary>
		static void n_OnCameraUnavailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is converted the same way, so a null from Java stays null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraUnavailable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='onCameraUnavailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onCameraUnavailable", "(Ljava/lang/String;)V", "GetOnCameraUnavailable_Ljava_lang_String_Handler")]
		protected abstract void OnCameraUnavailable (string? p0);

		static Delegate? cb_registerCameraAvailableCallback_Landroid_hardware_camera2_CameraManager_;
#pragma warning disable 0169
		static Delegate GetRegisterCameraAvailableCallback_Landroid_hardware_camera2_CameraManager_Handler ()
		{
			if (cb_registerCameraAvailableCallback_Landroid_hardware_camera2_CameraManager_ is null)
				cb_registerCameraAvailableCallback_Landroid_hardware_camera2_CameraManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterCameraAvailableCallback_Landroid_hardware_camera2_CameraManager_);
			return cb_registerCameraAvailableCallback_Landroid_hardware_camera2_CameraManager_;
		}

		/// <summary>
		/// Wraps the Java CameraManager as Android.Hardware.Camera2.CameraManager without taking
		/// ownership before forwarding it.
		/// </summary>
		static void n_RegisterCameraAvailableCallback_Landroid_hardware_camera2_CameraManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var manager = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraManager> (native_manager, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterCameraAvailableCallback (manager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='registerCameraAvailableCallback' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CameraManager']]"
		[Register ("registerCameraAvailableCallback", "(Landroid/hardware/camera2/CameraManager;)V", "GetRegisterCameraAvailableCallback_Landroid_hardware_camera2_CameraManager_Handler")]
		protected virtual unsafe void RegisterCameraAvailableCallback (global::Android.Hardware.Camera2.CameraManager? manager)
		{
			// Takes an android.hardware.camera2.CameraManager and returns void.
			const string __id = "registerCameraAvailableCallback.(Landroid/hardware/camera2/CameraManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null; what the Java method then does with it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The manager wrapper stays alive for the duration of the Java call.
				global::System.GC.KeepAlive (manager);
			}
		}

		static Delegate? cb_setCameraProxyHandler;
#pragma warning disable 0169
		static Delegate GetSetCameraProxyHandlerHandler ()
		{
			if (cb_setCameraProxyHandler is null)
				cb_setCameraProxyHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetCameraProxyHandler);
			return cb_setCameraProxyHandler;
		}

		/// <summary>
		/// Forwards the call to SetCameraProxyHandler with no arguments.
		/// </summary>
		static void n_SetCameraProxyHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraProxyHandler ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setCameraProxyHandler' and count(parameter)=0]"
		[Register ("setCameraProxyHandler", "()V", "GetSetCameraProxyHandlerHandler")]
		public virtual unsafe void SetCameraProxyHandler ()
		{
			// ()V: no arguments and no result, so nothing is marshalled and null stands for the
			// empty argument list.
			const string __id = "setCameraProxyHandler.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setPreviewInfo_Ljava_lang_Object_ZI;
#pragma warning disable 0169
		static Delegate GetSetPreviewInfo_Ljava_lang_Object_ZIHandler ()
		{
			// _JniMarshal_PPLZI_V: an object, a boolean and an int, with a void result.
			if (cb_setPreviewInfo_Ljava_lang_Object_ZI is null)
				cb_setPreviewInfo_Ljava_lang_Object_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_SetPreviewInfo_Ljava_lang_Object_ZI);
			return cb_setPreviewInfo_Ljava_lang_Object_ZI;
		}

		/// <summary>
		/// Receives the view as a plain java.lang.Object handle, with mirror and renderMode by
		/// value.
		/// </summary>
		static void n_SetPreviewInfo_Ljava_lang_Object_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool mirror, int renderMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks, no ! follows GetObject here, which matches the nullable
			// view: a null view from Java reaches SetPreviewInfo as null.
			var view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewInfo (view, mirror, renderMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setPreviewInfo' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("setPreviewInfo", "(Ljava/lang/Object;ZI)V", "GetSetPreviewInfo_Ljava_lang_Object_ZIHandler")]
		public virtual unsafe void SetPreviewInfo (global::Java.Lang.Object? view, bool mirror, int renderMode)
		{
			// (Ljava/lang/Object;ZI)V: the view is typed only as java.lang.Object on the Java
			// side, so any Java-backed wrapper can be passed.
			const string __id = "setPreviewInfo.(Ljava/lang/Object;ZI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null view becomes a Java null reference.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The bool is sent as a JNI boolean, and renderMode is passed unchanged.
				__args [1] = new JniArgumentValue (mirror);
				__args [2] = new JniArgumentValue (renderMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the view wrapper until Java has returned.
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate? cb_unRegisterAvailabilityCallback;
#pragma warning disable 0169
		static Delegate GetUnRegisterAvailabilityCallbackHandler ()
		{
			if (cb_unRegisterAvailabilityCallback is null)
				cb_unRegisterAvailabilityCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnRegisterAvailabilityCallback);
			return cb_unRegisterAvailabilityCallback;
		}

		/// <summary>
		/// Forwards Java's unRegisterAvailabilityCallback to the managed method, so an override can
		/// intercept it.
		/// </summary>
		static void n_UnRegisterAvailabilityCallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnRegisterAvailabilityCallback ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='unRegisterAvailabilityCallback' and count(parameter)=0]"
		[Register ("unRegisterAvailabilityCallback", "()V", "GetUnRegisterAvailabilityCallbackHandler")]
		protected virtual unsafe void UnRegisterAvailabilityCallback ()
		{
			// Protected, so only this class and its subclasses can ask Java to unregister; the
			// Java method takes no arguments.
			const string __id = "unRegisterAvailabilityCallback.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_needFallback;
#pragma warning disable 0169
		static Delegate GetNeedFallbackHandler ()
		{
			if (cb_needFallback is null)
				cb_needFallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedFallback);
			return cb_needFallback;
		}

		/// <summary>
		/// Returns the result of the abstract NeedFallback straight back to Java as the JNI
		/// boolean.
		/// </summary>
		static bool n_NeedFallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedFallback ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='needFallback' and count(parameter)=0]"
		[Register ("needFallback", "()Z", "GetNeedFallbackHandler")]
		public abstract bool NeedFallback ();

		static Delegate? cb_setAntiBandingMode_I;
#pragma warning disable 0169
		static Delegate GetSetAntiBandingMode_IHandler ()
		{
			// _JniMarshal_PPI_I: one int in, one int out.
			if (cb_setAntiBandingMode_I is null)
				cb_setAntiBandingMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetAntiBandingMode_I);
			return cb_setAntiBandingMode_I;
		}

		/// <summary>
		/// The int result of the subclass implementation goes back to Java unchanged; this class
		/// gives it no meaning.
		/// </summary>
		static int n_SetAntiBandingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAntiBandingMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setAntiBandingMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAntiBandingMode", "(I)I", "GetSetAntiBandingMode_IHandler")]
		public abstract int SetAntiBandingMode (int p0);

		static Delegate? cb_setAutoFaceFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFaceFocus_ZHandler ()
		{
			// _JniMarshal_PPZ_I: a boolean in, an int out.
			if (cb_setAutoFaceFocus_Z is null)
				cb_setAutoFaceFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAutoFaceFocus_Z);
			return cb_setAutoFaceFocus_Z;
		}

		/// <summary>
		/// The delegate has already converted the JNI boolean to a C# bool before this method runs.
		/// </summary>
		static int n_SetAutoFaceFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAutoFaceFocus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setAutoFaceFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFaceFocus", "(Z)I", "GetSetAutoFaceFocus_ZHandler")]
		public abstract int SetAutoFaceFocus (bool p0);

		static Delegate? cb_setEdgeEnhanceMode_I;
#pragma warning disable 0169
		static Delegate GetSetEdgeEnhanceMode_IHandler ()
		{
			if (cb_setEdgeEnhanceMode_I is null)
				cb_setEdgeEnhanceMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetEdgeEnhanceMode_I);
			return cb_setEdgeEnhanceMode_I;
		}

		/// <summary>
		/// Same int-in, int-out path as the anti-banding callback, ending in the abstract
		/// SetEdgeEnhanceMode.
		/// </summary>
		static int n_SetEdgeEnhanceMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetEdgeEnhanceMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setEdgeEnhanceMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEdgeEnhanceMode", "(I)I", "GetSetEdgeEnhanceMode_IHandler")]
		public abstract int SetEdgeEnhanceMode (int p0);

		static Delegate? cb_setExposure_FF;
#pragma warning disable 0169
		static Delegate GetSetExposure_FFHandler ()
		{
			// _JniMarshal_PPFF_I: two floats in, an int out.
			if (cb_setExposure_FF is null)
				cb_setExposure_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_SetExposure_FF);
			return cb_setExposure_FF;
		}

		/// <summary>
		/// Both floats pass through untouched; any range or coordinate convention belongs to the
		/// subclass's SetExposure.
		/// </summary>
		static int n_SetExposure_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetExposure (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setExposure' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setExposure", "(FF)I", "GetSetExposure_FFHandler")]
		public abstract int SetExposure (float p0, float p1);

		static Delegate? cb_setExposureCompensation_I;
#pragma warning disable 0169
		static Delegate GetSetExposureCompensation_IHandler ()
		{
			if (cb_setExposureCompensation_I is null)
				cb_setExposureCompensation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetExposureCompensation_I);
			return cb_setExposureCompensation_I;
		}

		/// <summary>
		/// Passes the int compensation value to the abstract SetExposureCompensation and returns
		/// its int result.
		/// </summary>
		static int n_SetExposureCompensation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetExposureCompensation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setExposureCompensation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExposureCompensation", "(I)I", "GetSetExposureCompensation_IHandler")]
		public abstract int SetExposureCompensation (int p0);

		static Delegate? cb_setFaceDetection_Z;
#pragma warning disable 0169
		static Delegate GetSetFaceDetection_ZHandler ()
		{
			if (cb_setFaceDetection_Z is null)
				cb_setFaceDetection_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetFaceDetection_Z);
			return cb_setFaceDetection_Z;
		}

		/// <summary>
		/// Passes Java's boolean on to SetFaceDetection; the int it returns goes back to Java as
		/// is.
		/// </summary>
		static int n_SetFaceDetection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFaceDetection (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setFaceDetection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFaceDetection", "(Z)I", "GetSetFaceDetection_ZHandler")]
		public abstract int SetFaceDetection (bool p0);

		static Delegate? cb_setFocus_FF;
#pragma warning disable 0169
		static Delegate GetSetFocus_FFHandler ()
		{
			if (cb_setFocus_FF is null)
				cb_setFocus_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_SetFocus_FF);
			return cb_setFocus_FF;
		}

		/// <summary>
		/// Same two-float shape as SetExposure, forwarded to the subclass's SetFocus.
		/// </summary>
		static int n_SetFocus_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFocus (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setFocus' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setFocus", "(FF)I", "GetSetFocus_FFHandler")]
		public abstract int SetFocus (float p0, float p1);

		static Delegate? cb_setNoiseReductionMode_I;
#pragma warning disable 0169
		static Delegate GetSetNoiseReductionMode_IHandler ()
		{
			if (cb_setNoiseReductionMode_I is null)
				cb_setNoiseReductionMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetNoiseReductionMode_I);
			return cb_setNoiseReductionMode_I;
		}

		/// <summary>
		/// Forwards the int to the abstract SetNoiseReductionMode.
		/// </summary>
		static int n_SetNoiseReductionMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetNoiseReductionMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setNoiseReductionMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNoiseReductionMode", "(I)I", "GetSetNoiseReductionMode_IHandler")]
		public abstract int SetNoiseReductionMode (int p0);

		static Delegate? cb_setTorchMode_Z;
#pragma warning disable 0169
		static Delegate GetSetTorchMode_ZHandler ()
		{
			if (cb_setTorchMode_Z is null)
				cb_setTorchMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetTorchMode_Z);
			return cb_setTorchMode_Z;
		}

		/// <summary>
		/// Here the torch is switched with a bool, while the MTorchMode field further down holds an
		/// int.
		/// </summary>
		static int n_SetTorchMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTorchMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setTorchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorchMode", "(Z)I", "GetSetTorchMode_ZHandler")]
		public abstract int SetTorchMode (bool p0);

		static Delegate? cb_setVideoEdgeMode_I;
#pragma warning disable 0169
		static Delegate GetSetVideoEdgeMode_IHandler ()
		{
			if (cb_setVideoEdgeMode_I is null)
				cb_setVideoEdgeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVideoEdgeMode_I);
			return cb_setVideoEdgeMode_I;
		}

		/// <summary>
		/// Forwards to the abstract SetVideoEdgeMode, which is separate from SetEdgeEnhanceMode
		/// above.
		/// </summary>
		static int n_SetVideoEdgeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetVideoEdgeMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setVideoEdgeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoEdgeMode", "(I)I", "GetSetVideoEdgeMode_IHandler")]
		public abstract int SetVideoEdgeMode (int p0);

		static Delegate? cb_setVideoStabilityMode_I;
#pragma warning disable 0169
		static Delegate GetSetVideoStabilityMode_IHandler ()
		{
			if (cb_setVideoStabilityMode_I is null)
				cb_setVideoStabilityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetVideoStabilityMode_I);
			return cb_setVideoStabilityMode_I;
		}

		/// <summary>
		/// Forwards the int mode to SetVideoStabilityMode and returns its int result.
		/// </summary>
		static int n_SetVideoStabilityMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetVideoStabilityMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setVideoStabilityMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVideoStabilityMode", "(I)I", "GetSetVideoStabilityMode_IHandler")]
		public abstract int SetVideoStabilityMode (int p0);

		static Delegate? cb_setZoom_F;
#pragma warning disable 0169
		static Delegate GetSetZoom_FHandler ()
		{
			// _JniMarshal_PPF_I: one float, int result.
			if (cb_setZoom_F is null)
				cb_setZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_I) n_SetZoom_F);
			return cb_setZoom_F;
		}

		/// <summary>
		/// The float goes to SetZoom unchanged; nothing here compares it with MaxZoom.
		/// </summary>
		static int n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetZoom (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZoom", "(F)I", "GetSetZoom_FHandler")]
		public abstract int SetZoom (float p0);

		static Delegate? cb_isAutoFaceFocusSupported;
#pragma warning disable 0169
		static Delegate GetIsAutoFaceFocusSupportedHandler ()
		{
			if (cb_isAutoFaceFocusSupported is null)
				cb_isAutoFaceFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoFaceFocusSupported);
			return cb_isAutoFaceFocusSupported;
		}

		/// <summary>
		/// Java's isAutoFaceFocusSupported() is answered by the abstract property getter, so each
		/// concrete subclass decides the answer.
		/// </summary>
		static bool n_IsAutoFaceFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAutoFaceFocusSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='isAutoFaceFocusSupported' and count(parameter)=0]"
		[Register ("isAutoFaceFocusSupported", "()Z", "GetIsAutoFaceFocusSupportedHandler")]
		public abstract bool IsAutoFaceFocusSupported { get; }

		static Delegate? cb_isCameraExposureSupported;
#pragma warning disable 0169
		static Delegate GetIsCameraExposureSupportedHandler ()
		{
			if (cb_isCameraExposureSupported is null)
				cb_isCameraExposureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraExposureSupported);
			return cb_isCameraExposureSupported;
		}

		/// <summary>
		/// Same pattern for isCameraExposureSupported, which is a separate property from
		/// IsExposureSupported below.
		/// </summary>
		static bool n_IsCameraExposureSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraExposureSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='isCameraExposureSupported' and count(parameter)=0]"
		[Register ("isCameraExposureSupported", "()Z", "GetIsCameraExposureSupportedHandler")]
		public abstract bool IsCameraExposureSupported { get; }

		static Delegate? cb_isExposureSupported;
#pragma warning disable 0169
		static Delegate GetIsExposureSupportedHandler ()
		{
			if (cb_isExposureSupported is null)
				cb_isExposureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExposureSupported);
			return cb_isExposureSupported;
		}

		/// <summary>
		/// Returns the subclass's IsExposureSupported as the JNI boolean.
		/// </summary>
		static bool n_IsExposureSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExposureSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// This handler and its cache come before the IsExposureSupported declaration. The Register
		/// attributes link each property to its handler by name, so their placement does not
		/// matter.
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
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java from the abstract IsFaceDetectSupported getter.
			return __this.IsFaceDetectSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='isExposureSupported' and count(parameter)=0]"
		[Register ("isExposureSupported", "()Z", "GetIsExposureSupportedHandler")]
		public abstract bool IsExposureSupported { get; }
		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='isFaceDetectSupported' and count(parameter)=0]"
		[Register ("isFaceDetectSupported", "()Z", "GetIsFaceDetectSupportedHandler")]
		public abstract bool IsFaceDetectSupported { get; }

		static Delegate? cb_isFocusSupported;
#pragma warning disable 0169
		static Delegate GetIsFocusSupportedHandler ()
		{
			if (cb_isFocusSupported is null)
				cb_isFocusSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFocusSupported);
			return cb_isFocusSupported;
		}

		static bool n_IsFocusSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsFocusSupported on the managed peer for Java.
			return __this.IsFocusSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='isFocusSupported' and count(parameter)=0]"
		[Register ("isFocusSupported", "()Z", "GetIsFocusSupportedHandler")]
		public abstract bool IsFocusSupported { get; }

		static Delegate? cb_isTorchSupported;
#pragma warning disable 0169
		static Delegate GetIsTorchSupportedHandler ()
		{
			if (cb_isTorchSupported is null)
				cb_isTorchSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTorchSupported);
			return cb_isTorchSupported;
		}

		static bool n_IsTorchSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsTorchSupported on the managed peer for Java.
			return __this.IsTorchSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='isTorchSupported' and count(parameter)=0]"
		[Register ("isTorchSupported", "()Z", "GetIsTorchSupportedHandler")]
		public abstract bool IsTorchSupported { get; }

		static Delegate? cb_isZoomSupported;
#pragma warning disable 0169
		static Delegate GetIsZoomSupportedHandler ()
		{
			if (cb_isZoomSupported is null)
				cb_isZoomSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomSupported);
			return cb_isZoomSupported;
		}

		static bool n_IsZoomSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads IsZoomSupported on the managed peer for Java.
			return __this.IsZoomSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='isZoomSupported' and count(parameter)=0]"
		[Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler")]
		public abstract bool IsZoomSupported { get; }

		static Delegate? cb_getMaxZoom;
#pragma warning disable 0169
		static Delegate GetGetMaxZoomHandler ()
		{
			// _JniMarshal_PP_F: no arguments, float result, for Java's getMaxZoom.
			if (cb_getMaxZoom is null)
				cb_getMaxZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoom);
			return cb_getMaxZoom;
		}

		/// <summary>
		/// Java's getMaxZoom maps to the MaxZoom property. The get prefix is dropped in C# but kept
		/// in the Register name and in this handler's name.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/method[@name='getMaxZoom' and count(parameter)=0]"
		[Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler")]
		public abstract float MaxZoom { get; }

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mAutoFaceDetectFocusStarted']"
		[Register ("mAutoFaceDetectFocusStarted")]
		protected bool MAutoFaceDetectFocusStarted {
			// Reads the Java boolean field mAutoFaceDetectFocusStarted on every access. The .Z in
			// the key is the field's JNI type, so the key must change if the Java type does.
			get {
				const string __id = "mAutoFaceDetectFocusStarted.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes straight into the Java field; there is no managed copy to keep in sync.
			set {
				const string __id = "mAutoFaceDetectFocusStarted.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraAntiBandingMode']"
		[Register ("mCameraAntiBandingMode")]
		protected int MCameraAntiBandingMode {
			// mCameraAntiBandingMode is an int field (.I), read with GetInt32Value.
			get {
				const string __id = "mCameraAntiBandingMode.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mCameraAntiBandingMode.I";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraAutoFaceFocus']"
		[Register ("mCameraAutoFaceFocus")]
		protected bool MCameraAutoFaceFocus {
			// A boolean field, separate from mEnableAutoFaceFocus further down.
			get {
				const string __id = "mCameraAutoFaceFocus.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mCameraAutoFaceFocus.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraAutoWhiteBalance']"
		[Register ("mCameraAutoWhiteBalance")]
		protected bool MCameraAutoWhiteBalance {
			get {
				const string __id = "mCameraAutoWhiteBalance.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mCameraAutoWhiteBalance.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraAvailableListener']"
		[Register ("mCameraAvailableListener")]
		protected global::Android.Hardware.Camera2.CameraManager.AvailabilityCallback? MCameraAvailableListener {
			// GetObjectValue returns a new local reference to the listener. GetObject with
			// TransferLocalRef makes the wrapper own and release that reference, and a null field
			// yields null.
			get {
				// The type part uses $ for the nested Java class
				// CameraManager.AvailabilityCallback, because JNI names nested classes that way.
				const string __id = "mCameraAvailableListener.Landroid/hardware/camera2/CameraManager$AvailabilityCallback;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraManager.AvailabilityCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCameraAvailableListener.Landroid/hardware/camera2/CameraManager$AvailabilityCallback;";
				// ToLocalJniHandle creates a local reference for the value, or IntPtr.Zero for
				// null, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field holds its own reference to the object after SetValue, so the
					// temporary local reference can be dropped.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so a failed write does not leave a local
					// reference behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraExposureCompensation']"
		[Register ("mCameraExposureCompensation")]
		protected int MCameraExposureCompensation {
			// mCameraExposureCompensation, an int field.
			get {
				const string __id = "mCameraExposureCompensation.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mCameraExposureCompensation.I";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraExposurePositions']"
		[Register ("mCameraExposurePositions")]
		protected global::System.Collections.Generic.IList<float>? MCameraExposurePositions {
			get {
				// [F marks a Java float array; the managed side sees it as IList<float>.
				const string __id = "mCameraExposurePositions.[F";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to JavaArray,
				// which then owns it.
				return JavaArray<float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCameraExposurePositions.[F";
				// ToLocalJniHandle produces a local reference to a Java float array for the list,
				// or IntPtr.Zero for null.
				IntPtr native_value = JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary array reference is released whether or not the write
					// succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraExtraSurface']"
		[Register ("mCameraExtraSurface")]
		protected bool MCameraExtraSurface {
			get {
				const string __id = "mCameraExtraSurface.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mCameraExtraSurface.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraFocusMode']"
		[Register ("mCameraFocusMode")]
		protected int MCameraFocusMode {
			// Reads mCameraFocusMode. The ControlVideoFocusMode constants above are ints too, but
			// nothing here ties the field to them.
			get {
				const string __id = "mCameraFocusMode.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mCameraFocusMode.I";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraFocusPositions']"
		[Register ("mCameraFocusPositions")]
		protected global::System.Collections.Generic.IList<float>? MCameraFocusPositions {
			get {
				const string __id = "mCameraFocusPositions.[F";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same float-array handling as MCameraExposurePositions, against the
				// mCameraFocusPositions field.
				return JavaArray<float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCameraFocusPositions.[F";
				IntPtr native_value = JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraFpsRangeEnable']"
		[Register ("mCameraFpsRangeEnable")]
		protected bool MCameraFpsRangeEnable {
			get {
				const string __id = "mCameraFpsRangeEnable.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mCameraFpsRangeEnable.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraNoiseReduction']"
		[Register ("mCameraNoiseReduction")]
		protected int MCameraNoiseReduction {
			// mCameraNoiseReduction and mCameraNoiseReductionMode below are two separate Java
			// fields with separate keys.
			get {
				const string __id = "mCameraNoiseReduction.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mCameraNoiseReduction.I";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraNoiseReductionMode']"
		[Register ("mCameraNoiseReductionMode")]
		protected int MCameraNoiseReductionMode {
			get {
				const string __id = "mCameraNoiseReductionMode.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mCameraNoiseReductionMode.I";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraTemplateType']"
		[Register ("mCameraTemplateType")]
		protected int MCameraTemplateType {
			// mCameraTemplateType is an int. The CameraTemplate constants are ints as well, but no
			// code here checks the field's value.
			get {
				const string __id = "mCameraTemplateType.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mCameraTemplateType.I";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraVideoStabilityMode']"
		[Register ("mCameraVideoStabilityMode")]
		protected int MCameraVideoStabilityMode {
			get {
				const string __id = "mCameraVideoStabilityMode.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mCameraVideoStabilityMode.I";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCameraZoomFactor']"
		[Register ("mCameraZoomFactor")]
		protected float MCameraZoomFactor {
			// A float field (.F), read with GetSingleValue because a Java float is a 32-bit
			// single.
			get {
				const string __id = "mCameraZoomFactor.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mCameraZoomFactor.F";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCamerEdgeEnhanceMode']"
		[Register ("mCamerEdgeEnhanceMode")]
		protected int MCamerEdgeEnhanceMode {
			// The key spells the Java field mCamerEdgeEnhanceMode exactly. Lookup uses this string
			// and not the C# property name, so the key must follow the Java spelling.
			get {
				const string __id = "mCamerEdgeEnhanceMode.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mCamerEdgeEnhanceMode.I";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mCaptureToTexture']"
		[Register ("mCaptureToTexture")]
		protected bool MCaptureToTexture {
			get {
				const string __id = "mCaptureToTexture.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mCaptureToTexture.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mEnableAutoFaceFocus']"
		[Register ("mEnableAutoFaceFocus")]
		protected bool MEnableAutoFaceFocus {
			// Backs the same Java state that the IsEnableAutoFaceFocus property reports through
			// its Java getter.
			get {
				const string __id = "mEnableAutoFaceFocus.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mEnableAutoFaceFocus.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mEnableFaceDetection']"
		[Register ("mEnableFaceDetection")]
		protected bool MEnableFaceDetection {
			get {
				const string __id = "mEnableFaceDetection.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mEnableFaceDetection.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mEnableTextureCopy']"
		[Register ("mEnableTextureCopy")]
		protected bool MEnableTextureCopy {
			get {
				const string __id = "mEnableTextureCopy.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mEnableTextureCopy.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mFocalLengthType']"
		[Register ("mFocalLengthType")]
		protected int MFocalLengthType {
			get {
				const string __id = "mFocalLengthType.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mFocalLengthType.I";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mId']"
		[Register ("mId")]
		protected int MId {
			// mId, an int field on the Java object.
			get {
				const string __id = "mId.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mId.I";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mIsAntiBandingStarted']"
		[Register ("mIsAntiBandingStarted")]
		protected bool MIsAntiBandingStarted {
			get {
				const string __id = "mIsAntiBandingStarted.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsAntiBandingStarted.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mIsCameraTorchStarted']"
		[Register ("mIsCameraTorchStarted")]
		protected bool MIsCameraTorchStarted {
			get {
				const string __id = "mIsCameraTorchStarted.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsCameraTorchStarted.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mIsEdgeEnhanceStarted']"
		[Register ("mIsEdgeEnhanceStarted")]
		protected bool MIsEdgeEnhanceStarted {
			get {
				const string __id = "mIsEdgeEnhanceStarted.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsEdgeEnhanceStarted.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mIsExposureCompensationStarted']"
		[Register ("mIsExposureCompensationStarted")]
		protected bool MIsExposureCompensationStarted {
			get {
				const string __id = "mIsExposureCompensationStarted.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsExposureCompensationStarted.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mIsFaceDetectionStarted']"
		[Register ("mIsFaceDetectionStarted")]
		protected bool MIsFaceDetectionStarted {
			get {
				const string __id = "mIsFaceDetectionStarted.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsFaceDetectionStarted.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mIsmCameraExposureStarted']"
		[Register ("mIsmCameraExposureStarted")]
		protected bool MIsmCameraExposureStarted {
			// The key mIsmCameraExposureStarted must match the Java field letter for letter.
			get {
				const string __id = "mIsmCameraExposureStarted.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsmCameraExposureStarted.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mIsmCameraFocusStarted']"
		[Register ("mIsmCameraFocusStarted")]
		protected bool MIsmCameraFocusStarted {
			get {
				const string __id = "mIsmCameraFocusStarted.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsmCameraFocusStarted.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mIsmCameraZoomStarted']"
		[Register ("mIsmCameraZoomStarted")]
		protected bool MIsmCameraZoomStarted {
			get {
				const string __id = "mIsmCameraZoomStarted.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsmCameraZoomStarted.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mIsNoiseReducationStarted']"
		[Register ("mIsNoiseReducationStarted")]
		protected bool MIsNoiseReducationStarted {
			// The key mIsNoiseReducationStarted follows the Java field name as written.
			get {
				const string __id = "mIsNoiseReducationStarted.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsNoiseReducationStarted.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mIsStabilityStarted']"
		[Register ("mIsStabilityStarted")]
		protected bool MIsStabilityStarted {
			get {
				const string __id = "mIsStabilityStarted.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mIsStabilityStarted.Z";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mPerFrameFaceDetectionInfoQueue']"
		[Register ("mPerFrameFaceDetectionInfoQueue")]
		protected global::Java.Util.Concurrent.LinkedBlockingQueue? MPerFrameFaceDetectionInfoQueue {
			get {
				// The Java field's declared type, java.util.concurrent.LinkedBlockingQueue, is
				// part of the key. The queue is exposed raw, with no element type.
				const string __id = "mPerFrameFaceDetectionInfoQueue.Ljava/util/concurrent/LinkedBlockingQueue;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from GetObjectValue passes to the returned wrapper, and a
				// null field yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.LinkedBlockingQueue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPerFrameFaceDetectionInfoQueue.Ljava/util/concurrent/LinkedBlockingQueue;";
				// A null value writes a Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mSkipControl']"
		[Register ("mSkipControl")]
		protected int MSkipControl {
			// mSkipControl, an int field read and written through JNI each time.
			get {
				const string __id = "mSkipControl.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mSkipControl.I";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera']/field[@name='mTorchMode']"
		[Register ("mTorchMode")]
		protected int MTorchMode {
			// mTorchMode holds an int, while SetTorchMode takes a bool.
			get {
				const string __id = "mTorchMode.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mTorchMode.I";
				var __v = value;
				_members.InstanceFields.SetValue (__id, this, __v);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera.CaptureViewWeakRef']"
		[Register ("io/agora/rtc2/video/VideoCaptureCamera$CaptureViewWeakRef", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
		protected internal class CaptureViewWeakRef : global::Java.Lang.Ref.WeakReference {
			// The nested class has its own member table, keyed by the JNI name with $ for the
			// inner class, so its method IDs come from that class and not from the outer one.
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCaptureCamera$CaptureViewWeakRef", typeof (CaptureViewWeakRef));

			// new hides the inherited class_ref of WeakReference, so this one returns the inner
			// class's handle.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the runtime at CaptureViewWeakRef's own member table.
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
				// Makes CaptureViewWeakRef the threshold for its own virtual calls, so Height and
				// Width dispatch correctly for subclasses.
				get { return _members.ManagedPeerType; }
			}

			// Wraps a Java CaptureViewWeakRef that already exists.
			protected CaptureViewWeakRef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate? cb_getHeight;
#pragma warning disable 0169
			// Handlers for getHeight and getWidth let a managed subclass that overrides Height or
			// Width answer Java.
			static Delegate GetGetHeightHandler ()
			{
				// _JniMarshal_PP_I: no arguments, int result.
				if (cb_getHeight is null)
					cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
				return cb_getHeight;
			}

			// Resolves the peer as CaptureViewWeakRef and returns its Height, so an override
			// answers.
			static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera.CaptureViewWeakRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Height;
			}
#pragma warning restore 0169

			static Delegate? cb_getWidth;
#pragma warning disable 0169
			static Delegate GetGetWidthHandler ()
			{
				if (cb_getWidth is null)
					cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
				return cb_getWidth;
			}

			// Same as n_GetHeight, but for Width.
			static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCaptureCamera.CaptureViewWeakRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Width;
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera.CaptureViewWeakRef']/constructor[@name='VideoCaptureCamera.CaptureViewWeakRef' and count(parameter)=2 and parameter[1][@type='io.agora.rtc2.video.VideoCaptureCamera'] and parameter[2][@type='android.view.View']]"
			[Register (".ctor", "(Lio/agora/rtc2/video/VideoCaptureCamera;Landroid/view/View;)V", "")]
			public unsafe CaptureViewWeakRef (global::IO.Agora.Rtc2.Video.VideoCaptureCamera __self, global::Android.Views.View referent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature at runtime from the declaring type's JNI name.
				// For an instance of this class, DeclaringType is VideoCaptureCamera, giving
				// (Lio/agora/rtc2/video/VideoCaptureCamera;Landroid/view/View;)V, with the outer
				// object first because the Java class is an inner class.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType!) + ";Landroid/view/View;)V";

				// The base constructor was given IntPtr.Zero, so Handle is normally zero here; if
				// the runtime has already attached a Java object to this peer, no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The outer camera and the view are passed as their existing handles, with
					// null becoming a Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((referent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) referent).Handle);
					// StartCreateInstance creates the Java object for this managed type and
					// returns a local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Attaching the handle before FinishCreateInstance registers this peer with
					// the new Java object and makes the wrapper own that reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction, running the Java constructor with the same arguments
					// when StartCreateInstance has not already done so.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Both constructor arguments stay reachable until the Java side has finished
					// with them.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (referent);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera.CaptureViewWeakRef']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			public virtual unsafe int Height {
				get {
					const string __id = "getHeight.()I";
				
					// Dispatched virtually, so a Java subclass's getHeight runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.video']/class[@name='VideoCaptureCamera.CaptureViewWeakRef']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			public virtual unsafe int Width {
				get {
					const string __id = "getWidth.()I";
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}
		}
	}
}
